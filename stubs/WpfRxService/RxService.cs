// The operations of the RX web service stand-in (see Program.cs). Each operation the program's
// client calls answers from its arguments, the lists in Data/ and what earlier calls left in
// memory; the others are not offered. Prescriptions, pharmacies' answers, eligibility and history
// requests are kept only while the stand-in runs.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.ServiceModel;
using telsaTo.RXServiceReference;

namespace WpfRxServiceStandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    class RxService : WpfRxService
    {
        const string PayerName = "Stand-in PBM";
        readonly List<string[]> _drugs = Read("drugs.csv"), _pharmacies = Read("pharmacies.csv"), _interactions = Read("interactions.csv"), _lookups = Read("lookups.csv"), _allergies = Read("allergies.csv");
        // Sent prescriptions by MedRecNo: the pharmacy and the status ("Sent", "Canceled").
        readonly Dictionary<Guid, string[]> _prescriptions = new Dictionary<Guid, string[]>();
        // Pharmacy requests answered, by MedRecNo; a request stays open until it is in here.
        readonly Dictionary<Guid, string> _answeredRequests = new Dictionary<Guid, string>();
        // Patients whose eligibility was requested, with the time of the request.
        readonly Dictionary<string, DateTime> _eligibility = new Dictionary<string, DateTime>();
        // The drugs each patient was screened for, which later drugs are screened against.
        readonly Dictionary<string, List<decimal>> _screenedDrugs = new Dictionary<string, List<decimal>>();
        readonly Dictionary<string, int> _companies = new Dictionary<string, int>();
        // Requests the real service relays to outside parties (medication history, prescriber
        // registration), kept as sent.
        readonly List<string> _relayed = new List<string>();

        static List<string[]> Read(string file)
        {
            return File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", file)).Skip(1)
                .Where(l => l.Trim().Length > 0).Select(l => l.Split(',')).ToList();
        }

        // drugs.csv: 0 MedId, 1 GcnSeqNo, 2 Label, 3 BrandName, 4 Generic, 5 Strength, 6 DoseForm, 7 NDC,
        // 8 RxNorm, 9 DEA, 10 TherapeuticClass, 11 FormularyStatus, 12 Directions, 13 Education
        string[] Drug(decimal medId) { return _drugs.FirstOrDefault(d => decimal.Parse(d[0]) == medId); }

        DrugContainer ToContainer(string[] d, string patId, bool withFormulary)
        {
            return new DrugContainer
            {
                FBMedId = decimal.Parse(d[0]), FB_GCN_SEQNO = decimal.Parse(d[1]), Label = d[2], BrandName = d[3], IsGeneric = d[4] == "1",
                Strength = d[5], DoseForm = d[6], DrugForm = d[6], NDCs = new ObservableCollection<string> { d[7] }, DEA = d[9], PatId = patId,
                TherapeuticClasses = new ObservableCollection<DrugTherapeuticClass> { new DrugTherapeuticClass { Name = d[10] } },
                FormularyStatusInfo = withFormulary && patId != null && _eligibility.ContainsKey(patId) ? Formulary(d) : null
            };
        }

        static vw_FormularyDataDetail Formulary(string[] d)
        {
            return new vw_FormularyDataDetail { PayerName = PayerName, FormularyStatus = d[11], DrugName = d[2], Label = d[2], NDC = d[7], Strength = d[5], DoseForm = d[6] };
        }

        ObservableCollection<DrugContainer> Search(Func<string[], bool> match, bool generic, bool brand, bool formulary, string patId)
        {
            return new ObservableCollection<DrugContainer>(_drugs.Where(d => match(d) && (d[4] == "1" ? generic : brand)).Select(d => ToContainer(d, patId, formulary)));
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
            foreach (Guid medRecNo in medRecNoList) _prescriptions[medRecNo] = new[] { pharmacyId, "Sent" };
            return medRecNoList.Count + " prescription(s) sent to " + pharmacy[1] + " for " + dctId + ".";
        }

        public string CancelPrescription(Guid medRecNo, string dctId, string dctSPI, string pharmacyId, string userId)
        {
            string[] sent;
            if (!_prescriptions.TryGetValue(medRecNo, out sent)) return "ERROR: prescription " + medRecNo + " was not sent through the RX service.";
            if (sent[1] == "Canceled") return "ERROR: prescription " + medRecNo + " is already canceled.";
            sent[1] = "Canceled";
            return "Cancel request for prescription " + medRecNo + " sent to " + Pharmacy(sent[0])[1] + ".";
        }

        string Answer(Guid medRecNo, string answer)
        {
            string earlier;
            if (_answeredRequests.TryGetValue(medRecNo, out earlier)) return "ERROR: the pharmacy request " + medRecNo + " was already answered (" + earlier + ").";
            _answeredRequests[medRecNo] = answer;
            return answer;
        }

        public string ApprovePharmacyRequest(PharmacyRequestMinimum toBeApprovedMedication, string dctId, string note, bool doNotSendToPharmacy, string userId, string companyId)
        {
            string kind = string.IsNullOrEmpty(toBeApprovedMedication.RXChangeRequestType) ? "Refill request" : "Change request";
            return Answer(toBeApprovedMedication.MedRecNo, kind + " for " + toBeApprovedMedication.MedicationName + " approved by " + dctId
                + (doNotSendToPharmacy ? ", not sent to the pharmacy." : ", sent to the pharmacy."));
        }

        public string DenyPharmacyRequest(Guid requestRecNo, string dctId, DeniedReasonCode? reason, string note, bool isNewPrescriptionToFollow, string userId, string companyId)
        {
            return Answer(requestRecNo, "Request denied by " + dctId + (reason.HasValue ? " (" + reason.Value + ")" : "")
                + (isNewPrescriptionToFollow ? ", new prescription to follow." : "."));
        }

        public ObservableCollection<AllergyAlertGroup> DrugToAllergyInteract(string patId, decimal medId, string companyId)
        {
            // allergies.csv: 0 PatId, 1 AllergyName, 2 the therapeutic class the allergy reacts with.
            string[] drug = Drug(medId);
            return new ObservableCollection<AllergyAlertGroup>(_allergies
                .Where(a => drug != null && a[0] == patId && a[2] == drug[10])
                .Select(a => new AllergyAlertGroup
                {
                    AllergyName = a[1],
                    Items = new ObservableCollection<DrugToAllergyAlert> { new DrugToAllergyAlert { ProfiledAllergyName = a[1], SubjectName = drug[2] } }
                }));
        }

        public ObservableCollection<DrugToDrugMonoGraphText> DrugToDrugInteract(string patId, decimal medId, string companyId)
        {
            List<decimal> screened;
            if (!_screenedDrugs.TryGetValue(patId, out screened)) _screenedDrugs[patId] = screened = new List<decimal>();
            var found = new ObservableCollection<DrugToDrugMonoGraphText>();
            foreach (string[] pair in _interactions)
            {
                decimal a = decimal.Parse(pair[0]), b = decimal.Parse(pair[1]);
                decimal other = a == medId ? b : b == medId ? a : -1;
                if (other < 0 || !screened.Contains(other)) continue;
                found.Add(new DrugToDrugMonoGraphText
                {
                    FBMedId = medId, InteractMedId = other, MedicationName = Drug(other)[2], FBSeverityLevelCode = pair[2],
                    SeverityLevel = (DrugToDrugInteractSevereLevel)int.Parse(pair[2]),
                    InteractionTexts = new ObservableCollection<MonoGraphText> { new MonoGraphText { Description = Drug(medId)[2] + " / " + Drug(other)[2], InteractionText = pair[3] } }
                });
            }
            if (!screened.Contains(medId)) screened.Add(medId);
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
            return new DEAClassification { IsVerified = drug != null, IsSchedule2To5 = dea >= 2 && dea <= 5 };
        }

        public ObservableCollection<string> GetDefaultMedicationDirections(decimal firstDataBankMed_GCN_SEQNO)
        {
            return new ObservableCollection<string>(_drugs.Where(d => decimal.Parse(d[1]) == firstDataBankMed_GCN_SEQNO).Select(d => d[12]).Take(1));
        }

        public ObservableCollection<DrugProductDetail> GetEligibilityInfo(string patId, decimal fbMedId, string companyId)
        {
            var details = new ObservableCollection<DrugProductDetail>();
            string[] drug = Drug(fbMedId);
            if (drug != null && _eligibility.ContainsKey(patId))
                details.Add(new DrugProductDetail
                {
                    FormularyDetail = Formulary(drug), IsDefaultBenefit = true, PBMSourceName = PayerName, PatientPBMUniqueId = patId,
                    AlternativeDrugs = GetAlternativeDrugs(patId, fbMedId, null, null, companyId)
                });
            return details;
        }

        public string GetRxEligibilityRequest(string patId, string dctId, string userId, string companyId)
        {
            DateTime last;
            if (_eligibility.TryGetValue(patId, out last) && DateTime.Now - last < TimeSpan.FromDays(3))
                return "ERROR: eligibility of patient " + patId + " was requested on " + last + "; it can be requested again after 3 days.";
            _eligibility[patId] = DateTime.Now;
            return "Patient " + patId + " has active prescription coverage with " + PayerName + " (requested by " + dctId + ").";
        }

        // Payer alternatives: the drugs of the same therapeutic class on the payer's formulary (status 2 and up).
        public ObservableCollection<DrugContainer> GetAlternativeDrugs(string patId, decimal fbMedId, string dctId, string userId, string companyId)
        {
            if (!_eligibility.ContainsKey(patId)) return new ObservableCollection<DrugContainer>();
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
