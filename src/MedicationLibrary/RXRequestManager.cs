/*
 * Reads and updates medication records for pharmacy requests, prescriptions, prescription history
 * and eligibility selection, and returns them as container objects. Each data method puts a new
 * EntityConnectionHelper in the shared _conn field, works on its context and sets _conn back to
 * null in finally. Calls on one instance therefore must not overlap, and a private helper that
 * opens its own connection leaves _conn null for its caller. A request is open while it is flagged
 * as a pharmacy request, has no response time, is not a duplicate and is not deleted.
 * ResolvedRequest fills the response fields, which moves a request from the active lists to the
 * history list. Request lists go through CreatePharmacyRequestContainers, which adds patient,
 * doctor, remote pharmacy details and the referred prescription, taken from the parent record or
 * parsed from the request's raw XML text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects;
using System.Data.SqlTypes;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows;
using System.Xml.Serialization;
using telsaTo.RXServiceReference;
using talriraSys;

namespace telsaTo.MedicationLibrary
{
    /// <summary>
    /// Keeps no data between calls except the helper in _conn while a call runs and the last
    /// service client in _rxService; each data method builds a new EntityConnectionHelper.
    /// </summary>
    internal class RXRequestManager
    {
        #region Pharmacy Request (common - used in both SureScript and NCPDP)

        private string _dctId = string.Empty;
        /// <summary>
        /// Set to a new helper at the start of each data method and back to null in its finally
        /// block. Private helpers such as GetPharmacyRequest do the same, so after one of them
        /// returns this field is null even while the calling method is still working; a caller that
        /// needs the context afterwards must keep its own reference, as
        /// CreatePharmacyRequestContainers does.
        /// </summary>
        private EntityConnectionHelper _conn = null;
        /// <summary>
        /// Replaced by a new service client on every CreatePharmacyContactInfo call; only that
        /// method reads it.
        /// </summary>
        private RXServiceReference.WpfRxServiceClient _rxService = null;

        /// <summary>
        /// Copies a stored request or prescription row into the flat PharmacyRequestMinimum used by
        /// the request lists. A null row gives null, which lets CreatePharmacyReferMinimum pass on
        /// a lookup that found nothing. Several targets take a different name from their source:
        /// PharmacyPatZip becomes PharmacyPatZipcode, NCPDPID becomes PharmacyNCPDPID,
        /// PharmacyWrittenDate becomes WrittenDate, and the stored response text
        /// PharmacyRequestResponse becomes ResponseMethod.
        /// </summary>
        public PharmacyRequestMinimum CreatePharmacyRequestMinimum(talriraEhr_Medication requestMedRecord)
        {
            if (requestMedRecord == null) return null;

            PharmacyRequestMinimum request = new PharmacyRequestMinimum();

            request.DoNotSub = requestMedRecord.DoNotSubstitute;
            request.LastfilledDate = requestMedRecord.PharmacyLastFilledDate;
            request.MedicationDirections = requestMedRecord.Directions;
            request.MedicationName = requestMedRecord.MdName;
            request.MedRecNo = requestMedRecord.RecNo;
            request.NDC = requestMedRecord.NDC;
            request.NoRefills = requestMedRecord.NoRefills;
            request.PharmacyName = requestMedRecord.Pharmacy;
            request.Qty = requestMedRecord.Qty;
            request.QtyQualifier = requestMedRecord.QtyQualifier;
            request.Remarks = requestMedRecord.Remark;
            request.RequestDate = requestMedRecord.TransactionDateTime;
            request.RequestType = requestMedRecord.PharmacyRequestType;
            request.ResponseDate = requestMedRecord.PharmacyRequestResponseDateTime;
            request.PrescriptionDate = requestMedRecord.PersciptionDate;
            request.PharmacyPatAddr1 = requestMedRecord.PharmacyPatAddr1;
            request.PharmacyPatAddr2 = requestMedRecord.PharmacyPatAddr2;
            request.PharmacyPatCity = requestMedRecord.PharmacyPatCity;
            request.PharmacyPatDOB = requestMedRecord.PharmacyPatDOB;
            request.PharmacyPatFirstName = requestMedRecord.PharmacyPatFirstName;
            request.PharmacyPatGender = requestMedRecord.PharmacyPatGender;
            request.PharmacyPatId = requestMedRecord.PharmacyPatId;
            request.PharmacyPatLastName = requestMedRecord.PharmacyPatLastName;
            request.PharmacyPatMobile = requestMedRecord.PharmacyPatMobile;
            request.PharmacyPatPrimaryPhone = requestMedRecord.PharmacyPatPrimaryPhone;
            request.PharmacyPatState = requestMedRecord.PharmacyPatState;
            request.PharmacyPatWorkPhone = requestMedRecord.PharmacyPatWorkPhone;
            request.PharmacyPatZipcode = requestMedRecord.PharmacyPatZip;
            request.DaysSupply = requestMedRecord.DaysSupply;
            request.PatId = requestMedRecord.PatId;
            request.DctId = requestMedRecord.DctId;
            request.PharmacyRequestPatDataNotMatch = requestMedRecord.PharmacyRequestPatDataNotMatch;
            request.PharmacyRequestMedicationNotMatch = requestMedRecord.PharmacyRequestMedicationNotMatch;
            request.PharmacyNCPDPID = requestMedRecord.NCPDPID;
            request.PRN = requestMedRecord.PRN;
            request.DEAScheduleClass = requestMedRecord.DEAScheduleClass;
            request.Dose = requestMedRecord.Dose;
            request.TakeWithFood = requestMedRecord.TakeWithFood;
            request.DataBankMedId = requestMedRecord.DataBankMedId;
            request.Strength = requestMedRecord.Strength;
            request.StrengthUnit = requestMedRecord.StrengthUnit;
            request.PharmacyRequestMessageId = requestMedRecord.PharmacyRequestMessageId;
            request.RxReferenceNo = requestMedRecord.RxReferenceNo;
            request.WrittenDate = requestMedRecord.PharmacyWrittenDate;
            request.ResponseMethod = requestMedRecord.PharmacyRequestResponse;
            request.LastPrintedDateTime = requestMedRecord.LastPrintedDateTime;
            request.RefilledCount = requestMedRecord.RefilledCount;
            request.PharmacyRefillRequestSubstitutionCode = requestMedRecord.PharmacyRefillRequestSubstitutionCode;
            request.NoteFromPharmacy = requestMedRecord.NoteFromPharmacy;
            request.RXChangeRequestType = requestMedRecord.RXChangeRequestType;
            request.RXChangeDrugUseEvaluation = requestMedRecord.RXChangeDrugUseEvaluation;
            request.PharmacyRequestResponseNote = requestMedRecord.PharmacyRequestResponseNote;
            return request;
        }

        public DoctorRefillsContainer[] GetActivePharmacyRequestDates()
        {
            // Any helper left from an earlier call is dropped before a fresh one is built; the
            // same two steps open every data method below.
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // A row counts as an open refill when it is flagged as a pharmacy request, has no
                // response time, has type "Refill", is not marked as the duplicate of another
                // request and is not deleted (IsDeleted null or false). One entry is produced per
                // open request, so a doctor with three open refills appears three times, in order
                // of request time.
                return _conn._context.talriraEhr_Medication
                    .Where(med => med.IsPharmacyRequest.HasValue && med.IsPharmacyRequest.Value && med.PharmacyRequestResponseDateTime.HasValue == false && med.PharmacyRequestType == "Refill" && med.DuplicatedPharmacyRequestParent.HasValue == false && (med.IsDeleted.HasValue == false || med.IsDeleted == false))
                    .OrderBy(med => med.TransactionDateTime)
                    .Select(med => new DoctorRefillsContainer() { DctId = med.DctId, RequestDate = med.TransactionDateTime })
                    .ToArray();
            }
            catch
            {
                // A failed query returns null rather than an empty array, so callers must test for
                // null.
                return null;
            }
            finally
            {
                // The returned array is already materialised, so it does not depend on the helper
                // dropped here.
                _conn = null;
            }
        }

        public bool IsActivePharmacyRequest(string dctId, Guid medRecNo)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Uses the open-refill test of GetActivePharmacyRequestDates, narrowed to one
                // record. A null or empty dctId skips the doctor test, so the answer is then
                // whether the record is an open refill for any doctor.
                return _conn._context.talriraEhr_Medication
                    .Any(med => med.RecNo == medRecNo &&
                        med.IsPharmacyRequest.HasValue && med.IsPharmacyRequest.Value &&
                        med.PharmacyRequestResponseDateTime.HasValue == false &&
                        med.PharmacyRequestType == "Refill" &&
                        med.DuplicatedPharmacyRequestParent.HasValue == false &&
                        (med.IsDeleted.HasValue == false || med.IsDeleted == false) &&
                        (string.IsNullOrEmpty(dctId) || med.DctId == dctId)
                    );
            }
            catch
            {
                // A failed query reads the same as no open request.
                return false;
            }
            finally
            {
                _conn = null;
            }
        }

        public bool IsActiveRXChangePharmacyRequest(string dctId, Guid medRecNo)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Same test as IsActivePharmacyRequest but for the stored type "Rx_Change", the
                // spelling also matched by GetActiveRXChangePharmacyRequests and
                // QueryPrescriptions.
                return _conn._context.talriraEhr_Medication
                    .Any(med => med.RecNo == medRecNo &&
                        med.IsPharmacyRequest.HasValue && med.IsPharmacyRequest.Value &&
                        med.PharmacyRequestResponseDateTime.HasValue == false &&
                        med.PharmacyRequestType == "Rx_Change" &&
                        med.DuplicatedPharmacyRequestParent.HasValue == false &&
                        (med.IsDeleted.HasValue == false || med.IsDeleted == false) &&
                        (string.IsNullOrEmpty(dctId) || med.DctId == dctId)
                    );
            }
            catch
            {
                return false;
            }
            finally
            {
                _conn = null;
            }
        }

        public PharmacyRequestMinimum[] GetRXChangeRefPrescriptions(string dctId, string patId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Picks records that are not pharmacy requests or are refill requests, on which an
                // RX change was requested (IsRXChangeRequested true, so null is excluded) and not
                // yet answered (IsRXChangeResponsed false or null). The doctor filter runs in the
                // database, and only the listed columns are loaded.
                PharmacyRequestMinimum[] prescriptions = _conn._context.talriraEhr_Medication
                    .Where(med => (med.IsPharmacyRequest.HasValue == false || med.IsPharmacyRequest.Value == false || (med.IsPharmacyRequest == true && med.PharmacyRequestType == "Refill")) && (med.IsRXChangeRequested == true && (med.IsRXChangeResponsed == false || !med.IsRXChangeResponsed.HasValue)) && (string.IsNullOrEmpty(dctId) || med.DctId == dctId))
                    .Select(med => new PharmacyRequestMinimum()
                    {
                        MedRecNo = med.RecNo,
                        PatId = med.PatId,
                        RXChangeRequestType = med.RXChangeRequestType,
                        RXChangeRequestedDateTime = med.RXChangeRequestedDateTime,
                        MedicationName = med.MdName,
                        PharmacyName = med.Pharmacy,
                        MedicationDirections = med.Directions,
                        Qty = med.Qty,
                        QtyQualifier = med.QtyQualifier,
                        NoRefills = med.NoRefills,
                        DoNotSub = med.DoNotSubstitute,
                        Remarks = med.Remark
                    }).ToArray();

                if (!string.IsNullOrEmpty(patId))
                {
                    // The patient filter is applied in memory after loading; a null or empty patId
                    // keeps every patient's rows.
                    prescriptions = prescriptions.Where(p => p.PatId == patId).ToArray();
                }

                return prescriptions;
            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        public talriraRxCOO_FromPharmacy[] GetRXChangeRequestCOOs(Guid parentRefMedRecNo)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Returns the rows tied to this parent record whose IsProcessed is null or false.
                return _conn._context.talriraRxCOO_FromPharmacy.Where(m => m.ParentMedRecNo == parentRefMedRecNo && (!m.IsProcessed.HasValue || !m.IsProcessed.Value)).ToArray();
            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Lists the open refill requests, oldest first, with their patient, doctor, pharmacy and
        /// referred prescription. An empty dctId or patId lists every doctor's or patient's
        /// requests. Returns null if anything throws.
        /// </summary>
        public PharmacyRequestContainer[] GetActivePharmacyRequests(string dctId, string patId)
        {
            // The label is "Refill" as well, since an enum's ToString gives its member name, so
            // stored type and label agree here.
            return GetActiveRequests("Refill", CommonEnums.PharmacyRequestType.Refill.ToString(), dctId, patId, null);
        }

        /// <summary>
        /// Lists the open RX change requests made on the prescription recNo, listed as "RX_Change".
        /// </summary>
        public PharmacyRequestContainer[] GetActiveRXChangePharmacyRequests(string dctId, string patId, Guid recNo)
        {
            // The query matches the stored spelling "Rx_Change", while the label is the enum
            // member name "RX_Change", so the containers carry a different case from the database
            // value.
            return GetActiveRequests("Rx_Change", CommonEnums.PharmacyRequestType.RX_Change.ToString(), dctId, patId, recNo);
        }

        /// <summary>
        /// Lists the open fill notifications, requests of type "RxFill".
        /// </summary>
        public PharmacyRequestContainer[] GetRxFillActivePharmacyRequests(string dctId, string patId)
        {
            // Here the stored type and the label are the same literal.
            return GetActiveRequests("RxFill", "RxFill", dctId, patId, null);
        }

        /// <summary>
        /// Lists the pharmacy requests answered from the day of "from" through the day of "to",
        /// newest answer first, each listed under its own request type. Returns null if anything
        /// throws.
        /// </summary>
        public PharmacyRequestContainer[] GetHistoryPharmacyRequests(DateTime from, DateTime to)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                DateTime fromDay, afterToDay;
                // Turns the two instants into whole-day bounds, so a "to" value in the middle of a
                // day still covers that whole day through the exclusive upper bound below.
                GetSqlDayRange(from, to, out fromDay, out afterToDay);

                // Rows with no response time fail both comparisons and drop out, so only answered
                // requests are listed. Duplicates and every request type are kept, unlike in the
                // open lists.
                talriraEhr_Medication[] requests = _conn._context.talriraEhr_Medication
                    .Where(med => med.IsPharmacyRequest.HasValue && med.IsPharmacyRequest.Value &&
                        med.PharmacyRequestResponseDateTime >= fromDay && med.PharmacyRequestResponseDateTime < afterToDay &&
                        (med.IsDeleted.HasValue == false || med.IsDeleted == false))
                    .OrderByDescending(med => med.PharmacyRequestResponseDateTime)
                    .ToArray();

                // A null type makes each container carry the request's own PharmacyRequestType.
                return CreatePharmacyRequestContainers(requests, null);
            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Returns the pharmacy requests that refer to the given prescription, newest first.
        /// Returns null if the query throws.
        /// </summary>
        public PharmacyRequestMinimum[] GetPharmacyRequestsByPrescription(Guid medRecNo)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // The rows are loaded by the first ToArray before mapping, because
                // CreatePharmacyRequestMinimum is a C# method that LINQ to Entities cannot turn
                // into SQL.
                return _conn._context.talriraEhr_Medication
                    .Where(med => med.ParentMedicationRecNo == medRecNo && med.IsPharmacyRequest.HasValue && med.IsPharmacyRequest.Value &&
                        (med.IsDeleted.HasValue == false || med.IsDeleted == false))
                    .OrderByDescending(med => med.TransactionDateTime)
                    .ToArray()
                    .Select(med => CreatePharmacyRequestMinimum(med))
                    .ToArray();
            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Lists the open requests of one PharmacyRequestType, oldest first, under the given
        /// RequestType. The test is the one of IsActivePharmacyRequest; a referRecNo keeps only
        /// the requests made on that prescription.
        /// </summary>
        private PharmacyRequestContainer[] GetActiveRequests(string pharmacyRequestType, string requestType, string dctId, string patId, Guid? referRecNo)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Rows are loaded into an array first, so the per-request queries in
                // CreatePharmacyRequestContainers run after this result has been read. A null
                // referRecNo skips the parent test; a value keeps only requests whose
                // ParentMedicationRecNo equals it.
                talriraEhr_Medication[] requests = _conn._context.talriraEhr_Medication
                    .Where(med => med.IsPharmacyRequest.HasValue && med.IsPharmacyRequest.Value &&
                        med.PharmacyRequestResponseDateTime.HasValue == false &&
                        med.PharmacyRequestType == pharmacyRequestType &&
                        med.DuplicatedPharmacyRequestParent.HasValue == false &&
                        (med.IsDeleted.HasValue == false || med.IsDeleted == false) &&
                        (string.IsNullOrEmpty(dctId) || med.DctId == dctId) &&
                        (string.IsNullOrEmpty(patId) || med.PatId == patId) &&
                        (referRecNo.HasValue == false || med.ParentMedicationRecNo == referRecNo))
                    .OrderBy(med => med.TransactionDateTime)
                    .ToArray();

                // Any exception while building containers, including one from the pharmacy service
                // call, lands in the catch below and turns the whole list into null.
                return CreatePharmacyRequestContainers(requests, requestType);
            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        public IEnumerable<PrescriptionContainer> SearchPrescriptionsByPatientId(string patId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                string approved = CommonEnums.PharmacyRequestResponseType.Approved.ToString();
                string approvedWithChanges = CommonEnums.PharmacyRequestResponseType.ApprovedWithChanges.ToString();

                // The rows are those QueryPrescriptions counts as prescriptions.
                var prescriptions = (from med in QueryPrescriptions()
                                     join dct in _conn._context.talriraDcts
                                     on med.DctId equals dct.DctId into dctGroup
                                     where med.PatId == patId
                                     select new PrescriptionContainer()
                                     {
                                         // The group join acts as a left join: a record whose
                                         // DctId has no doctor row still appears, with Doctor null
                                         // from FirstOrDefault.
                                         Medication = med,
                                         Doctor = dctGroup.FirstOrDefault(),
                                         RequestType = "Prescription"
                                     })
                                     .OrderByDescending(c => c.Medication.PersciptionDate)
                                     .ThenByDescending(c => c.Medication.TransactionDateTime)
                                     .ToList();

                // The patient is read once, and the same object is set on every container because
                // all rows share one patId; it is null when no patient row matches.
                talriraPat patient = _conn._context.talriraPats.Where(pat => pat.PatId == patId).FirstOrDefault();

                // The query has already run into a list. The loop below and the returned sequence
                // share the same containers.
                foreach (PrescriptionContainer prescription in prescriptions)
                {
                    prescription.Patient = patient;
                    // These assignments change tracked entities, but no SaveChanges runs on this
                    // context, so they only trim what is returned; the stored raw data, signature
                    // and photo stay as they are.
                    prescription.Medication.PharmacyRequestRawData = string.Empty;
                    if (prescription.Doctor != null) prescription.Doctor.Signature = null;
                    // All containers hold one patient object, so its photo is cleared on that
                    // single object each time round.
                    if (prescription.Patient != null) prescription.Patient.Photo = null;
                }

                return prescriptions;
            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }

        }

        public IEnumerable<PrescriptionContainer> SearchRefillDeniedByPatientId(string patId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Enum member name, so the value is "Refill", the stored type also used by the
                // open-refill queries.
                string refill = CommonEnums.PharmacyRequestType.Refill.ToString();
                string approved = CommonEnums.PharmacyRequestResponseType.Approved.ToString();
                string approvedWithChanges = CommonEnums.PharmacyRequestResponseType.ApprovedWithChanges.ToString();

                var prescriptions = (from med in _conn._context.talriraEhr_Medication
                                     join dct in _conn._context.talriraDcts
                                     on med.DctId equals dct.DctId into dctGroup
                                     where med.PatId == patId &&
                                           (med.IsDeleted.HasValue == false || med.IsDeleted == false) &&
                                           (med.IsPharmacyRequest.HasValue && med.IsPharmacyRequest.Value == true && med.PharmacyRequestType == refill
                                           && med.PharmacyRequestResponseDateTime.HasValue && med.PharmacyRequestResponse.Contains("Denied"))
                                     select new PrescriptionContainer()
                                     {
                                         // Keeps the patient's not deleted, answered refill
                                         // requests whose response contains "Denied". The doctor
                                         // is joined as a left join, and each row is still
                                         // labelled "Prescription".
                                         Medication = med,
                                         Doctor = dctGroup.FirstOrDefault(),
                                         RequestType = "Prescription"
                                     })
                                     .OrderByDescending(c => c.Medication.PersciptionDate)
                                     .ThenByDescending(c => c.Medication.TransactionDateTime)
                                     .ToList();

                // As in SearchPrescriptionsByPatientId, one patient object is shared by every
                // container, and the clearing below stays in memory.
                talriraPat patient = _conn._context.talriraPats.Where(pat => pat.PatId == patId).FirstOrDefault();

                foreach (PrescriptionContainer medPres in prescriptions)
                {
                    medPres.Patient = patient;
                    medPres.Medication.PharmacyRequestRawData = string.Empty;
                    if (medPres.Doctor != null) medPres.Doctor.Signature = null;
                    if (medPres.Patient != null) medPres.Patient.Photo = null;
                }

                return prescriptions;
            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Returns every patient's prescriptions written from the day of "from" through the day of
        /// "to", ordered like SearchPrescriptionsByPatientId. Returns null if anything throws.
        /// </summary>
        public IEnumerable<PrescriptionContainer> SearchPrescriptionsByDateRange(DateTime from, DateTime to)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                DateTime fromDay, afterToDay;
                // Rows whose PersciptionDate is null fail both comparisons and are left out.
                GetSqlDayRange(from, to, out fromDay, out afterToDay);

                // QueryPrescriptions and the date filter form one SQL query, which
                // CreatePrescriptionContainers runs on the context of the helper opened above.
                return CreatePrescriptionContainers(QueryPrescriptions()
                    .Where(med => med.PersciptionDate >= fromDay && med.PersciptionDate < afterToDay));
            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Returns every patient's prescriptions whose pharmacy name contains the given text,
        /// ordered like SearchPrescriptionsByPatientId. Returns null if anything throws.
        /// </summary>
        public IEnumerable<PrescriptionContainer> SearchPrescriptionsByPharmacyName(string pharmacyName)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Contains becomes a SQL LIKE match anywhere in the name, so records with a null
                // Pharmacy never match.
                return CreatePrescriptionContainers(QueryPrescriptions()
                    .Where(med => med.Pharmacy.Contains(pharmacyName)));
            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Returns a patient's pharmacy requests that SearchPrescriptionsByPatientId leaves out
        /// (open, denied or failed requests, and unapproved RX changes), ordered like it. Returns
        /// null if anything throws.
        /// </summary>
        public IEnumerable<PrescriptionContainer> SearchNonPrescriptionTransactionsByPatientId(string patId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Only a query definition; it is embedded below as a subquery, which works because
                // both queries come from the same context.
                IQueryable<talriraEhr_Medication> prescriptions = QueryPrescriptions();

                // Keeps the patient's not deleted pharmacy requests whose RecNo is not among the
                // prescription rows. Each such request therefore falls either here or in
                // SearchPrescriptionsByPatientId, never in both.
                return CreatePrescriptionContainers(_conn._context.talriraEhr_Medication
                    .Where(med => med.PatId == patId &&
                        med.IsPharmacyRequest.HasValue && med.IsPharmacyRequest.Value &&
                        (med.IsDeleted.HasValue == false || med.IsDeleted == false) &&
                        !prescriptions.Any(pres => pres.RecNo == med.RecNo)));
            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Returns one medication record with its doctor and patient, or null when it is missing
        /// or the query throws.
        /// </summary>
        public PrescriptionContainer GetPrescriptionByRecNo(Guid medRecNo)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Looks up by RecNo alone, so deleted records and pharmacy requests are returned
                // too, and unlike the search methods nothing is cleared from the result.
                talriraEhr_Medication medication = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == medRecNo).FirstOrDefault();
                if (medication == null) return null;

                PrescriptionContainer container = new PrescriptionContainer();
                container.Medication = medication;
                // Doctor and patient come from separate queries and stay null when missing; the
                // record is still returned.
                container.Doctor = _conn._context.talriraDcts.Where(c => c.DctId == medication.DctId).FirstOrDefault();
                container.Patient = _conn._context.talriraPats.Where(c => c.PatId == medication.PatId).FirstOrDefault();
                container.RequestType = "Prescription";
                return container;
            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// The not deleted records that SearchPrescriptionsByPatientId counts as prescriptions, of
        /// every patient: records that are no pharmacy request, answered refills whose response
        /// contains "Approved" or "Printed", and approved RX changes not created for prior
        /// authorization. Runs on the context in _conn.
        /// </summary>
        private IQueryable<talriraEhr_Medication> QueryPrescriptions()
        {
            string refill = CommonEnums.PharmacyRequestType.Refill.ToString();

            // Nothing runs here: the query is deferred until the caller enumerates it, and _conn
            // must hold a live helper at that point. In the refill branch, Contains("Approved")
            // also matches a response such as "ApprovedWithChanges", so that row is kept, while a
            // "Denied" response drops the row to SearchNonPrescriptionTransactionsByPatientId. The
            // RX change branch needs one of two exact response texts.
            return _conn._context.talriraEhr_Medication
                .Where(med => (med.IsDeleted.HasValue == false || med.IsDeleted == false) &&
                    (med.IsPharmacyRequest.HasValue == false || med.IsPharmacyRequest == false ||
                    (med.PharmacyRequestType == refill && med.PharmacyRequestResponseDateTime.HasValue &&
                        (med.PharmacyRequestResponse.Contains("Approved") || med.PharmacyRequestResponse.Contains("Printed"))) ||
                    (med.IsPharmacyRequest.HasValue == true && med.PharmacyRequestType == "Rx_Change" &&
                        (med.PharmacyRequestResponse == "RxChg Approved" || med.PharmacyRequestResponse == "RxChg AprvdWithChgs") &&
                        (med.IsCreatedForRXChangePriorAuth.HasValue == false || med.IsCreatedForRXChangePriorAuth == false))));
        }

        /// <summary>
        /// Loads the given records as prescription containers with their doctor and patient (either
        /// null when not found), newest prescription date first, then newest transaction. As in
        /// SearchPrescriptionsByPatientId, raw request data, signatures and photos are cleared.
        /// </summary>
        private PrescriptionContainer[] CreatePrescriptionContainers(IQueryable<talriraEhr_Medication> medications)
        {
            // Both joins are left joins: a missing doctor or patient leaves that property null but
            // keeps the record. ToArray runs the whole query here, inside the caller's try block.
            PrescriptionContainer[] prescriptions = (from med in medications
                                                     join dct in _conn._context.talriraDcts
                                                     on med.DctId equals dct.DctId into dctGroup
                                                     join pat in _conn._context.talriraPats
                                                     on med.PatId equals pat.PatId into patGroup
                                                     select new PrescriptionContainer()
                                                     {
                                                         Medication = med,
                                                         Doctor = dctGroup.FirstOrDefault(),
                                                         Patient = patGroup.FirstOrDefault(),
                                                         RequestType = "Prescription"
                                                     })
                                                     .OrderByDescending(c => c.Medication.PersciptionDate)
                                                     .ThenByDescending(c => c.Medication.TransactionDateTime)
                                                     .ToArray();

            foreach (PrescriptionContainer prescription in prescriptions)
            {
                // Entities loaded through one context are shared, so a doctor with several records
                // is one object, and clearing its signature affects every container that holds it.
                // No SaveChanges follows, so the database keeps these values.
                prescription.Medication.PharmacyRequestRawData = string.Empty;
                if (prescription.Doctor != null) prescription.Doctor.Signature = null;
                if (prescription.Patient != null) prescription.Patient.Photo = null;
            }

            return prescriptions;
        }

        public MedicationProgressHistory[] GetPrescriptionHistory(Guid medRecNo)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Reads the history rows that methods such as UpdatePrescriptedMedication and
                // SaveHistoryPrescription write. MessageType, for example "Updated" or "Added",
                // becomes Action, and the sentence stored in ErrorMessage becomes ResultMessage.
                // Rows are ordered newest first by SentDateTime.
                return _conn._context.talriraEhr_Medication_SS_History
                    .Where(medHist => medHist.MedicationRecNo == medRecNo)
                    .Select(medHist => new MedicationProgressHistory()
                    {
                        Action = medHist.MessageType,
                        AuthorizedUser = medHist.UserId,
                        MedRecNo = medHist.MedicationRecNo,
                        ResultCode = medHist.ResultCode,
                        ResultMessage = medHist.ErrorMessage,
                        TransactionDateTime = medHist.SentDateTime.Value
                    }).OrderByDescending(c => c.TransactionDateTime).ToArray();

            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Returns true when any of directions, remark, quantity, quantity qualifier or days supply
        /// differs from the stored record.
        /// </summary>
        public bool IsNewPrescriptionNeeded(Guid medRecNo, string medDirections, string medRemark, string medQty,
            string medQtyQualifier, short? medDaysSupply)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                bool isChanged = false;
                // A missing record leaves isChanged false, so an unknown medRecNo reads as no new
                // prescription needed.
                talriraEhr_Medication CurrentMed = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == medRecNo).FirstOrDefault();
                if (CurrentMed != null)
                {
                    // A null remark on either side is treated as empty, so null and "" count as
                    // equal. The value set on the tracked record is not saved, since no
                    // SaveChanges runs.
                    if (CurrentMed.Remark == null) CurrentMed.Remark = string.Empty;
                    if (medRemark == null) medRemark = string.Empty;

                    // Text fields compare ignoring case in the current culture, so "Take 1 DAILY"
                    // equals "take 1 daily". DaysSupply compares as nullable, so two nulls are
                    // equal and null against 30 differs. Any single difference makes isChanged
                    // true.
                    isChanged = !(
                            (CurrentMed.Directions.Equals(medDirections, StringComparison.CurrentCultureIgnoreCase) &&
                            CurrentMed.Remark.Equals(medRemark, StringComparison.CurrentCultureIgnoreCase) &&
                            CurrentMed.Qty.Equals(medQty, StringComparison.CurrentCultureIgnoreCase) &&
                            CurrentMed.QtyQualifier.Equals(medQtyQualifier, StringComparison.CurrentCultureIgnoreCase)
                            && (CurrentMed.DaysSupply == medDaysSupply)) == true
                        );
                }

                return isChanged;
            }
            catch
            {
                return false;
            }
            finally
            {
                _conn = null;
            }
        }

        public void ResolvedRequest(Guid requestRecNo, string dctId, string resolvedMethod, string note, string actionUserId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Only records flagged as pharmacy requests qualify, so a plain prescription RecNo
                // finds nothing.
                talriraEhr_Medication medication = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == requestRecNo && c.IsPharmacyRequest.HasValue && c.IsPharmacyRequest.Value).FirstOrDefault();
                // This exception is caught by the method's own empty catch, so a missing request
                // ends the call with no change and the caller is not told.
                if (medication == null) throw new Exception("Cannot find RX request record to mark as resolved.");

                // Setting the response time takes the request out of the open test used by
                // GetActiveRequests and IsActivePharmacyRequest and into the range searched by
                // GetHistoryPharmacyRequests. "Resolved" contains neither "Approved" nor
                // "Printed", so QueryPrescriptions does not treat the request as a prescription.
                medication.PharmacyRequestResponse = "Resolved";
                medication.PharmacyRequestResponseCode = resolvedMethod;
                medication.PharmacyRequestResponseDateTime = talriraSys.Sys.getDateTime();
                medication.PharmacyRequestResponseNote = note;
                medication.PharmacyRequestResponseUserId = actionUserId;

                _conn._context.SaveChanges();
            }
            catch
            {
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Finds the unread messages that match an approved request, for each physician user of the
        /// request's doctor, and clears their unread flag on the loaded entities.
        /// </summary>
        private void DoOnRequestApproved(talriraEhr_Medication approvedMedication, string dctId, string actionUserId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                // Selects the login rows of the record's doctor whose UserType is "PHYSICIAN"; one
                // message is looked for per user.
                talriraPsw[] users = _conn._context.talriraPsws.Where(c => c.DctId == approvedMedication.DctId && c.UserType == "PHYSICIAN").ToArray();

                foreach (talriraPsw user in users)
                {
                    DateTime messageDateTime = talriraSys.Sys.getDateTime();

                    // The message time is the written date when the record has one, otherwise its
                    // transaction time; the lookup below needs an exact match on SentDateTime.
                    if (approvedMedication.PharmacyWrittenDate.HasValue)
                        messageDateTime = approvedMedication.PharmacyWrittenDate.Value;
                    else
                        messageDateTime = approvedMedication.TransactionDateTime;

                    // For a refill the subject is "Refill request from " followed by the stored
                    // Pharmacy name, and the lookup matches this subject exactly.
                    string messageSubject = approvedMedication.PharmacyRequestType.ToString() + " request from " + approvedMedication.Pharmacy;

                    // Matches an unread message from sender id "DOT" to this user about the same
                    // patient and request type.
                    talriraMessage message = _conn._context.talriraMessages.Where(c => c.FromUserId == "DOT" && c.SentDateTime == messageDateTime
                        && c.ToUserId == user.UserId && c.PatId == approvedMedication.PatId && c.Type == approvedMedication.PharmacyRequestType
                        && c.Subject == messageSubject
                        && c.NewMessage == true).FirstOrDefault();

                    if (message != null && message.NewMessage == true)
                        message.NewMessage = false;
                }
            }
            catch
            {
            }
            finally
            {
                _conn = null;
            }
        }

        #endregion Pharmacy Request (common - used in both SureScript and NCPDP)

        /// <summary>
        /// Updates the prescription
        /// </summary>
        /// <param name="medRecNo"></param>
        /// <param name="updateRemark"></param>
        /// <param name="updateStopDate"></param>
        /// <param name="updatingUserId"></param>
        public void UpdatePrescriptedMedication(Guid medRecNo, string updateRemark, DateTime? updateStopDate, string updatingUserId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Only this one record is updated; the one-item list below walks just that record.
                talriraEhr_Medication medication = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == medRecNo).FirstOrDefault();

                if (medication != null)
                {
                    List<talriraEhr_Medication> medications = new List<talriraEhr_Medication>();
                    medications.Add(medication);

                    foreach (talriraEhr_Medication currentMed in medications)
                    {
                        #region MedUpdate History
                        string updatedRemark = string.Empty;
                        string updatedStopDate = string.Empty;

                        // The remark comparison is exact and case-sensitive, unlike
                        // IsNewPrescriptionNeeded, so a change of case alone is recorded.
                        if (currentMed.Remark != updateRemark)
                        {
                            updatedRemark = " Remark from '" + currentMed.Remark + "' to '" + updateRemark + "'";
                            currentMed.Remark = updateRemark;
                        }


                        // StopDateModified is stamped only when the stop date actually changes,
                        // including a change to or from none.
                        if (currentMed.StopDate != updateStopDate)
                        {
                            updatedStopDate = " End date from ";
                            if (currentMed.StopDate != null)
                                updatedStopDate += currentMed.StopDate.Value.ToShortDateString() + " to ";
                            else
                                updatedStopDate += " none to ";

                            if (updateStopDate != null)
                                updatedStopDate += updateStopDate.Value.ToShortDateString();
                            else
                                updatedStopDate += " none";

                            currentMed.StopDate = updateStopDate;
                            currentMed.StopDateModified = talriraSys.Sys.getDateTime();
                        }

                        // A history row is written only when something changed; SaveChanges below
                        // still runs when nothing did.
                        if (updatedRemark != string.Empty || updatedStopDate != string.Empty)
                        {
                            talriraEhr_Medication_SS_History history = talriraEhr_Medication_SS_History.CreatexrxEhr_Medication_SS_History(medRecNo, Guid.NewGuid().ToString("N"));
                            history.talriraEhr_Medication = currentMed;
                            history.MessageType = "Updated";
                            history.DctId = currentMed.DctId;
                            history.MessageFrom = updatingUserId;
                            history.SentDateTime = Sys.getDateTime();
                            history.UserId = updatingUserId;
                            // With user "u1" and a remark changed from "old" to "new" but no
                            // stop-date change, the text becomes "User u1 changed  Remark from
                            // 'old' to 'new'." with two spaces, since each part starts with a
                            // space; when both parts change they are joined with " and ".
                            history.ErrorMessage = "User " + updatingUserId + " changed ";
                            if (updatedRemark != string.Empty)
                                history.ErrorMessage += updatedRemark;
                            if (updatedStopDate != string.Empty)
                            {
                                if (updatedRemark != string.Empty) history.ErrorMessage += " and ";
                                history.ErrorMessage += updatedStopDate;
                            }
                            history.ErrorMessage += ".";
                            // The history row is linked through its navigation property and added
                            // to the context, so the single SaveChanges below writes the record
                            // changes and the row together.
                            _conn._context.AddToxrxEhr_Medication_SS_History(history);
                        }

                        #endregion
                    }

                    // All errors, including a failed save, are swallowed, so the caller cannot
                    // tell whether the update happened.
                    _conn._context.SaveChanges();
                }
            }
            catch
            {
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Saves new history prescription to database
        /// </summary>
        /// <param name="medToSaveFromclient"></param>
        /// <param name="updatingUserId"></param>
        /// <returns></returns>
        public PrescriptionContainer SaveHistoryPrescription(talriraEhr_Medication medToSaveFromclient, string updatingUserId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                // Marks the caller's own object as history as well as the stored copy.
                medToSaveFromclient.History = true;
                talriraEhr_Medication savingMed = null;

                // An empty RecNo skips the lookup; a non-empty RecNo that is not found also leads
                // to a new record, with a new RecNo rather than the one sent.
                if (medToSaveFromclient.RecNo != Guid.Empty)
                    savingMed = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == medToSaveFromclient.RecNo).FirstOrDefault();

                string saveMessageType = "Updated";
                if (savingMed == null)
                {
                    // The value handed to the factory is the first one set among the prescription
                    // date, the start date, a transaction time later than DateTime.MinValue, and
                    // the current time.
                    if (medToSaveFromclient.PersciptionDate.HasValue) savingMed = talriraEhr_Medication.CreatexrxEhr_Medication(Guid.NewGuid(), medToSaveFromclient.PersciptionDate.Value);
                    else if (medToSaveFromclient.StartDate.HasValue) savingMed = talriraEhr_Medication.CreatexrxEhr_Medication(Guid.NewGuid(), medToSaveFromclient.StartDate.Value);
                    else if (medToSaveFromclient.TransactionDateTime > DateTime.MinValue) savingMed = talriraEhr_Medication.CreatexrxEhr_Medication(Guid.NewGuid(), medToSaveFromclient.TransactionDateTime);
                    else savingMed = talriraEhr_Medication.CreatexrxEhr_Medication(Guid.NewGuid(), Sys.getDateTime());
                    _conn._context.AddToxrxEhr_Medication(savingMed);
                    saveMessageType = "Added";
                }

                savingMed.History = true;
                savingMed.MdName = medToSaveFromclient.MdName;
                savingMed.Description = medToSaveFromclient.Description;
                savingMed.PersciptionDate = medToSaveFromclient.PersciptionDate;
                savingMed.FillDate = medToSaveFromclient.FillDate;
                savingMed.StartDate = medToSaveFromclient.StartDate;
                savingMed.StopDate = medToSaveFromclient.StopDate;
                savingMed.Directions = medToSaveFromclient.Directions;
                savingMed.Remark = medToSaveFromclient.Remark;
                savingMed.Sig = medToSaveFromclient.Sig;
                savingMed.PatId = medToSaveFromclient.PatId;
                savingMed.DctId = medToSaveFromclient.DctId;
                savingMed.FclId = medToSaveFromclient.FclId;
                savingMed.NCPDPID = medToSaveFromclient.NCPDPID;
                savingMed.NDC = medToSaveFromclient.NDC;
                savingMed.RxNormCode = medToSaveFromclient.RxNormCode;
                savingMed.NoRefills = medToSaveFromclient.NoRefills;
                savingMed.DEAScheduleClass = medToSaveFromclient.DEAScheduleClass;
                savingMed.DEANo = medToSaveFromclient.DEANo;
                savingMed.NADEANo = medToSaveFromclient.NADEANo;
                // UserId is set to the logged-in user here and then to updatingUserId below, so
                // the stored value is updatingUserId.
                savingMed.UserId = talriraSysUsers.User.Id;
                savingMed.DoNotSubstitute = medToSaveFromclient.DoNotSubstitute;
                savingMed.TakeWithFood = medToSaveFromclient.TakeWithFood;
                savingMed.QtyQualifier = medToSaveFromclient.QtyQualifier;
                savingMed.Qty = medToSaveFromclient.Qty;
                savingMed.Refill = medToSaveFromclient.Refill;
                savingMed.NoRefills = medToSaveFromclient.NoRefills;
                savingMed.AdministerdDuringVisit = medToSaveFromclient.AdministerdDuringVisit;
                savingMed.IsNonCPOE = medToSaveFromclient.IsNonCPOE;
                savingMed.UserId = updatingUserId;
                // The stop-date stamp is refreshed whenever a stop date is present, even if it did
                // not change.
                if (savingMed.StopDate.HasValue) savingMed.StopDateModified = talriraSys.Sys.getDateTime();

                // A record saved without a prescription date gets today's date, so after this save
                // PersciptionDate always has a value for the date search and the ordering.
                if (savingMed.PersciptionDate == null)
                    savingMed.PersciptionDate = talriraSys.Sys.getDate();

                // For a new record savingMed.RecNo is the Guid created above, so the history row
                // points to the new record.
                talriraEhr_Medication_SS_History history = talriraEhr_Medication_SS_History.CreatexrxEhr_Medication_SS_History(savingMed.RecNo, Guid.NewGuid().ToString("N"));
                history.talriraEhr_Medication = savingMed;
                history.MessageType = saveMessageType;
                history.DctId = savingMed.DctId;
                history.MessageFrom = updatingUserId;
                history.SentDateTime = Sys.getDateTime();
                history.UserId = updatingUserId;
                history.ErrorMessage = "User " + updatingUserId;
                if (saveMessageType != "Added")
                    history.ErrorMessage += " updated an existing medication history.";
                else
                    history.ErrorMessage += " added a new medication history.";

                _conn._context.AddToxrxEhr_Medication_SS_History(history);

                // The record and its history row are saved in one SaveChanges; if that throws, the
                // catch returns null.
                _conn._context.SaveChanges();

                // RequestType is left unset on this container, unlike the one built by
                // GetPrescriptionByRecNo.
                PrescriptionContainer container = new PrescriptionContainer();
                container.Medication = savingMed;
                container.Doctor = _conn._context.talriraDcts.Where(c => c.DctId == savingMed.DctId).FirstOrDefault();
                container.Patient = _conn._context.talriraPats.Where(c => c.PatId == savingMed.PatId).FirstOrDefault();
                return container;
            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Wraps request records as containers with their patient, doctor, pharmacy, referred
        /// prescription and the count of requests marked as their duplicates. A null requestType
        /// lists each under its own PharmacyRequestType.
        /// </summary>
        private PharmacyRequestContainer[] CreatePharmacyRequestContainers(talriraEhr_Medication[] requests, string requestType)
        {
            // CreatePharmacyReferMinimum opens and clears _conn itself, so the context is kept here.
            Ehr_RxMedicationEpcsEntities context = _conn._context;
            // For each request this runs a patient query, a doctor query, a remote pharmacy
            // lookup, a duplicate count and CreatePharmacyReferMinimum, which opens up to two more
            // helpers, so each listed request costs several round trips.
            List<PharmacyRequestContainer> containers = new List<PharmacyRequestContainer>();

            foreach (talriraEhr_Medication request in requests)
            {
                PharmacyRequestContainer container = new PharmacyRequestContainer();
                container.RequestMedication = CreatePharmacyRequestMinimum(request);
                container.RequestType = requestType ?? request.PharmacyRequestType;
                container.Patient = context.talriraPats.Where(c => c.PatId == request.PatId).FirstOrDefault();
                container.Doctor = CreateDoctorContactInfo(context.talriraDcts.Where(c => c.DctId == request.DctId).FirstOrDefault());
                container.Pharmacy = CreatePharmacyContactInfo(request.NCPDPID);
                // Counts every row that names this request as its duplicate parent; those rows are
                // themselves left out of the open lists.
                container.DuplicatedCount = context.talriraEhr_Medication.Count(c => c.DuplicatedPharmacyRequestParent == request.RecNo);
                // Looked up by the request's own RecNo; CreatePharmacyReferMinimum then follows
                // its ParentMedicationRecNo or parses its raw data.
                container.ReferPrescription = CreatePharmacyReferMinimum(request.RecNo);
                containers.Add(container);
            }

            return containers.ToArray();
        }

        /// <summary>
        /// Gives the start of the day of "from" and the start of the day after "to", kept within
        /// SQL Server's datetime range, so DateTime.MinValue and DateTime.MaxValue leave that end
        /// open.
        /// </summary>
        private static void GetSqlDayRange(DateTime from, DateTime to, out DateTime fromDay, out DateTime afterToDay)
        {
            DateTime sqlMin = SqlDateTime.MinValue.Value;
            DateTime sqlMax = SqlDateTime.MaxValue.Value;
            // A "from" value at 15:30 becomes midnight of that day, and a "to" value at 09:00
            // becomes midnight of the next day, so with an exclusive upper bound the whole "to"
            // day is included. A "from" value below the SQL minimum, such as DateTime.MinValue, is
            // raised to that minimum.
            fromDay = from.Date < sqlMin ? sqlMin : from.Date;
            // When "to" falls on or after the last SQL day, the bound is the SQL maximum itself:
            // adding a day there would leave the SQL range, and for DateTime.MaxValue AddDays
            // would throw.
            afterToDay = to.Date >= sqlMax.Date ? sqlMax : to.Date.AddDays(1);
        }

        private DoctorContactInfo CreateDoctorContactInfo(talriraDct dct)
        {
            // A missing doctor row gives a null Doctor on the container rather than an exception.
            if (dct == null)
                return null;

            DoctorContactInfo doctor = new DoctorContactInfo();
            doctor.DctId = dct.DctId;
            doctor.FullName = dct.DctName;
            doctor.Phone = dct.Phone;
            doctor.DEANO = dct.DrgId;
            // Null parts are joined as empty text, so missing city, state or zip leave their
            // separators in place.
            doctor.Address = dct.Addr + ", " + dct.City + ", " + dct.State + " " + dct.Zip;

            return doctor;
        }

        private PharmacyContactInfo CreatePharmacyContactInfo(string pharmacyNCPDPID)
        {
            // A new client is made on every call, and no handler surrounds the remote call, so a
            // service failure reaches the caller and turns the whole list from GetActiveRequests
            // or GetHistoryPharmacyRequests into null.
            _rxService = new RXServiceReference.WpfRxServiceClient();

            RXServiceReference.talriraPharmacy pharmacy = _rxService.GetPharmacyByNCPDPID(pharmacyNCPDPID);
            // A pharmacy the service does not return leaves the container's Pharmacy null.
            if (pharmacy == null)
                return null;

            PharmacyContactInfo pharm = new PharmacyContactInfo();
            pharm.Address1 = pharmacy.AddressLine1;
            pharm.Address2 = pharmacy.AddressLine2;
            pharm.City = pharmacy.City;
            pharm.Email = pharmacy.Email;
            pharm.Fax = pharmacy.Fax;
            pharm.NCPDPID = pharmacy.NCPDPID;
            pharm.Phone = pharmacy.PhonePrimary;
            pharm.State = pharmacy.State;
            pharm.StoreName = pharmacy.StoreName;
            pharm.Zipcode = pharmacy.Zipcode;

            return pharm;
        }

        /// <summary>
        /// Gets the request pharmacy request (RX request record)
        /// </summary>
        /// <param name="recno">The RecNo of the request record</param>
        /// <returns></returns>
        private talriraEhr_Medication GetPharmacyRequest(Guid recno)
        {
            // This private method also replaces and then clears _conn, so any caller that still
            // needs a context must hold its own reference.
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                IQueryable<talriraEhr_Medication> MedicationHC = null;
                MedicationHC = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == recno && c.IsPharmacyRequest.HasValue && c.IsPharmacyRequest.Value);
                // Count and First run as two queries on the same filter, and the record is
                // returned from the context of a helper that is dropped when the method ends.
                if (MedicationHC.Count() > 0)
                {
                    return MedicationHC.First();
                }
                else
                    return null;
            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Gets the pharmacy reference (prescribed medication record)
        /// </summary>
        /// <param name="recno">The RecNo of the reference record</param>
        /// <returns></returns>
        private talriraEhr_Medication GetPharmacyReference(Guid recno)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                IQueryable<talriraEhr_Medication> MedicationHC = null;
                // Unlike GetPharmacyRequest, any record with this RecNo is returned, whether or
                // not it is a request or deleted.
                MedicationHC = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == recno);
                if (MedicationHC.Count() > 0)
                {
                    return MedicationHC.First();
                }
                else
                    return null;
            }
            catch
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Builds the prescription a request refers to, for display beside the request in
        /// CreatePharmacyRequestContainers.
        /// </summary>
        private PharmacyRequestMinimum CreatePharmacyReferMinimum(Guid recNo)
        {
            // Gives null when recNo is not a pharmacy request or the lookup throws.
            talriraEhr_Medication talriraEHR_MedPrescriptionRequest = GetPharmacyRequest(recNo);

            if (talriraEHR_MedPrescriptionRequest != null)
            {
                if (talriraEHR_MedPrescriptionRequest.ParentMedicationRecNo.HasValue)
                {
                    // When the parent row is missing, GetPharmacyReference returns null and
                    // CreatePharmacyRequestMinimum passes that null on.
                    return CreatePharmacyRequestMinimum(GetPharmacyReference(talriraEHR_MedPrescriptionRequest.ParentMedicationRecNo.Value));
                }
                else
                {
                    // This request is not approved yet. The reference is not created yet.
                    // We need to create the reference from this request's PharmacyRequestRawData
                    talriraEhr_Medication medPresc = ExtractPrescribedMed(talriraEHR_MedPrescriptionRequest.PharmacyRequestRawData);
                    // The parsed record exists only in memory and is never saved.
                    if (medPresc != null)
                        return CreatePharmacyRequestMinimum(medPresc);
                    else
                        return null;
                }
            }
            else
                return null;
        }

        /// <summary>
        /// Reads the prescription out of the request's raw XML text by plain string search, with no
        /// XML parser.
        /// </summary>
        private talriraEhr_Medication ExtractPrescribedMed(string xml)
        {
            const string tagName = "MedicationPrescribed";

            if (string.IsNullOrEmpty(xml)) return null;

            // The text between the first <MedicationPrescribed> and </MedicationPrescribed>
            // becomes the block searched for every field below.
            string medPresc = ExtractXmlTag(xml, tagName);

            if (!string.IsNullOrEmpty(medPresc))
            {
                talriraEhr_Medication medPresc_record = new talriraEhr_Medication();
                // A fresh Guid is made on each call, so the same request shows a different RecNo
                // every time it is listed.
                medPresc_record.RecNo = Guid.NewGuid();
                medPresc_record.MdName = ExtractXmlTag(medPresc, "DrugDescription");
                medPresc_record.Description = medPresc_record.MdName;
                medPresc_record.Remark = ExtractXmlTag(medPresc, "Note");
                medPresc_record.Directions = ExtractXmlTag(medPresc, "Directions");
                medPresc_record.NDC = ExtractXmlTag(medPresc, "ProductCode");

                string medQuantity = ExtractXmlTag(medPresc, "Quantity");
                if (!string.IsNullOrEmpty(medQuantity))
                {
                    // Value is taken only from inside the Quantity block, so a Value elsewhere in
                    // the prescription, such as under Refills, is not picked up here.
                    medPresc_record.Qty = ExtractXmlTag(medQuantity, "Value");
                    medPresc_record.QtyQualifier = ExtractXmlTag(medQuantity, "PotencyUnitCode");
                }

                bool allowSubtitution = false;

                // bool.TryParse accepts only "true" or "false" in any case; other text leaves
                // DoNotSubstitute unset, and "true" gives DoNotSubstitute false.
                if (bool.TryParse(ExtractXmlTag(medPresc, "Substitutions"), out allowSubtitution))
                {
                    medPresc_record.DoNotSubstitute = !allowSubtitution;
                }

                string refill = ExtractXmlTag(medPresc, "Refills");
                if (!string.IsNullOrEmpty(refill))
                {
                    medPresc_record.NoRefills = ExtractXmlTag(refill, "Value");
                }

                string lastFill = ExtractXmlTag(medPresc, "LastFillDate");
                if (!string.IsNullOrEmpty(lastFill))
                {
                    string lastFillDateTime = ExtractXmlTag(lastFill, "DateTime");
                    // A DateTime element is preferred; a Date element is used only when DateTime
                    // is missing or empty.
                    if (string.IsNullOrEmpty(lastFillDateTime)) lastFillDateTime = ExtractXmlTag(lastFill, "Date");
                    if (!string.IsNullOrEmpty(lastFillDateTime))
                    {
                        try
                        {
                            // Convert.ToDateTime parses with the current culture, and text it
                            // cannot read leaves the date null.
                            medPresc_record.PharmacyLastFilledDate = Convert.ToDateTime(lastFillDateTime);
                        }
                        catch
                        {
                            medPresc_record.PharmacyLastFilledDate = null;
                        }
                    }
                }

                string writtenDate = ExtractXmlTag(medPresc, "WrittenDate");
                if (!string.IsNullOrEmpty(writtenDate))
                {
                    string writtenDateTime = ExtractXmlTag(writtenDate, "DateTime");
                    if (string.IsNullOrEmpty(writtenDateTime)) writtenDateTime = ExtractXmlTag(writtenDate, "Date");
                    if (!string.IsNullOrEmpty(writtenDateTime))
                    {
                        try
                        {
                            medPresc_record.PharmacyWrittenDate = Convert.ToDateTime(writtenDateTime);
                        }
                        catch
                        {
                            medPresc_record.PharmacyWrittenDate = null;
                        }
                    }
                }

                // The transaction time is the moment of parsing, not a time from the message.
                medPresc_record.TransactionDateTime = Sys.getDateTime();
                return medPresc_record;
            }
            else
                return null;
        }

        private string ExtractXmlTag(string xml, string tagName)
        {
            try
            {
                // Contains is a plain substring test, so it also passes when the name appears only
                // inside other text; the positions below then decide the result.
                if (xml.Contains(tagName))
                {
                    int startIndex = xml.IndexOf("<" + tagName + ">");
                    int stopIndex = xml.IndexOf("</" + tagName + ">");
                    // For xml "<Qty><Value>30</Value></Qty>" and tag "Value", startIndex is 5 and
                    // stopIndex 14, so the start is 5 + 5 + 2 = 12 and the length 14 - 5 - 5 - 2 =
                    // 2, giving "30". Only the first opening and the first closing tag are used,
                    // and a tag with attributes or a prefix does not match the search text.
                    return xml.Substring(startIndex + tagName.Length + 2, stopIndex - startIndex - tagName.Length - 2);
                }
                else
                    return string.Empty;
            }
            catch
            {
                // Any exception from the index arithmetic returns empty text, the same as a
                // missing tag.
                return string.Empty;
            }
        }

        private talriraEhr_Medication CopyMedication(talriraEhr_Medication originalMed)
        {
            // Builds a new unsaved record from the listed fields only; RecNo and the request flags
            // are not copied, and UserId becomes the logged-in user instead of the original's.
            talriraEhr_Medication medicationTo = new talriraEhr_Medication();
            medicationTo.Description = originalMed.Description;
            medicationTo.DoNotSubstitute = originalMed.DoNotSubstitute;
            medicationTo.Dose = originalMed.Dose;
            medicationTo.MdColor = originalMed.MdColor;
            medicationTo.MdName = originalMed.MdName;
            medicationTo.PatId = originalMed.PatId;
            medicationTo.PersciptionDate = originalMed.PersciptionDate;
            medicationTo.Pharmacy = originalMed.Pharmacy;
            medicationTo.Printit = originalMed.Printit;
            medicationTo.Qty = originalMed.Qty;
            medicationTo.Remark = originalMed.Remark;
            medicationTo.Sig = originalMed.Sig;
            medicationTo.TakeWithFood = originalMed.TakeWithFood;
            medicationTo.QtyQualifier = originalMed.QtyQualifier;
            medicationTo.DEAScheduleClass = originalMed.DEAScheduleClass;
            medicationTo.DEANo = originalMed.DEANo;
            medicationTo.NADEANo = originalMed.NADEANo;
            medicationTo.UserId = talriraSysUsers.User.Id;
            medicationTo.RxReferenceNo = originalMed.RxReferenceNo;
            medicationTo.Refill = originalMed.Refill;
            medicationTo.RefilledCount = originalMed.RefilledCount;
            medicationTo.NoRefills = originalMed.NoRefills;
            medicationTo.Strength = originalMed.Strength;
            medicationTo.StrengthUnit = originalMed.StrengthUnit;
            medicationTo.NDC = originalMed.NDC;
            medicationTo.ParentMedicationRecNo = originalMed.ParentMedicationRecNo;
            medicationTo.Directions = originalMed.Directions;
            medicationTo.DctId = originalMed.DctId;
            medicationTo.PRN = originalMed.PRN;
            medicationTo.PharmacyPatAddr1 = originalMed.PharmacyPatAddr1;
            medicationTo.PharmacyPatAddr2 = originalMed.PharmacyPatAddr2;
            medicationTo.PharmacyPatCity = originalMed.PharmacyPatCity;
            medicationTo.PharmacyPatDOB = originalMed.PharmacyPatDOB;
            medicationTo.PharmacyPatEmail = originalMed.PharmacyPatEmail;
            medicationTo.PharmacyPatFirstName = originalMed.PharmacyPatFirstName;
            medicationTo.PharmacyPatGender = originalMed.PharmacyPatGender;
            medicationTo.PharmacyPatHomePhone = originalMed.PharmacyPatHomePhone;
            medicationTo.PharmacyPatId = originalMed.PharmacyPatId;
            medicationTo.PharmacyPatLastName = originalMed.PharmacyPatLastName;
            medicationTo.PharmacyPatMobile = originalMed.PharmacyPatMobile;
            medicationTo.PharmacyPatPrimaryPhone = originalMed.PharmacyPatPrimaryPhone;
            medicationTo.PharmacyPatState = originalMed.PharmacyPatState;
            medicationTo.PharmacyPatWorkPhone = originalMed.PharmacyPatWorkPhone;
            medicationTo.PharmacyPatZip = originalMed.PharmacyPatZip;
            medicationTo.PharmacyRefillRequestSubstitutionCode = originalMed.PharmacyRefillRequestSubstitutionCode;
            medicationTo.PharmacyRequestMessageId = originalMed.PharmacyRequestMessageId;

            return medicationTo;
        }

        /// <summary>
        /// Sets the Eligibility checking as default checker
        /// </summary>
        /// <param name="patId"></param>
        /// <param name="pbmSenderId"></param>
        /// <param name="patientPBMUniqueId"></param>
        public void SetRxEligibilityAsDefault(string patId, string pbmSenderId, string patientPBMUniqueId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Loads every eligibility row of the patient, so that the matching ones can be
                // selected and all others cleared in one save.
                talriraEhr_SS_Eligibility[] eligs = _conn._context.talriraEhr_SS_Eligibility
                    .Where(c => c.PatId == patId)
                    .ToArray();

                // Every row is set, not only the match: a row is selected when both the sender id
                // and the patient's unique id are equal. If none match, all rows end up
                // unselected, and if two match, both are selected.
                foreach (talriraEhr_SS_Eligibility elig in eligs)
                    elig.IsSelected = (elig.PBMSenderId == pbmSenderId && elig.PatPBMUniqueId == patientPBMUniqueId);
                // Errors, including a failed save, are swallowed, so the caller cannot tell
                // whether the selection changed.
                _conn._context.SaveChanges();
            }
            catch
            {
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Gets whether client never check Eligibility for this patient
        /// </summary>
        /// <param name="patId"></param>
        /// <returns></returns>
        public bool IsClientNeverCheckEligibility(string patId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // True only when no request row exists for the patient; a failed query returns
                // false, which reads as eligibility having been checked.
                return (_conn._context.talriraEhr_SS_Eligibility_Request
                    .Where(c => c.PatId == patId)
                    .FirstOrDefault() == null);
            }
            catch
            {
                return false;
            }
            finally
            {
                _conn = null;
            }
        }
    }
}
