// The operations of the RX web service stand-in (see Program.cs). Each operation the program's
// client calls answers from its arguments, the lists in Data/ and the EHR database; the others are
// not offered. As the real service does, it leaves a sent or canceled prescription, a pharmacy's
// answered request and an eligibility answer in the EHR database rows that the program reads next,
// and screens against the patient's own medication and allergy rows, through the talriraEhr
// connection string of its App.config. History requests and prescriber registrations are kept
// only while it runs.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.ServiceModel;
using telsaTo.RXServiceReference;

namespace WpfRxServiceStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    class RxService : WpfRxService
    {
        // The one payer whose coverage an eligibility request finds.
        const string PayerName = "Stand-in PBM", PayerSenderId = "STANDINPBM";
        static readonly string ConnectionString = ConfigurationManager.ConnectionStrings["talriraEhr"].ConnectionString;
        readonly List<string[]> _drugs = Read("drugs.csv"), _pharmacies = Read("pharmacies.csv"), _interactions = Read("interactions.csv"), _lookups = Read("lookups.csv"), _allergies = Read("allergies.csv");
        readonly Dictionary<string, int> _companies = new Dictionary<string, int>();
        // Requests the real service relays to outside parties (medication history, prescriber
        // registration), kept as sent.
        readonly List<string> _relayed = new List<string>();

        static List<string[]> Read(string file)
        {
            return File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", file)).Skip(1)
                .Where(l => l.Trim().Length > 0).Select(l => l.Split(',')).ToList();
        }

        // Runs one batch of SQL with its parameters on the EHR database and returns the rows it selects.
        static List<object[]> Query(string sql, params SqlParameter[] parameters)
        {
            var rows = new List<object[]>();
            using (var connection = new SqlConnection(ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                using (SqlDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        var row = new object[reader.FieldCount];
                        reader.GetValues(row);
                        rows.Add(row);
                    }
            }
            return rows;
        }

        static SqlParameter P(string name, object value) { return new SqlParameter(name, value ?? DBNull.Value); }

        // The patient's coverage rows, which an eligibility request leaves: 0 PBMSenderId, 1 PatPBMUniqueId, 2 PBMSourceName, 3 IsSelected.
        static List<object[]> Coverages(string patId)
        {
            return Query("SELECT PBMSenderId, PatPBMUniqueId, PBMSourceName, IsSelected FROM talriraEhr_SS_Eligibility WHERE PatId = @PatId", P("@PatId", patId));
        }

        // drugs.csv: 0 MedId, 1 GcnSeqNo, 2 Label, 3 BrandName, 4 Generic, 5 Strength, 6 DoseForm, 7 NDC,
        // 8 RxNorm, 9 DEA, 10 TherapeuticClass, 11 FormularyStatus, 12 Directions, 13 Education,
        // 14 Verified (the DEA class is verified), 15 QuantityLimit and 16 Copay (the payer's coverage and flat copay)
        string[] Drug(decimal medId) { return _drugs.FirstOrDefault(d => decimal.Parse(d[0]) == medId); }

        DrugContainer ToContainer(string[] d, string patId, string payerName)
        {
            return new DrugContainer
            {
                FBMedId = decimal.Parse(d[0]), FB_GCN_SEQNO = decimal.Parse(d[1]), Label = d[2], BrandName = d[3], IsGeneric = d[4] == "1",
                Strength = d[5], DoseForm = d[6], DrugForm = d[6], NDCs = new ObservableCollection<string> { d[7] }, DEA = d[9], PatId = patId,
                TherapeuticClasses = new ObservableCollection<DrugTherapeuticClass> { new DrugTherapeuticClass { Name = d[10] } },
                FormularyStatusInfo = payerName != null ? Formulary(d, payerName) : null
            };
        }

        static vw_FormularyDataDetail Formulary(string[] d, string payerName)
        {
            return new vw_FormularyDataDetail { PayerName = payerName, FormularyStatus = d[11], DrugName = d[2], Label = d[2], NDC = d[7], Strength = d[5], DoseForm = d[6] };
        }

        // Neither generic nor brand asked for means no restriction. The formulary is the patient's first payer's.
        ObservableCollection<DrugContainer> Search(Func<string[], bool> match, bool generic, bool brand, bool formulary, string patId)
        {
            string payerName = formulary && patId != null ? Coverages(patId).Select(c => (string)c[2]).FirstOrDefault() : null;
            return new ObservableCollection<DrugContainer>(_drugs.Where(d => match(d) && (!generic && !brand || (d[4] == "1" ? generic : brand))).Select(d => ToContainer(d, patId, payerName)));
        }

        // pharmacies.csv: 0 NCPDPID, 1 StoreName, 2 AddressLine1, 3 City, 4 State, 5 Zipcode, 6 PhonePrimary, 7 Fax, 8 Type, 9 ServiceLevel
        static talriraPharmacy ToPharmacy(string[] p)
        {
            return new talriraPharmacy
            {
                NCPDPID = p[0], StoreName = p[1], AddressLine1 = p[2], City = p[3], State = p[4], Zipcode = p[5], PhonePrimary = p[6], Fax = p[7],
                SpecialityType1 = p[8], SureScriptsServiceLevel = short.Parse(p[9]), LastModifiedDateTime = DateTime.Now
            };
        }

        string[] Pharmacy(string ncpdpId) { return _pharmacies.FirstOrDefault(p => p[0] == ncpdpId); }

        static bool Like(string value, string wanted)
        {
            return string.IsNullOrWhiteSpace(wanted) || value.IndexOf(wanted.Trim(), StringComparison.OrdinalIgnoreCase) >= 0;
        }

        public ObservableCollection<talriraLookupItem> GetRXQtyQualifierLookupValues()
        {
            return new ObservableCollection<talriraLookupItem>(_lookups.Select(l => new talriraLookupItem { CategoryId = int.Parse(l[0]), Code = l[1], Description = l[2] }));
        }

        public string SendPrescription(ObservableCollection<Guid> medRecNoList, string dctId, string dctSPI, string pharmacyId, talriraEhr_SS_Eligibility coorBenefit, string userId)
        {
            string[] pharmacy = Pharmacy(pharmacyId);
            if (pharmacy == null) return "ERROR: pharmacy " + pharmacyId + " is not in the pharmacy directory.";
            if (medRecNoList == null || medRecNoList.Count == 0) return "ERROR: no prescription to send.";
            // Each sent row is Locked (PatientRXEditor.BindGrid leaves it out of the unsent ones), names its pharmacy
            // (PrescriptionHistoryView.CancelPrescription), gets a reference number unless the program gave it one
            // (LocalRxHelper.FindParentMedicationTransaction) and the status "010", accepted (RXChangeDenyRequest and
            // DenyRequest count a new prescription to follow by it).
            foreach (Guid medRecNo in medRecNoList)
                Query("UPDATE talriraEhr_Medication SET Locked = 1, NCPDPID = @NCPDPID, Pharmacy = @Pharmacy, RxReferenceNo = ISNULL(NULLIF(RxReferenceNo, ''), @RxReferenceNo), CallResultStatusCode = '010' WHERE RecNo = @RecNo",
                    P("@NCPDPID", pharmacyId), P("@Pharmacy", pharmacy[1]), P("@RxReferenceNo", medRecNo.ToString("N")), P("@RecNo", medRecNo));
            return medRecNoList.Count + " prescription(s) sent to " + pharmacy[1] + " for " + dctId + ".";
        }

        // The prescription history reads a prescription's progress from its talriraEhr_Medication_SS_History rows
        // (RXRequestManager.GetPrescriptionHistory): the cancel is one of them.
        public string CancelPrescription(Guid medRecNo, string dctId, string dctSPI, string pharmacyId, string userId)
        {
            string[] pharmacy = Pharmacy(pharmacyId);
            if (pharmacy == null) return "ERROR: pharmacy " + pharmacyId + " is not in the pharmacy directory.";
            List<object[]> canceled = Query("SELECT (SELECT COUNT(*) FROM talriraEhr_Medication_SS_History WHERE MedicationRecNo = @RecNo AND MessageType = 'CancelRx') FROM talriraEhr_Medication WHERE RecNo = @RecNo", P("@RecNo", medRecNo));
            if (canceled.Count == 0) return "ERROR: prescription " + medRecNo + " is not in the EHR database.";
            if ((int)canceled[0][0] > 0) return "ERROR: prescription " + medRecNo + " is already canceled.";
            string message = "Cancel request for prescription " + medRecNo + " sent to " + pharmacy[1] + ".";
            Query("INSERT talriraEhr_Medication_SS_History (MedicationRecNo, MessageId, SentDateTime, MessageType, ErrorMessage, DctId, UserId) VALUES (@RecNo, @MessageId, GETDATE(), 'CancelRx', @Message, @DctId, @UserId)",
                P("@RecNo", medRecNo), P("@MessageId", Guid.NewGuid().ToString("N")), P("@Message", message), P("@DctId", dctId), P("@UserId", userId));
            return message;
        }

        // Stamps the request row with its answer as RXRequestManager.ResolvedRequest stamps a resolved one: the open
        // request lists leave out a row with a response time and Request History lists it by that time, and
        // RXRequestManager.QueryPrescriptions counts a refill answered "Approved" (an RX change "RxChg Approved") as a
        // prescription. A request is answered once; the answer text is told whether it was an RX change.
        string Answer(Guid medRecNo, string response, string code, string note, string userId, Func<bool, string> answer)
        {
            List<object[]> request = Query("SELECT PharmacyRequestType, PharmacyRequestResponse, PharmacyRequestResponseDateTime FROM talriraEhr_Medication WHERE RecNo = @RecNo AND IsPharmacyRequest = 1", P("@RecNo", medRecNo));
            if (request.Count == 0) return "ERROR: the pharmacy request " + medRecNo + " is not in the EHR database.";
            if (request[0][2] is DateTime) return "ERROR: the pharmacy request " + medRecNo + " was already answered (" + request[0][1] + ").";
            bool change = (request[0][0] as string) == "Rx_Change";
            if (change) response = "RxChg " + response;
            Query("UPDATE talriraEhr_Medication SET PharmacyRequestResponse = @Response, PharmacyRequestResponseCode = @Code, PharmacyRequestResponseDateTime = GETDATE(), PharmacyRequestResponseNote = @Note, PharmacyRequestResponseUserId = @UserId WHERE RecNo = @RecNo",
                P("@Response", response), P("@Code", code), P("@Note", note), P("@UserId", userId), P("@RecNo", medRecNo));
            return answer(change);
        }

        public string ApprovePharmacyRequest(PharmacyRequestMinimum toBeApprovedMedication, string dctId, string note, bool doNotSendToPharmacy, string userId, string companyId)
        {
            return Answer(toBeApprovedMedication.MedRecNo, "Approved", null, note, userId, change => (change ? "Change request" : "Refill request") + " for " + toBeApprovedMedication.MedicationName + " approved by " + dctId
                + (doNotSendToPharmacy ? ", not sent to the pharmacy." : ", sent to the pharmacy."));
        }

        public string DenyPharmacyRequest(Guid requestRecNo, string dctId, DeniedReasonCode? reason, string note, bool isNewPrescriptionToFollow, string userId, string companyId)
        {
            return Answer(requestRecNo, isNewPrescriptionToFollow ? "DeniedWithNewPres" : "Denied", reason.HasValue ? reason.Value.ToString().Substring(0, 2) : null, note, userId, change => "Request denied by " + dctId + (reason.HasValue ? " (" + reason.Value + ")" : "")
                + (isNewPrescriptionToFollow ? ", new prescription to follow." : "."));
        }

        // Screens against the patient's unresolved talriraEhr_Allergy rows whose alert the program did not suppress
        // (DrugAllergyScreener); AllergyName is the row's AllergyDescription, by which DrugAllergyScreener finds it.
        public ObservableCollection<AllergyAlertGroup> DrugToAllergyInteract(string patId, decimal medId, string companyId)
        {
            // allergies.csv: 0 AllergyName, 1 the therapeutic class the allergy reacts with.
            string[] drug = Drug(medId);
            if (drug == null) return new ObservableCollection<AllergyAlertGroup>();
            return new ObservableCollection<AllergyAlertGroup>(Query("SELECT DISTINCT AllergyDescription FROM talriraEhr_Allergy WHERE PatId = @PatId AND ISNULL(IsResolved, 0) = 0 AND ISNULL(IsAlertSuppressed, 0) = 0", P("@PatId", patId))
                .Select(r => r[0] as string)
                .Where(name => _allergies.Any(a => string.Equals(a[0], name, StringComparison.OrdinalIgnoreCase) && a[1] == drug[10]))
                .Select(name => new AllergyAlertGroup
                {
                    AllergyName = name,
                    Items = new ObservableCollection<DrugToAllergyAlert> { new DrugToAllergyAlert { ProfiledAllergyName = name, SubjectName = drug[2] } }
                }));
        }

        // Screens against the patient's active medications as DrugToDrugManager.GetPatientActiveMedications finds
        // them, naming each by its RecNo and MdName, and leaves out an active medication whose pair with this drug
        // DrugToDrugManager.SuppressDrugToDrugAlert marked (its RecNo with the InteractMedId answered, this drug).
        public ObservableCollection<DrugToDrugMonoGraphText> DrugToDrugInteract(string patId, decimal medId, string companyId)
        {
            List<object[]> active = Query(@"SELECT RecNo, MdName, DataBankMedId FROM talriraEhr_Medication m
WHERE PatId = @PatId AND DataBankMedId IS NOT NULL AND ISNULL(IsDeleted, 0) = 0
  AND (StopDate IS NULL OR StopDate >= CAST(GETDATE() AS date) OR (StartDate >= CAST(GETDATE() AS date) AND StopDate > StartDate))
  AND NOT EXISTS (SELECT 1 FROM talriraEhr_Medication_DrugToDrug_Suppressed s WHERE s.MedRecNo = m.RecNo AND s.InteractDatabankMedId = @MedId)",
                P("@PatId", patId), P("@MedId", medId));
            var found = new ObservableCollection<DrugToDrugMonoGraphText>();
            foreach (object[] med in active)
                foreach (string[] pair in _interactions)
                {
                    decimal a = decimal.Parse(pair[0]), b = decimal.Parse(pair[1]), other = (decimal)med[2];
                    if (!(a == medId && b == other || b == medId && a == other)) continue;
                    found.Add(new DrugToDrugMonoGraphText
                    {
                        ActiveMedRecNo = (Guid)med[0], FBMedId = other, InteractMedId = medId, MedicationName = med[1] as string, FBSeverityLevelCode = pair[2],
                        // interactions.csv's codes 1 to 3 are Severe, Serious and Moderate.
                        SeverityLevel = (DrugToDrugInteractSevereLevel)(int.Parse(pair[2]) - 1),
                        InteractionTexts = new ObservableCollection<MonoGraphText> { new MonoGraphText { Description = Drug(medId)[2] + " / " + med[1], InteractionText = pair[3] } }
                    });
                }
            return found;
        }

        public ObservableCollection<DrugInfoMonoGraphText> GetDrugPatientEducationText(ObservableCollection<decimal> medIds, string companyId)
        {
            return new ObservableCollection<DrugInfoMonoGraphText>(medIds.Select(Drug).Where(d => d != null).Select(d => new DrugInfoMonoGraphText
            {
                FBMedId = decimal.Parse(d[0]), FBGCN_SEQNO = decimal.Parse(d[1]), MedicationName = d[2], Texts = new ObservableCollection<string> { d[13] }
            }));
        }

        public ObservableCollection<DrugContainer> SearchMedicationNames(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId)
        {
            return Search(d => Like(d[2], partialDrugName) || Like(d[3], partialDrugName), includedGeneric, includedBrand, includeFormulary, patId);
        }

        public ObservableCollection<DrugContainer> SearchMedicationNDC(string partialDrugNDC, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId)
        {
            return Search(d => d[7].StartsWith(partialDrugNDC.Trim()), includedGeneric, includedBrand, includeFormulary, patId);
        }

        public ObservableCollection<DrugContainer> SearchMedicationNamesSimple(string partialDrugName)
        {
            return Search(d => Like(d[2], partialDrugName), true, true, false, null);
        }

        public string GetRxNormFromNDC(string ndcCode)
        {
            string[] drug = _drugs.FirstOrDefault(d => d[7] == ndcCode);
            return drug != null ? drug[8] : "Error: NDC " + ndcCode + " not found.";
        }

        public DEAClassification VerifyDrugDEAClassification(string ndc11)
        {
            string[] drug = _drugs.FirstOrDefault(d => d[7] == ndc11);
            int dea = drug != null ? int.Parse(drug[9]) : 0;
            return new DEAClassification { IsVerified = drug != null && drug[14] == "1", IsSchedule2To5 = dea >= 2 && dea <= 5 };
        }

        public ObservableCollection<string> GetDefaultMedicationDirections(decimal firstDataBankMed_GCN_SEQNO)
        {
            return new ObservableCollection<string>(_drugs.Where(d => decimal.Parse(d[1]) == firstDataBankMed_GCN_SEQNO).Select(d => d[12]).Take(1));
        }

        // One detail for each of the patient's coverage rows, with the row's identifiers, which
        // RXRequestManager.SetRxEligibilityAsDefault and LocalRxHelper.SendPrescription match on; coverage and copay
        // come from the drug's line.
        public ObservableCollection<DrugProductDetail> GetEligibilityInfo(string patId, decimal fbMedId, string companyId)
        {
            string[] drug = Drug(fbMedId);
            if (drug == null) return new ObservableCollection<DrugProductDetail>();
            return new ObservableCollection<DrugProductDetail>(Coverages(patId).Select(c => new DrugProductDetail
            {
                FormularyDetail = Formulary(drug, (string)c[2]), IsDefaultBenefit = (c[3] as bool?) == true, PBMSenderId = (string)c[0], PatientPBMUniqueId = (string)c[1], PBMSourceName = (string)c[2],
                CoverageInfo = drug[15].Length == 0 ? null : new DrugCoverageInfo
                {
                    QuantityLimits = new ObservableCollection<string> { drug[15] }, AgeLimits = new ObservableCollection<string>(),
                    GenderLimits = new ObservableCollection<string>(), TextMessages = new ObservableCollection<string> { drug[15] }
                },
                CopayInfoList = drug[16].Length == 0 ? null : new ObservableCollection<DrugCopayInfo> { new DrugCopayInfo { FlatAmount = drug[16] } },
                AlternativeDrugs = GetAlternativeDrugs(patId, fbMedId, null, null, companyId)
            }));
        }

        // Leaves the request row (RXRequestManager.IsClientNeverCheckEligibility) and the payer's coverage row as
        // RXEligibilityRequest and PharmacySelection read them: the subscriber as talriraPat has the patient, the
        // default coverage when the patient has none yet, the mail-order pharmacy of pharmacies.csv as mail-order benefit.
        public string GetRxEligibilityRequest(string patId, string dctId, string userId, string companyId)
        {
            object[] last = Query("SELECT (SELECT MAX(DateRequest) FROM talriraEhr_SS_Eligibility_Request WHERE PatId = @PatId), (SELECT COUNT(*) FROM talriraPat WHERE PatId = @PatId)", P("@PatId", patId))[0];
            if ((int)last[1] == 0) return "ERROR: patient " + patId + " is not in the EHR database.";
            if (last[0] is DateTime && DateTime.Now - (DateTime)last[0] < TimeSpan.FromDays(3))
                return "ERROR: eligibility of patient " + patId + " was requested on " + last[0] + "; it can be requested again after 3 days.";
            Query(@"INSERT talriraEhr_SS_Eligibility_Request (PatId, ProviderId, DateRequest, UserId, IsResponseError) VALUES (@PatId, @DctId, GETDATE(), @UserId, 0);
DECLARE @TransactionId int = SCOPE_IDENTITY();
IF EXISTS (SELECT 1 FROM talriraEhr_SS_Eligibility WHERE PatId = @PatId AND PBMSenderId = @PBMSenderId AND PatPBMUniqueId = @PatId)
    UPDATE talriraEhr_SS_Eligibility SET LastUpdatedTransactionId = @TransactionId WHERE PatId = @PatId AND PBMSenderId = @PBMSenderId AND PatPBMUniqueId = @PatId
ELSE
    INSERT talriraEhr_SS_Eligibility (PatId, PBMSenderId, PatPBMUniqueId, PBMSourceName, LastUpdatedTransactionId, MailOrderBenefitId, IsSelected, IsDemoChanged,
        SubscriberLastName, SubscriberFirstName, SubscriberMiddleName, SubscriberSuffix, SubscriberAddrLine1, SubscriberAddrLine2, SubscriberCity, SubscriberState, SubscriberZip, SubscriberDOB, SubscriberGender)
    SELECT PatId, @PBMSenderId, PatId, @PBMSourceName, @TransactionId, @MailOrderBenefitId,
        CASE WHEN EXISTS (SELECT 1 FROM talriraEhr_SS_Eligibility WHERE PatId = @PatId AND IsSelected = 1) THEN 0 ELSE 1 END, 0,
        LastName, FirstName, Mi, Suffix, Addr, Addr2, City, State, Zip, Birthdate, Sex
    FROM talriraPat WHERE PatId = @PatId",
                P("@PatId", patId), P("@DctId", dctId), P("@UserId", userId), P("@PBMSenderId", PayerSenderId), P("@PBMSourceName", PayerName),
                P("@MailOrderBenefitId", _pharmacies.Where(p => p[8] == "MailOrder").Select(p => p[0]).FirstOrDefault()));
            return "Patient " + patId + " has active prescription coverage with " + PayerName + " (requested by " + dctId + ").";
        }

        // Payer alternatives: the drugs of the same therapeutic class on the payer's formulary (status 2 and up).
        public ObservableCollection<DrugContainer> GetAlternativeDrugs(string patId, decimal fbMedId, string dctId, string userId, string companyId)
        {
            if (Coverages(patId).Count == 0) return new ObservableCollection<DrugContainer>();
            return new ObservableCollection<DrugContainer>(GetTherapeuticClassDrugs(patId, fbMedId, dctId, userId, companyId)
                .Where(d => string.Compare(Drug(d.FBMedId)[11], "2") >= 0));
        }

        public ObservableCollection<DrugContainer> GetTherapeuticClassDrugs(string patId, decimal fbMedId, string dctId, string userId, string companyId)
        {
            string[] drug = Drug(fbMedId);
            return Search(d => drug != null && d[10] == drug[10] && d != drug, true, true, true, patId);
        }

        public string SendRxHistoryRequest(string patId, string dctId, string userId, string companyId, bool patConsent)
        {
            _relayed.Add("history|" + patId + "|" + dctId + "|" + patConsent);
            return "Medication history request for patient " + patId + " accepted" + (patConsent ? " with the patient's consent." : ".");
        }

        public string RegisterPrescriber(string dctId, bool setPrescriberInactive, talriraDct dct, string companyId)
        {
            if (dct == null || string.IsNullOrEmpty(dct.NPI)) return "ERROR: prescriber " + dctId + " has no NPI to register.";
            _relayed.Add("prescriber|" + dctId + "|" + dct.NPI + "|" + (setPrescriberInactive ? "inactive" : "active"));
            return string.Empty;
        }

        public talriraPharmacy GetPharmacyByNCPDPID(string pharmacyNCPDPID)
        {
            string[] pharmacy = Pharmacy(pharmacyNCPDPID);
            return pharmacy != null ? ToPharmacy(pharmacy) : null;
        }

        public telsaTo.PharmacyExtension GetPharmacyExtensionByNCPDPID(string pharmacyNCPDPID)
        {
            string[] pharmacy = Pharmacy(pharmacyNCPDPID);
            return pharmacy != null ? new telsaTo.PharmacyExtension { Category = "Mail Order", Pharmacy = ToPharmacy(pharmacy) } : null;
        }

        public ObservableCollection<telsaTo.PharmacyExtension> GetPharmacyExtensionByAddress(string pharmacyCity, string pharmacyState, string pharmacyZipcode, string pharmacyName, string pharmacyType)
        {
            return new ObservableCollection<telsaTo.PharmacyExtension>(_pharmacies
                .Where(p => Like(p[3], pharmacyCity) && Like(p[4], pharmacyState) && Like(p[5], pharmacyZipcode) && Like(p[1], pharmacyName) && (string.IsNullOrEmpty(pharmacyType) || p[8] == pharmacyType))
                .Select(p => new telsaTo.PharmacyExtension { Category = "Search Result", Pharmacy = ToPharmacy(p) }));
        }

        public int GetCompanyRecNo(string companyId)
        {
            int recNo;
            if (!_companies.TryGetValue(companyId, out recNo)) _companies[companyId] = recNo = _companies.Count + 1;
            return recNo;
        }

        // Not called by the program, and the asynchronous forms: the host answers through the forms above.
        public string GeneratePrescriptionPrint(string dctId, string patId, ObservableCollection<Guid> medRecNos, string companyId) { throw new NotSupportedException(); }
        public string GeneratePatientActiveMedicationsPrint(string patId, string companyId) { throw new NotSupportedException(); }
        public ObservableCollection<talriraPharmacy> SearchPharmaciesByZipcode(string pharmacyZipcode, string pharmacyName) { throw new NotSupportedException(); }
        public ObservableCollection<DrugContainerPediatric> SearchMedicationNamesForPediatric(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, int patAge) { throw new NotSupportedException(); }
        public MED_LookupContainer GetMedication(decimal firstDataBankMedId) { throw new NotSupportedException(); }
        public talriraEhr_SS_Eligibility CreateEhrSSEligbility(string companyId) { throw new NotSupportedException(); }
        public talriraEhr_Medication CreateMedication(string companyId) { throw new NotSupportedException(); }
        public PharmacyRequestContainer CreatePharmacyRequestContainer(string companyId) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetRXQtyQualifierLookupValues(AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public ObservableCollection<talriraLookupItem> EndGetRXQtyQualifierLookupValues(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginSendPrescription(ObservableCollection<Guid> medRecNoList, string dctId, string dctSPI, string pharmacyId, talriraEhr_SS_Eligibility coorBenefit, string userId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public string EndSendPrescription(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGeneratePrescriptionPrint(string dctId, string patId, ObservableCollection<Guid> medRecNos, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public string EndGeneratePrescriptionPrint(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGeneratePatientActiveMedicationsPrint(string patId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public string EndGeneratePatientActiveMedicationsPrint(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginCancelPrescription(Guid medRecNo, string dctId, string dctSPI, string pharmacyId, string userId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public string EndCancelPrescription(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginRegisterPrescriber(string dctId, bool setPrescriberInactive, talriraDct dct, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public string EndRegisterPrescriber(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginSearchPharmaciesByZipcode(string pharmacyZipcode, string pharmacyName, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public ObservableCollection<talriraPharmacy> EndSearchPharmaciesByZipcode(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginApprovePharmacyRequest(PharmacyRequestMinimum toBeApprovedMedication, string dctId, string note, bool doNotSendToPharmacy, string userId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public string EndApprovePharmacyRequest(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginDenyPharmacyRequest(Guid requestRecNo, string dctId, DeniedReasonCode? reason, string note, bool isNewPrescriptionToFollow, string userId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public string EndDenyPharmacyRequest(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginDrugToAllergyInteract(string patId, decimal medId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public ObservableCollection<AllergyAlertGroup> EndDrugToAllergyInteract(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginDrugToDrugInteract(string patId, decimal medId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public ObservableCollection<DrugToDrugMonoGraphText> EndDrugToDrugInteract(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetDrugPatientEducationText(ObservableCollection<decimal> medIds, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public ObservableCollection<DrugInfoMonoGraphText> EndGetDrugPatientEducationText(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginSearchMedicationNamesForPediatric(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, int patAge, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public ObservableCollection<DrugContainerPediatric> EndSearchMedicationNamesForPediatric(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginSearchMedicationNames(string partialDrugName, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public ObservableCollection<DrugContainer> EndSearchMedicationNames(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginSearchMedicationNDC(string partialDrugNDC, bool includedGeneric, bool includedBrand, bool includeFormulary, string patId, string dctId, string userId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public ObservableCollection<DrugContainer> EndSearchMedicationNDC(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginSearchMedicationNamesSimple(string partialDrugName, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public ObservableCollection<DrugContainer> EndSearchMedicationNamesSimple(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetMedication(decimal firstDataBankMedId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public MED_LookupContainer EndGetMedication(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetRxNormFromNDC(string ndcCode, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public string EndGetRxNormFromNDC(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginVerifyDrugDEAClassification(string ndc11, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public DEAClassification EndVerifyDrugDEAClassification(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetDefaultMedicationDirections(decimal firstDataBankMed_GCN_SEQNO, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public ObservableCollection<string> EndGetDefaultMedicationDirections(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetEligibilityInfo(string patId, decimal fbMedId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public ObservableCollection<DrugProductDetail> EndGetEligibilityInfo(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetRxEligibilityRequest(string patId, string dctId, string userId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public string EndGetRxEligibilityRequest(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetAlternativeDrugs(string patId, decimal fbMedId, string dctId, string userId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public ObservableCollection<DrugContainer> EndGetAlternativeDrugs(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetTherapeuticClassDrugs(string patId, decimal fbMedId, string dctId, string userId, string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public ObservableCollection<DrugContainer> EndGetTherapeuticClassDrugs(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginSendRxHistoryRequest(string patId, string dctId, string userId, string companyId, bool patConsent, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public string EndSendRxHistoryRequest(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetPharmacyByNCPDPID(string pharmacyNCPDPID, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public talriraPharmacy EndGetPharmacyByNCPDPID(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetPharmacyExtensionByNCPDPID(string pharmacyNCPDPID, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public telsaTo.PharmacyExtension EndGetPharmacyExtensionByNCPDPID(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetPharmacyExtensionByAddress(string pharmacyCity, string pharmacyState, string pharmacyZipcode, string pharmacyName, string pharmacyType, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public ObservableCollection<telsaTo.PharmacyExtension> EndGetPharmacyExtensionByAddress(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginGetCompanyRecNo(string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public int EndGetCompanyRecNo(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginCreateEhrSSEligbility(string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public talriraEhr_SS_Eligibility EndCreateEhrSSEligbility(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginCreateMedication(string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public talriraEhr_Medication EndCreateMedication(IAsyncResult result) { throw new NotSupportedException(); }
        public IAsyncResult BeginCreatePharmacyRequestContainer(string companyId, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }
        public PharmacyRequestContainer EndCreatePharmacyRequestContainer(IAsyncResult result) { throw new NotSupportedException(); }
    }
}
