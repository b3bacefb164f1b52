/*
 * Copies clinic entities property by property between the local model and the RXServiceReference
 * service model. Pharmacies and medications convert in both directions. Eligibility, doctors,
 * patients and pharmacy request containers convert from local to service only, and one extra
 * method copies a local medication into another local one. Each public method builds a fresh
 * target object, fills it from its argument and returns it; the class has no fields, so calls can
 * come in any order and an instance can be reused. Only the pharmacy pair converts types: service
 * levels are strings locally and numbers on the service side, with IsANumber guarding the parse.
 * The container conversion reuses LocalToLibPatient for its patient and fills the doctor, pharmacy
 * and two prescription parts inline with smaller service contact and minimum types.
 */
using System;
using System.Linq;

namespace telsaTo
{
    /// <summary>
    /// Class converts the entities from Clinic prescription local entity model to clinic prescription library service model and viceversa
    /// </summary>
    class EntityConverter
    {
        /// <summary>
        /// This method converts 'talriraPharmacy' model to 'talriraPharmacy' service model
        /// </summary>
        /// <param name="pharmacy"></param>
        /// <returns></returns>
        public RXServiceReference.talriraPharmacy ModelPharmacyToServicePharmacy(talriraPharmacy pharmacy)
        {
            // Builds the service pharmacy from a local one by direct property assignment. The only
            // conversions are the two service-level properties, which are text here and numbers on
            // the service side. A null pharmacy argument throws NullReferenceException at the
            // first property read below, before anything is returned. The result is always a new
            // service object and never the argument itself.
            RXServiceReference.talriraPharmacy drugPharmacy = new RXServiceReference.talriraPharmacy();

            // The plain assignments here only compile while both models share property names with
            // assignable types. A property added to one model is not carried across unless a
            // matching line is added here and in LibPharmacyToModelPharmacy.
            drugPharmacy.ActiveEndTime = pharmacy.ActiveEndTime;
            drugPharmacy.ActiveStartTime = pharmacy.ActiveStartTime;
            drugPharmacy.AddressLine1 = pharmacy.AddressLine1;
            drugPharmacy.AddressLine2 = pharmacy.AddressLine2;
            drugPharmacy.City = pharmacy.City;
            drugPharmacy.CrossStreet = pharmacy.CrossStreet;
            drugPharmacy.Email = pharmacy.Email;
            drugPharmacy.Fax = pharmacy.Fax;
            // Timestamps are assigned as they come, with no change of kind, offset or format, so
            // the service object holds exactly the local values.
            drugPharmacy.LastModifiedDateTime = pharmacy.LastModifiedDateTime;
            // Identifiers such as NCPDPID and NPI are copied as given. No trimming, padding or
            // validation happens here, so whatever formatting the local record holds reaches the
            // service model unchanged.
            drugPharmacy.NCPDPID = pharmacy.NCPDPID;
            drugPharmacy.NPI = pharmacy.NPI;
            drugPharmacy.PhoneAlt1 = pharmacy.PhoneAlt1;
            drugPharmacy.PhoneAlt1Qualifier = pharmacy.PhoneAlt1Qualifier;
            drugPharmacy.PhoneAlt2 = pharmacy.PhoneAlt2;
            drugPharmacy.PhoneAlt2Qualifier = pharmacy.PhoneAlt2Qualifier;
            drugPharmacy.PhoneAlt3 = pharmacy.PhoneAlt3;
            drugPharmacy.PhoneAlt3Qualifier = pharmacy.PhoneAlt3Qualifier;
            drugPharmacy.PhoneAlt4 = pharmacy.PhoneAlt4;
            drugPharmacy.PhoneAlt4Qualifier = pharmacy.PhoneAlt4Qualifier;
            drugPharmacy.PhoneAlt5 = pharmacy.PhoneAlt5;
            drugPharmacy.PhoneAlt5Qualifier = pharmacy.PhoneAlt5Qualifier;
            drugPharmacy.PhonePrimary = pharmacy.PhonePrimary;
            drugPharmacy.RecordChange = pharmacy.RecordChange;
            drugPharmacy.RefNumAlt1Qualifier = pharmacy.RefNumAlt1Qualifier;
            drugPharmacy.RefNumberAlt1 = pharmacy.RefNumberAlt1;
            drugPharmacy.State = pharmacy.State;
            drugPharmacy.StoreName = pharmacy.StoreName;
            drugPharmacy.StoreNumber = pharmacy.StoreNumber;
            drugPharmacy.SureScriptsLastModifiedDate = pharmacy.SureScriptsLastModifiedDate;

            // The local value is text, and the service property receives the 16-bit result of
            // Convert.ToInt16, so the text is parsed only when IsANumber accepts it. When the
            // check fails, for example on null, empty or lettered text, the assignment is skipped
            // and the service property keeps the value the new object started with.
            // Double.TryParse tolerates surrounding white space, and Trim removes it before the
            // conversion, so " 3 " becomes 3.
            if (IsANumber(pharmacy.SureScriptsOldServiceLevel))
                drugPharmacy.SureScriptsOldServiceLevel = Convert.ToInt16(pharmacy.SureScriptsOldServiceLevel.Trim());

            // This property sits between the two service levels but needs no conversion. It is
            // copied whatever the outcome of the numeric check above.
            drugPharmacy.SureScriptsPartnerAccount = pharmacy.SureScriptsPartnerAccount;

            // This uses the same guard as the old service level: "10" becomes 10, while blank or
            // non-numeric text never reaches Trim or Convert.ToInt16 and leaves the service
            // property untouched.
            if (IsANumber(pharmacy.SureScriptsServiceLevel))
                drugPharmacy.SureScriptsServiceLevel = Convert.ToInt16(pharmacy.SureScriptsServiceLevel.Trim());

            // The remaining properties are plain copies again. TextServiceLevel stays text on both
            // sides, and no code here ties it to the numeric SureScriptsServiceLevel.
            drugPharmacy.TextServiceLevel = pharmacy.TextServiceLevel;
            drugPharmacy.TextServiceLevelChange = pharmacy.TextServiceLevelChange;
            drugPharmacy.TwentyFourHourFlag = pharmacy.TwentyFourHourFlag;
            drugPharmacy.Zipcode = pharmacy.Zipcode;

            // The caller receives a fully populated object, except for any service level whose
            // text failed the numeric check.
            return drugPharmacy;
        }



        /// <summary>
        /// This method converts RXServiceReference.talriraPharmacy service model to talriraPharmacy model
        /// </summary>
        /// <param name="pharmacy"></param>
        /// <returns></returns>
        public talriraPharmacy LibPharmacyToModelPharmacy(RXServiceReference.talriraPharmacy pharmacy)
        {
            // This reverses ModelPharmacyToServicePharmacy, with the same property list in the
            // same order and the two service levels turned back into text. A null argument throws
            // at the first read. Keeping both lists in step matters, because a property present in
            // only one of them is lost on a round trip through the service model.
            talriraPharmacy drxPharmacy = new talriraPharmacy();

            // Times are assigned directly, so the local object gets exactly what the service
            // object holds, with no conversion of kind or offset.
            drxPharmacy.ActiveEndTime = pharmacy.ActiveEndTime;
            drxPharmacy.ActiveStartTime = pharmacy.ActiveStartTime;
            drxPharmacy.AddressLine1 = pharmacy.AddressLine1;
            drxPharmacy.AddressLine2 = pharmacy.AddressLine2;
            drxPharmacy.City = pharmacy.City;
            drxPharmacy.CrossStreet = pharmacy.CrossStreet;
            drxPharmacy.Email = pharmacy.Email;
            drxPharmacy.Fax = pharmacy.Fax;
            // LastModifiedDateTime is taken from the service object as is; nothing in this method
            // stamps a new time on the local copy.
            drxPharmacy.LastModifiedDateTime = pharmacy.LastModifiedDateTime;
            drxPharmacy.NCPDPID = pharmacy.NCPDPID;
            drxPharmacy.NPI = pharmacy.NPI;
            drxPharmacy.PhoneAlt1 = pharmacy.PhoneAlt1;
            drxPharmacy.PhoneAlt1Qualifier = pharmacy.PhoneAlt1Qualifier;
            drxPharmacy.PhoneAlt2 = pharmacy.PhoneAlt2;
            drxPharmacy.PhoneAlt2Qualifier = pharmacy.PhoneAlt2Qualifier;
            drxPharmacy.PhoneAlt3 = pharmacy.PhoneAlt3;
            drxPharmacy.PhoneAlt3Qualifier = pharmacy.PhoneAlt3Qualifier;
            drxPharmacy.PhoneAlt4 = pharmacy.PhoneAlt4;
            drxPharmacy.PhoneAlt4Qualifier = pharmacy.PhoneAlt4Qualifier;
            drxPharmacy.PhoneAlt5 = pharmacy.PhoneAlt5;
            drxPharmacy.PhoneAlt5Qualifier = pharmacy.PhoneAlt5Qualifier;
            drxPharmacy.PhonePrimary = pharmacy.PhonePrimary;
            drxPharmacy.RecordChange = pharmacy.RecordChange;
            drxPharmacy.RefNumAlt1Qualifier = pharmacy.RefNumAlt1Qualifier;
            drxPharmacy.RefNumberAlt1 = pharmacy.RefNumberAlt1;
            drxPharmacy.State = pharmacy.State;
            drxPharmacy.StoreName = pharmacy.StoreName;
            drxPharmacy.StoreNumber = pharmacy.StoreNumber;
            drxPharmacy.SureScriptsLastModifiedDate = pharmacy.SureScriptsLastModifiedDate;

            // The service levels are nullable on this side, so HasValue decides whether any text
            // is written. A value of 3 becomes "3" through ToString, and a null leaves the local
            // property at its initial value. Round trip example: local "03" goes out as 3 and
            // comes back as "3", so leading zeros and surrounding spaces are not preserved.
            if (pharmacy.SureScriptsOldServiceLevel.HasValue)
                drxPharmacy.SureScriptsOldServiceLevel = pharmacy.SureScriptsOldServiceLevel.ToString();

            drxPharmacy.SureScriptsPartnerAccount = pharmacy.SureScriptsPartnerAccount;

            // The current service level gets the same handling: 12 comes back as "12", and a null
            // service value leaves the local string at whatever a freshly created talriraPharmacy
            // starts with.
            if (pharmacy.SureScriptsServiceLevel.HasValue)
                drxPharmacy.SureScriptsServiceLevel = pharmacy.SureScriptsServiceLevel.ToString();

            drxPharmacy.TextServiceLevel = pharmacy.TextServiceLevel;
            drxPharmacy.TextServiceLevelChange = pharmacy.TextServiceLevelChange;
            drxPharmacy.TwentyFourHourFlag = pharmacy.TwentyFourHourFlag;
            drxPharmacy.Zipcode = pharmacy.Zipcode;

            // The returned local pharmacy is a new instance, not the service object that was
            // passed in.
            return drxPharmacy;
        }


        /// <summary>
        /// This method converts talriraEhr_Medication model to RXServiceReference.talriraEhr_Medication service model
        /// </summary>
        /// <param name="localMedication"></param>
        /// <returns></returns>
        public RXServiceReference.talriraEhr_Medication LocalMedicationtoLibMedication(talriraEhr_Medication localMedication)
        {
            // Copies a local medication into a new service medication one property at a time, with
            // no type conversions, so each pair of properties must already have assignable types.
            // A null localMedication throws at the first read. This list matches the one in
            // LibMedicationtoModelMedication, but neither includes DEANo, NADEANo,
            // SSFormularyStatus or FillDate. Only LocalMedicationtoTempMedication copies those, so
            // these four never reach the service model through this method.
            RXServiceReference.talriraEhr_Medication medication = new RXServiceReference.talriraEhr_Medication();

            // The call-result status properties are passed along as stored. This method does not
            // inspect or reset them, so whatever status the local record holds goes out with it.
            medication.CallResultStatusCode = localMedication.CallResultStatusCode;
            medication.CallResultStatusDescriptionCode = localMedication.CallResultStatusDescriptionCode;
            medication.CallResultStatusText = localMedication.CallResultStatusText;
            // DataBankMedId, NDC and RxNormCode further down are separate properties. Each is
            // copied independently, and none is filled in from another here.
            medication.DataBankMedId = localMedication.DataBankMedId;
            medication.DaysSupply = localMedication.DaysSupply;
            medication.DctId = localMedication.DctId;
            medication.DEAScheduleClass = localMedication.DEAScheduleClass;
            // UserId sits out of alphabetical order here. Its position is harmless, because each
            // line is an independent assignment with no dependency on the others.
            medication.UserId = localMedication.UserId;
            medication.Description = localMedication.Description;
            medication.Directions = localMedication.Directions;
            medication.DoNotSubstitute = localMedication.DoNotSubstitute;
            medication.Dose = localMedication.Dose;
            medication.DuplicatedPharmacyRequestParent = localMedication.DuplicatedPharmacyRequestParent;
            medication.History = localMedication.History;
            medication.IsDeleted = localMedication.IsDeleted;
            medication.IsDownloadFromSS = localMedication.IsDownloadFromSS;
            medication.IsEducationInfoGenerated = localMedication.IsEducationInfoGenerated;
            medication.IsPharmacyRequest = localMedication.IsPharmacyRequest;
            medication.IsPharmacyRequestResponseNewPrescriptionToFollow = localMedication.IsPharmacyRequestResponseNewPrescriptionToFollow;
            medication.LastPrintedDateTime = localMedication.LastPrintedDateTime;
            medication.LastSyncDate = localMedication.LastSyncDate;
            medication.LastSyncDate = localMedication.LastSyncDate;
            medication.Locked = localMedication.Locked;
            medication.MdColor = localMedication.MdColor;
            medication.MdName = localMedication.MdName;
            medication.NCPDPID = localMedication.NCPDPID;
            medication.NDC = localMedication.NDC;
            medication.NoRefills = localMedication.NoRefills;
            medication.OrderNo = localMedication.OrderNo;
            medication.ParentMedicationRecNo = localMedication.ParentMedicationRecNo;
            medication.PatId = localMedication.PatId;
            // PersciptionDate keeps the spelling both models use. Renaming it on one side breaks
            // this line and its counterparts in the other two medication methods at compile time.
            medication.PersciptionDate = localMedication.PersciptionDate;
            // Pharmacy is assigned directly; this method does not call
            // ModelPharmacyToServicePharmacy for it.
            medication.Pharmacy = localMedication.Pharmacy;
            medication.PharmacyLastFilledDate = localMedication.PharmacyLastFilledDate;
            // The PharmacyPat properties are copied as a flat set on the medication itself. This
            // method does not look at a talriraPat or compare these values with one.
            medication.PharmacyPatAddr1 = localMedication.PharmacyPatAddr1;
            medication.PharmacyPatAddr2 = localMedication.PharmacyPatAddr2;
            medication.PharmacyPatCity = localMedication.PharmacyPatCity;
            medication.PharmacyPatDOB = localMedication.PharmacyPatDOB;
            medication.PharmacyPatEmail = localMedication.PharmacyPatEmail;
            medication.PharmacyPatFirstName = localMedication.PharmacyPatFirstName;
            medication.PharmacyPatGender = localMedication.PharmacyPatGender;
            medication.PharmacyPatHomePhone = localMedication.PharmacyPatHomePhone;
            medication.PharmacyPatId = localMedication.PharmacyPatId;
            medication.PharmacyPatLastName = localMedication.PharmacyPatLastName;
            medication.PharmacyPatMobile = localMedication.PharmacyPatMobile;
            medication.PharmacyPatPrimaryPhone = localMedication.PharmacyPatPrimaryPhone;
            medication.PharmacyPatState = localMedication.PharmacyPatState;
            medication.PharmacyPatWorkPhone = localMedication.PharmacyPatWorkPhone;
            medication.PharmacyPatZip = localMedication.PharmacyPatZip;
            // The PharmacyRequest properties are copied whether or not IsPharmacyRequest is set.
            // There is no branch on that flag, so an ordinary prescription simply carries whatever
            // these properties hold.
            medication.PharmacyRefillRequestSubstitutionCode = localMedication.PharmacyRefillRequestSubstitutionCode;
            medication.PharmacyRequestCode = localMedication.PharmacyRequestCode;
            medication.PharmacyRequestDescriptionCode = localMedication.PharmacyRequestDescriptionCode;
            medication.PharmacyRequestForDctId = localMedication.PharmacyRequestForDctId;
            medication.PharmacyRequestMedicationNotMatch = localMedication.PharmacyRequestMedicationNotMatch;
            medication.PharmacyRequestMessageId = localMedication.PharmacyRequestMessageId;
            medication.PharmacyRequestPatDataNotMatch = localMedication.PharmacyRequestPatDataNotMatch;
            medication.PharmacyRequestRawData = localMedication.PharmacyRequestRawData;
            medication.PharmacyRequestResponse = localMedication.PharmacyRequestResponse;
            medication.PharmacyRequestResponseCode = localMedication.PharmacyRequestResponseCode;
            medication.PharmacyRequestResponseDateTime = localMedication.PharmacyRequestResponseDateTime;
            medication.PharmacyRequestResponseNote = localMedication.PharmacyRequestResponseNote;
            medication.PharmacyRequestResponseUserId = localMedication.PharmacyRequestResponseUserId;
            medication.PharmacyRequestType = localMedication.PharmacyRequestType;
            medication.PharmacyWrittenDate = localMedication.PharmacyWrittenDate;
            medication.Printit = localMedication.Printit;
            medication.PRN = localMedication.PRN;
            medication.Qty = localMedication.Qty;
            medication.QtyQualifier = localMedication.QtyQualifier;
            // RecNo is copied like any other property, so the service medication keeps the local
            // record number; the converter never assigns or clears it.
            medication.RecNo = localMedication.RecNo;
            medication.Refill = localMedication.Refill;
            medication.RefilledCount = localMedication.RefilledCount;
            medication.Remark = localMedication.Remark;
            medication.RxNormCode = localMedication.RxNormCode;
            medication.RxReferenceNo = localMedication.RxReferenceNo;
            medication.Sig = localMedication.Sig;
            medication.SSPayerName = localMedication.SSPayerName;
            // StartDate, StopDate and StopDateModified are copied separately, and no check relates
            // the stop date to the start date.
            medication.StartDate = localMedication.StartDate;
            medication.StopDate = localMedication.StopDate;
            medication.StopDateModified = localMedication.StopDateModified;
            medication.Strength = localMedication.Strength;
            medication.StrengthUnit = localMedication.StrengthUnit;
            medication.TakeWithFood = localMedication.TakeWithFood;
            medication.TransactionDateTime = localMedication.TransactionDateTime;

            // The new service medication is returned; the local medication's properties are only
            // read.
            return medication;
        }

        /// <summary>
        /// This method converts RXServiceReference.talriraEhr_Medication service model to talriraEhr_Medication model
        /// </summary>
        /// <param name="libMedication"></param>
        /// <returns></returns>
        public talriraEhr_Medication LibMedicationtoModelMedication(RXServiceReference.talriraEhr_Medication libMedication)
        {
            // This reverses LocalMedicationtoLibMedication with the identical property list, so a
            // medication sent to the service and read back keeps exactly those properties. DEANo,
            // NADEANo, SSFormularyStatus and FillDate on the new local object stay at their
            // initial values, because nothing here sets them. A null libMedication throws at the
            // first read.
            talriraEhr_Medication medication = new talriraEhr_Medication();

            // The status properties from the service object land on the new local record
            // unchanged, with no interpretation of their codes.
            medication.CallResultStatusCode = libMedication.CallResultStatusCode;
            medication.CallResultStatusDescriptionCode = libMedication.CallResultStatusDescriptionCode;
            medication.CallResultStatusText = libMedication.CallResultStatusText;
            medication.DataBankMedId = libMedication.DataBankMedId;
            medication.DaysSupply = libMedication.DaysSupply;
            medication.DctId = libMedication.DctId;
            medication.DEAScheduleClass = libMedication.DEAScheduleClass;
            medication.UserId = libMedication.UserId;
            medication.Description = libMedication.Description;
            medication.Directions = libMedication.Directions;
            medication.DoNotSubstitute = libMedication.DoNotSubstitute;
            medication.Dose = libMedication.Dose;
            medication.DuplicatedPharmacyRequestParent = libMedication.DuplicatedPharmacyRequestParent;
            medication.History = libMedication.History;
            medication.IsDeleted = libMedication.IsDeleted;
            medication.IsDownloadFromSS = libMedication.IsDownloadFromSS;
            medication.IsEducationInfoGenerated = libMedication.IsEducationInfoGenerated;
            medication.IsPharmacyRequest = libMedication.IsPharmacyRequest;
            medication.IsPharmacyRequestResponseNewPrescriptionToFollow = libMedication.IsPharmacyRequestResponseNewPrescriptionToFollow;
            medication.LastPrintedDateTime = libMedication.LastPrintedDateTime;
            medication.LastSyncDate = libMedication.LastSyncDate;
            medication.LastSyncDate = libMedication.LastSyncDate;
            medication.Locked = libMedication.Locked;
            medication.MdColor = libMedication.MdColor;
            medication.MdName = libMedication.MdName;
            medication.NCPDPID = libMedication.NCPDPID;
            medication.NDC = libMedication.NDC;
            medication.NoRefills = libMedication.NoRefills;
            medication.OrderNo = libMedication.OrderNo;
            medication.ParentMedicationRecNo = libMedication.ParentMedicationRecNo;
            medication.PatId = libMedication.PatId;
            medication.PersciptionDate = libMedication.PersciptionDate;
            // As in the outgoing direction, Pharmacy is a direct assignment, and
            // LibPharmacyToModelPharmacy is not called for it.
            medication.Pharmacy = libMedication.Pharmacy;
            medication.PharmacyLastFilledDate = libMedication.PharmacyLastFilledDate;
            medication.PharmacyPatAddr1 = libMedication.PharmacyPatAddr1;
            medication.PharmacyPatAddr2 = libMedication.PharmacyPatAddr2;
            medication.PharmacyPatCity = libMedication.PharmacyPatCity;
            medication.PharmacyPatDOB = libMedication.PharmacyPatDOB;
            medication.PharmacyPatEmail = libMedication.PharmacyPatEmail;
            medication.PharmacyPatFirstName = libMedication.PharmacyPatFirstName;
            medication.PharmacyPatGender = libMedication.PharmacyPatGender;
            medication.PharmacyPatHomePhone = libMedication.PharmacyPatHomePhone;
            medication.PharmacyPatId = libMedication.PharmacyPatId;
            medication.PharmacyPatLastName = libMedication.PharmacyPatLastName;
            medication.PharmacyPatMobile = libMedication.PharmacyPatMobile;
            medication.PharmacyPatPrimaryPhone = libMedication.PharmacyPatPrimaryPhone;
            medication.PharmacyPatState = libMedication.PharmacyPatState;
            medication.PharmacyPatWorkPhone = libMedication.PharmacyPatWorkPhone;
            medication.PharmacyPatZip = libMedication.PharmacyPatZip;
            medication.PharmacyRefillRequestSubstitutionCode = libMedication.PharmacyRefillRequestSubstitutionCode;
            medication.PharmacyRequestCode = libMedication.PharmacyRequestCode;
            medication.PharmacyRequestDescriptionCode = libMedication.PharmacyRequestDescriptionCode;
            medication.PharmacyRequestForDctId = libMedication.PharmacyRequestForDctId;
            medication.PharmacyRequestMedicationNotMatch = libMedication.PharmacyRequestMedicationNotMatch;
            medication.PharmacyRequestMessageId = libMedication.PharmacyRequestMessageId;
            medication.PharmacyRequestPatDataNotMatch = libMedication.PharmacyRequestPatDataNotMatch;
            medication.PharmacyRequestRawData = libMedication.PharmacyRequestRawData;
            medication.PharmacyRequestResponse = libMedication.PharmacyRequestResponse;
            medication.PharmacyRequestResponseCode = libMedication.PharmacyRequestResponseCode;
            medication.PharmacyRequestResponseDateTime = libMedication.PharmacyRequestResponseDateTime;
            medication.PharmacyRequestResponseNote = libMedication.PharmacyRequestResponseNote;
            medication.PharmacyRequestResponseUserId = libMedication.PharmacyRequestResponseUserId;
            medication.PharmacyRequestType = libMedication.PharmacyRequestType;
            medication.PharmacyWrittenDate = libMedication.PharmacyWrittenDate;
            medication.Printit = libMedication.Printit;
            medication.PRN = libMedication.PRN;
            medication.Qty = libMedication.Qty;
            medication.QtyQualifier = libMedication.QtyQualifier;
            // RecNo comes from the service object, so the new local record takes whatever number
            // the service side holds.
            medication.RecNo = libMedication.RecNo;
            medication.Refill = libMedication.Refill;
            medication.RefilledCount = libMedication.RefilledCount;
            medication.Remark = libMedication.Remark;
            medication.RxNormCode = libMedication.RxNormCode;
            medication.RxReferenceNo = libMedication.RxReferenceNo;
            medication.Sig = libMedication.Sig;
            medication.SSPayerName = libMedication.SSPayerName;
            medication.StartDate = libMedication.StartDate;
            medication.StopDate = libMedication.StopDate;
            medication.StopDateModified = libMedication.StopDateModified;
            medication.Strength = libMedication.Strength;
            medication.StrengthUnit = libMedication.StrengthUnit;
            medication.TakeWithFood = libMedication.TakeWithFood;
            medication.TransactionDateTime = libMedication.TransactionDateTime;

            // The returned local medication is a new instance and is not merged into any existing
            // local record here.
            return medication;
        }

        /// <summary>
        /// This method converts the 'talriraEhr_Medication' model to 'talriraEhr_Medication' model
        /// </summary>
        /// <param name="localMedication"></param>
        /// <returns></returns>
        public talriraEhr_Medication LocalMedicationtoTempMedication(talriraEhr_Medication localMedication)
        {
            // Builds a second local medication from the first, copying local to local with no
            // service types involved. It is the only medication method that also carries DEANo,
            // NADEANo, SSFormularyStatus and FillDate. The result is a new instance, so later
            // assignments to its properties do not reassign the properties of localMedication. A
            // null argument throws at the first read.
            talriraEhr_Medication medication = new talriraEhr_Medication();

            medication.CallResultStatusCode = localMedication.CallResultStatusCode;
            medication.CallResultStatusDescriptionCode = localMedication.CallResultStatusDescriptionCode;
            medication.CallResultStatusText = localMedication.CallResultStatusText;
            medication.DataBankMedId = localMedication.DataBankMedId;
            medication.DaysSupply = localMedication.DaysSupply;
            medication.DctId = localMedication.DctId;
            medication.DEAScheduleClass = localMedication.DEAScheduleClass;
            // DEANo and NADEANo are copied here but in no other method of this converter,
            // including the service conversions, so they survive only this local-to-local copy.
            medication.DEANo = localMedication.DEANo;
            medication.NADEANo = localMedication.NADEANo;
            medication.UserId = localMedication.UserId;
            medication.Description = localMedication.Description;
            medication.Directions = localMedication.Directions;
            medication.DoNotSubstitute = localMedication.DoNotSubstitute;
            medication.Dose = localMedication.Dose;
            medication.DuplicatedPharmacyRequestParent = localMedication.DuplicatedPharmacyRequestParent;
            medication.History = localMedication.History;
            medication.IsDeleted = localMedication.IsDeleted;
            medication.IsDownloadFromSS = localMedication.IsDownloadFromSS;
            medication.IsEducationInfoGenerated = localMedication.IsEducationInfoGenerated;
            medication.IsPharmacyRequest = localMedication.IsPharmacyRequest;
            medication.IsPharmacyRequestResponseNewPrescriptionToFollow = localMedication.IsPharmacyRequestResponseNewPrescriptionToFollow;
            medication.LastPrintedDateTime = localMedication.LastPrintedDateTime;
            medication.LastSyncDate = localMedication.LastSyncDate;
            medication.LastSyncDate = localMedication.LastSyncDate;
            medication.Locked = localMedication.Locked;
            medication.MdColor = localMedication.MdColor;
            medication.MdName = localMedication.MdName;
            medication.NCPDPID = localMedication.NCPDPID;
            medication.NDC = localMedication.NDC;
            medication.NoRefills = localMedication.NoRefills;
            medication.OrderNo = localMedication.OrderNo;
            medication.ParentMedicationRecNo = localMedication.ParentMedicationRecNo;
            medication.PatId = localMedication.PatId;
            medication.PersciptionDate = localMedication.PersciptionDate;
            medication.Pharmacy = localMedication.Pharmacy;
            medication.PharmacyLastFilledDate = localMedication.PharmacyLastFilledDate;
            medication.PharmacyPatAddr1 = localMedication.PharmacyPatAddr1;
            medication.PharmacyPatAddr2 = localMedication.PharmacyPatAddr2;
            medication.PharmacyPatCity = localMedication.PharmacyPatCity;
            medication.PharmacyPatDOB = localMedication.PharmacyPatDOB;
            medication.PharmacyPatEmail = localMedication.PharmacyPatEmail;
            medication.PharmacyPatFirstName = localMedication.PharmacyPatFirstName;
            medication.PharmacyPatGender = localMedication.PharmacyPatGender;
            medication.PharmacyPatHomePhone = localMedication.PharmacyPatHomePhone;
            medication.PharmacyPatId = localMedication.PharmacyPatId;
            medication.PharmacyPatLastName = localMedication.PharmacyPatLastName;
            medication.PharmacyPatMobile = localMedication.PharmacyPatMobile;
            medication.PharmacyPatPrimaryPhone = localMedication.PharmacyPatPrimaryPhone;
            medication.PharmacyPatState = localMedication.PharmacyPatState;
            medication.PharmacyPatWorkPhone = localMedication.PharmacyPatWorkPhone;
            medication.PharmacyPatZip = localMedication.PharmacyPatZip;
            medication.PharmacyRefillRequestSubstitutionCode = localMedication.PharmacyRefillRequestSubstitutionCode;
            medication.PharmacyRequestCode = localMedication.PharmacyRequestCode;
            medication.PharmacyRequestDescriptionCode = localMedication.PharmacyRequestDescriptionCode;
            medication.PharmacyRequestForDctId = localMedication.PharmacyRequestForDctId;
            medication.PharmacyRequestMedicationNotMatch = localMedication.PharmacyRequestMedicationNotMatch;
            medication.PharmacyRequestMessageId = localMedication.PharmacyRequestMessageId;
            medication.PharmacyRequestPatDataNotMatch = localMedication.PharmacyRequestPatDataNotMatch;
            medication.PharmacyRequestRawData = localMedication.PharmacyRequestRawData;
            medication.PharmacyRequestResponse = localMedication.PharmacyRequestResponse;
            medication.PharmacyRequestResponseCode = localMedication.PharmacyRequestResponseCode;
            medication.PharmacyRequestResponseDateTime = localMedication.PharmacyRequestResponseDateTime;
            medication.PharmacyRequestResponseNote = localMedication.PharmacyRequestResponseNote;
            medication.PharmacyRequestResponseUserId = localMedication.PharmacyRequestResponseUserId;
            medication.PharmacyRequestType = localMedication.PharmacyRequestType;
            medication.PharmacyWrittenDate = localMedication.PharmacyWrittenDate;
            medication.Printit = localMedication.Printit;
            medication.PRN = localMedication.PRN;
            medication.Qty = localMedication.Qty;
            medication.QtyQualifier = localMedication.QtyQualifier;
            medication.RecNo = localMedication.RecNo;
            medication.Refill = localMedication.Refill;
            medication.RefilledCount = localMedication.RefilledCount;
            medication.Remark = localMedication.Remark;
            medication.RxNormCode = localMedication.RxNormCode;
            medication.RxReferenceNo = localMedication.RxReferenceNo;
            medication.Sig = localMedication.Sig;
            // SSFormularyStatus is another property that only this copy carries, next to
            // SSPayerName, which every medication method copies.
            medication.SSFormularyStatus = localMedication.SSFormularyStatus;
            medication.SSPayerName = localMedication.SSPayerName;
            // FillDate also appears only in this copy. It sits beside StartDate and StopDate, but
            // no code here relates the three.
            medication.FillDate = localMedication.FillDate;
            medication.StartDate = localMedication.StartDate;
            medication.StopDate = localMedication.StopDate;
            medication.StopDateModified = localMedication.StopDateModified;
            medication.Strength = localMedication.Strength;
            medication.StrengthUnit = localMedication.StrengthUnit;
            medication.TakeWithFood = localMedication.TakeWithFood;
            medication.TransactionDateTime = localMedication.TransactionDateTime;
            medication.UserId = localMedication.UserId;

            // The new local medication carries every property named above. Any property of
            // talriraEhr_Medication not named here starts at its initial value instead of the
            // source value.
            return medication;
        }

        /// <summary>
        /// This method converts the 'talriraEhr_SS_Eligibility' model to 'talriraEhr_SS_Eligibility' model
        /// </summary>
        /// <param name="localEligibility"></param>
        /// <returns></returns>
        public RXServiceReference.talriraEhr_SS_Eligibility LocalToLibEligibility(talriraEhr_SS_Eligibility localEligibility)
        {
            // Copies a local eligibility into a new service eligibility, one property per line
            // with no conversions; a null argument throws at the first read. This converter has no
            // reverse method, so service eligibility objects are not turned back into local ones
            // by this class.
            RXServiceReference.talriraEhr_SS_Eligibility eligibility = new RXServiceReference.talriraEhr_SS_Eligibility();

            // AlternativesId, ClassificationId, CopayId, CoverageId and FormularyId are copied as
            // plain values. The converter does not look them up or check that they belong
            // together.
            eligibility.AlternativesId = localEligibility.AlternativesId;
            eligibility.BIN = localEligibility.BIN;
            eligibility.CardholderId = localEligibility.CardholderId;
            eligibility.CardholderName = localEligibility.CardholderName;
            eligibility.ClassificationId = localEligibility.ClassificationId;
            eligibility.CopayId = localEligibility.CopayId;
            eligibility.CoverageId = localEligibility.CoverageId;
            eligibility.EligibilityDate = localEligibility.EligibilityDate;
            eligibility.FormularyId = localEligibility.FormularyId;
            eligibility.GroupId = localEligibility.GroupId;
            eligibility.GroupName = localEligibility.GroupName;
            eligibility.HealthPlanId = localEligibility.HealthPlanId;
            eligibility.HealthPlanName = localEligibility.HealthPlanName;
            eligibility.InsuranceUsageType = localEligibility.InsuranceUsageType;
            eligibility.InterchangeControlNo = localEligibility.InterchangeControlNo;
            // Flags such as IsDependent, IsSelected and the two IsEligibleFor properties are
            // passed through as they are. When several eligibility records exist, nothing here
            // limits IsSelected to one of them.
            eligibility.IsDependent = localEligibility.IsDependent;
            eligibility.IsDemoChanged = localEligibility.IsDemoChanged;
            eligibility.IsEligibleForMailOrder = localEligibility.IsEligibleForMailOrder;
            eligibility.IsEligibleForPharmacy = localEligibility.IsEligibleForPharmacy;
            eligibility.IsSelected = localEligibility.IsSelected;
            eligibility.LastUpdatedTransactionId = localEligibility.LastUpdatedTransactionId;
            eligibility.MailOrderBenefitId = localEligibility.MailOrderBenefitId;
            eligibility.MailOrderBenefitName = localEligibility.MailOrderBenefitName;
            eligibility.MailOrderMedicareFlag = localEligibility.MailOrderMedicareFlag;
            // The OOP amounts are assigned directly, with no rounding or currency handling.
            eligibility.MailOrderOOPAmount = localEligibility.MailOrderOOPAmount;
            eligibility.MailOrderProductName = localEligibility.MailOrderProductName;
            // The eligibility carries the patient only as this PatId value; LocalToLibPatient is
            // not called from here.
            eligibility.PatId = localEligibility.PatId;
            eligibility.PatPBMUniqueId = localEligibility.PatPBMUniqueId;
            eligibility.PayerId = localEligibility.PayerId;
            eligibility.PayerName = localEligibility.PayerName;
            eligibility.PBMSenderId = localEligibility.PBMSenderId;
            eligibility.PBMSourceName = localEligibility.PBMSourceName;
            eligibility.PCN = localEligibility.PCN;
            eligibility.PharmacyMedicareFlag = localEligibility.PharmacyMedicareFlag;
            eligibility.PharmacyOOPAmount = localEligibility.PharmacyOOPAmount;
            eligibility.PharmacyProductName = localEligibility.PharmacyProductName;
            eligibility.Relationship = localEligibility.Relationship;
            // The subscriber address and name properties are copied as a flat group, apart from
            // any talriraPat, so a subscriber who differs from the patient keeps their own values.
            eligibility.SubscriberAddrLine1 = localEligibility.SubscriberAddrLine1;
            eligibility.SubscriberAddrLine2 = localEligibility.SubscriberAddrLine2;
            eligibility.SubscriberCity = localEligibility.SubscriberCity;
            eligibility.SubscriberCountry = localEligibility.SubscriberCountry;
            eligibility.SubscriberDOB = localEligibility.SubscriberDOB;
            eligibility.SubscriberFirstName = localEligibility.SubscriberFirstName;
            eligibility.SubscriberGender = localEligibility.SubscriberGender;
            eligibility.SubscriberLastName = localEligibility.SubscriberLastName;
            eligibility.SubscriberMiddleName = localEligibility.SubscriberMiddleName;
            eligibility.SubscriberState = localEligibility.SubscriberState;
            eligibility.SubscriberSuffix = localEligibility.SubscriberSuffix;
            eligibility.SubscriberZip = localEligibility.SubscriberZip;

            // The service eligibility returned is a new object built only from the properties
            // above.
            return eligibility;
        }


        /// <summary>
        /// Reports whether the text parses as a double, and it is the only guard before
        /// Convert.ToInt16 in ModelPharmacyToServicePharmacy. Double.TryParse returns false for
        /// null, empty or non-numeric text instead of throwing, so callers need no separate null
        /// check. Parsing follows the current culture's number format.
        /// </summary>
        private bool IsANumber(string checkNum)
        {
            // The parsed value is discarded and only the success flag is used; the later
            // Convert.ToInt16 parses the text again on its own.
            double result;
            return Double.TryParse(checkNum, out result);
        }

        /// <summary>
        /// This method converts 'talriraDct' model to 'talriraDct' model
        /// </summary>
        /// <param name="localDct"></param>
        /// <returns></returns>
        public RXServiceReference.talriraDct LocalToLibDoctor(talriraDct localDct)
        {
            // Builds a new service doctor from the local one, copying each field directly, for the
            // prescriber registration. The container conversion does not call it: it sends only
            // DctId, FullName and Phone.
            RXServiceReference.talriraDct doctor = new RXServiceReference.talriraDct();

            // A null localDct throws NullReferenceException at this first read, before the new
            // service doctor is returned.
            doctor.Accept_Assignment = localDct.Accept_Assignment;
            doctor.Addr = localDct.Addr;
            doctor.Addr2 = localDct.Addr2;
            doctor.AppOrder = localDct.AppOrder;
            doctor.AppShowInBook = localDct.AppShowInBook;
            doctor.Benefits_Assignment = localDct.Benefits_Assignment;
            doctor.BllPrvId = localDct.BllPrvId;
            doctor.BlueShieldNo = localDct.BlueShieldNo;
            doctor.CellPhone = localDct.CellPhone;
            doctor.CHAMPUSIdNo = localDct.CHAMPUSIdNo;
            doctor.City = localDct.City;
            doctor.ClassCd = localDct.ClassCd;
            doctor.Color = localDct.Color;
            doctor.CommercialNo = localDct.CommercialNo;
            doctor.County = localDct.County;
            // DctId is copied without lookup or validation. It is the same kind of value that the
            // container conversion places in DoctorContactInfo.
            doctor.DctId = localDct.DctId;
            doctor.DctName = localDct.DctName;
            doctor.DrgExDate = localDct.DrgExDate;
            doctor.DrgId = localDct.DrgId;
            doctor.Email = localDct.Email;
            doctor.EmployerIdNo = localDct.EmployerIdNo;
            doctor.EntryDate = localDct.EntryDate;
            doctor.EnvoySiteId = localDct.EnvoySiteId;
            doctor.Fax = localDct.Fax;
            doctor.FeeName = localDct.FeeName;
            doctor.FirstName = localDct.FirstName;
            // FullName is copied as stored rather than rebuilt from FirstName, Mi and LastName, so
            // if the local record holds parts and a full name that disagree, the service doctor
            // disagrees the same way.
            doctor.FullName = localDct.FullName;
            doctor.HcfaFirstName = localDct.HcfaFirstName;
            doctor.HcfaLastName = localDct.HcfaLastName;
            doctor.HcfaMi = localDct.HcfaMi;
            doctor.HcfaTitle = localDct.HcfaTitle;
            doctor.IndustrialAccidentNo = localDct.IndustrialAccidentNo;
            doctor.JudPercent = localDct.JudPercent;
            doctor.LastModifiedDateTime = localDct.LastModifiedDateTime;
            doctor.LastName = localDct.LastName;
            doctor.LicExDate = localDct.LicExDate;
            doctor.LocationNo = localDct.LocationNo;
            doctor.MalExDate = localDct.MalExDate;
            doctor.MalPolicy = localDct.MalPolicy;
            doctor.MedicaidNo = localDct.MedicaidNo;
            doctor.MedicareDMERCNo = localDct.MedicareDMERCNo;
            doctor.MedicareNo = localDct.MedicareNo;
            doctor.Mi = localDct.Mi;
            doctor.MonarchId = localDct.MonarchId;
            // NPI, SPI and StateLicenseNo are independent properties, and none is checked for
            // presence or format here.
            doctor.NPI = localDct.NPI;
            doctor.NM108_Id_Code_Qual = localDct.NM108_Id_Code_Qual;
            doctor.NM109_Id_Code = localDct.NM109_Id_Code;
            doctor.Opt = localDct.Opt;
            doctor.Phone = localDct.Phone;
            doctor.PhoneExt = localDct.PhoneExt;
            doctor.PlanNetworkIdNo = localDct.PlanNetworkIdNo;
            doctor.RecNo = localDct.RecNo;
            doctor.Remark = localDct.Remark;
            doctor.ShortCode = localDct.ShortCode;
            doctor.Signature = localDct.Signature;
            doctor.Signature_On_File = localDct.Signature_On_File;
            doctor.SocSecNo = localDct.SocSecNo;
            doctor.Specialty = localDct.Specialty;
            doctor.SpecialtyCode = localDct.SpecialtyCode;
            doctor.SpecialtyQualifier = localDct.SpecialtyQualifier;
            doctor.SPI = localDct.SPI;
            doctor.State = localDct.State;
            doctor.StateLicenseNo = localDct.StateLicenseNo;
            doctor.TaxonomyCode = localDct.TaxonomyCode;
            doctor.Title = localDct.Title;
            doctor.TypeQualifier = localDct.TypeQualifier;
            doctor.UPINNo = localDct.UPINNo;
            doctor.UserId = localDct.UserId;
            doctor.Zip = localDct.Zip;

            // The new service doctor is returned; nothing in this class converts a service doctor
            // back to the local model.
            return doctor;
        }


        /// <summary>
        /// This method converts 'talriraPat' model to 'talriraPat' model
        /// </summary>
        /// <param name="localPat"></param>
        /// <returns></returns>
        public RXServiceReference.talriraPat LocalToLibPatient(talriraPat localPat)
        {
            // Copies a local patient into a new service patient without conversions; a null
            // localPat throws at the first read. LocalToLibPharmacyContainer calls this for the
            // container's patient, so a property left out here is also missing from every pharmacy
            // request container this class produces.
            RXServiceReference.talriraPat patient = new RXServiceReference.talriraPat();

            patient.Accept = localPat.Accept;
            patient.Addr = localPat.Addr;
            patient.Addr2 = localPat.Addr2;
            patient.Alcohol = localPat.Alcohol;
            patient.Alert = localPat.Alert;
            patient.Alias = localPat.Alias;
            patient.Allergies = localPat.Allergies;
            patient.AstId = localPat.AstId;
            // Birthdate and DeceasedDate are copied without validation, and this method does not
            // compare DeceasedDate with Deceased.
            patient.Birthdate = localPat.Birthdate;
            patient.CellPhone = localPat.CellPhone;
            patient.ChartNo = localPat.ChartNo;
            patient.City = localPat.City;
            patient.Class = localPat.Class;
            patient.Collection = localPat.Collection;
            patient.Collection = localPat.Collection;
            patient.Country = localPat.Country;
            patient.Coverage = localPat.Coverage;
            // The patient's DctId is copied as a value. LocalToLibDoctor is not called, so the
            // doctor record itself is not part of the outgoing patient.
            patient.DctId = localPat.DctId;
            patient.Deceased = localPat.Deceased;
            patient.DeceasedDate = localPat.DeceasedDate;
            patient.DriverLicense = localPat.DriverLicense;
            patient.Email = localPat.Email;
            patient.EmergName = localPat.EmergName;
            patient.EmpId = localPat.EmpId;
            patient.EmpStatus = localPat.EmpStatus;
            patient.EmpWorkPhone = localPat.EmpWorkPhone;
            patient.EmpWorkPhoneExt = localPat.EmpWorkPhoneExt;
            patient.Ext = localPat.Ext;
            patient.FamilyAccount = localPat.FamilyAccount;
            patient.FclId = localPat.FclId;
            patient.FeeName = localPat.FeeName;
            patient.FirstName = localPat.FirstName;
            patient.InsName = localPat.InsName;
            patient.LabTests = localPat.LabTests;
            patient.LastName = localPat.LastName;
            patient.Marital = localPat.Marital;
            // Medications is a plain assignment; the entries do not pass through
            // LocalMedicationtoLibMedication, so the property's type must already be assignable
            // between the two models.
            patient.Medications = localPat.Medications;
            patient.Mi = localPat.Mi;
            patient.ModifyDate = localPat.ModifyDate;
            patient.ModifyUserId = localPat.ModifyUserId;
            patient.NextPatNo = localPat.NextPatNo;
            patient.Occupation = localPat.Occupation;
            patient.OldEmpId = localPat.OldEmpId;
            patient.ParentId = localPat.ParentId;
            // PatId is passed through unchanged. Eligibility and medication objects carry their
            // own PatId properties, which their conversions copy separately.
            patient.PatId = localPat.PatId;
            patient.Patient_Signature_Source_Code = localPat.Patient_Signature_Source_Code;
            patient.PatName = localPat.PatName;
            patient.PatRelToRsp = localPat.PatRelToRsp;
            patient.PBMUniqueId = localPat.PBMUniqueId;
            patient.Phone = localPat.Phone;
            patient.Photo = localPat.Photo;
            patient.Priority = localPat.Priority;
            patient.PrmInsId = localPat.PrmInsId;
            patient.ProblemList = localPat.ProblemList;
            patient.Procedures = localPat.Procedures;
            patient.RecNo = localPat.RecNo;
            patient.RefPerson = localPat.RefPerson;
            patient.RefPhysicianId = localPat.RefPhysicianId;
            patient.Release_of_Information_Code = localPat.Release_of_Information_Code;
            patient.RelName = localPat.RelName;
            patient.RelPhone = localPat.RelPhone;
            patient.RelRelation = localPat.RelRelation;
            patient.Remark = localPat.Remark;
            patient.RetiredDate = localPat.RetiredDate;
            patient.RspId = localPat.RspId;
            patient.RspName = localPat.RspName;
            patient.SecInsId = localPat.SecInsId;
            patient.SendMarketting = localPat.SendMarketting;
            patient.Sex = localPat.Sex;
            patient.Social = localPat.Social;
            // Ssn and DriverLicense are assigned like the other properties, with no masking or
            // reformatting here.
            patient.Ssn = localPat.Ssn;
            patient.State = localPat.State;
            patient.SupInsId = localPat.SupInsId;
            patient.Surgery = localPat.Surgery;
            patient.SystemCode = localPat.SystemCode;
            patient.Title = localPat.Title;
            patient.Tobacco = localPat.Tobacco;
            patient.UserId = localPat.UserId;
            patient.Warning = localPat.Warning;
            patient.Zip = localPat.Zip;

            // The returned service patient is new; the local patient's properties are only read.
            return patient;
        }


        /// <summary>
        /// This method converts 'MedicationLibrary.PharmacyRequestContainer' model to 'PharmacyRequestContainer' model
        /// </summary>
        /// <param name="localPharContainer"></param>
        /// <returns></returns>
        public RXServiceReference.PharmacyRequestContainer LocalToLibPharmacyContainer(MedicationLibrary.PharmacyRequestContainer localPharContainer)
        {
            // Builds the service container from the local MedicationLibrary container. The doctor,
            // pharmacy and two prescription parts are always created even when the local part is
            // null, so in that case their properties stay at their initial values instead of the
            // part being missing. Only Patient is set conditionally. A null localPharContainer
            // throws at the first read of Doctor.
            RXServiceReference.PharmacyRequestContainer phContainer = new RXServiceReference.PharmacyRequestContainer();

            // The empty DoctorContactInfo is attached before the null check, so phContainer.Doctor
            // is never null in the result. When the local doctor is absent, its properties keep
            // their initial values.
            phContainer.Doctor = new RXServiceReference.DoctorContactInfo();
            if (localPharContainer.Doctor != null)
            {
                phContainer.Doctor.DctId = localPharContainer.Doctor.DctId;
                phContainer.Doctor.FullName = localPharContainer.Doctor.FullName;
                phContainer.Doctor.Phone = localPharContainer.Doctor.Phone;
            }

            // DuplicatedCount is copied straight across and is not recomputed from the container's
            // contents.
            phContainer.DuplicatedCount = localPharContainer.DuplicatedCount;

            // Unlike the other parts, Patient goes through the full LocalToLibPatient conversion,
            // and only when a local patient exists. It is the only part that can come out
            // unassigned.
            if (localPharContainer.Patient != null)
                phContainer.Patient = LocalToLibPatient(localPharContainer.Patient);

            // As with the doctor, an empty PharmacyContactInfo is always attached first. Its ten
            // contact properties are filled only when the local pharmacy exists.
            phContainer.Pharmacy = new RXServiceReference.PharmacyContactInfo();
            if (localPharContainer.Pharmacy != null)
            {
                // These contact properties follow the container types' names, such as Address1
                // instead of AddressLine1 in talriraPharmacy. ModelPharmacyToServicePharmacy is
                // not used, because the container carries the smaller contact type.
                phContainer.Pharmacy.Address1 = localPharContainer.Pharmacy.Address1;
                phContainer.Pharmacy.Address2 = localPharContainer.Pharmacy.Address2;
                phContainer.Pharmacy.City = localPharContainer.Pharmacy.City;
                phContainer.Pharmacy.Email = localPharContainer.Pharmacy.Email;
                phContainer.Pharmacy.Fax = localPharContainer.Pharmacy.Fax;
                phContainer.Pharmacy.NCPDPID = localPharContainer.Pharmacy.NCPDPID;
                phContainer.Pharmacy.Phone = localPharContainer.Pharmacy.Phone;
                phContainer.Pharmacy.State = localPharContainer.Pharmacy.State;
                phContainer.Pharmacy.StoreName = localPharContainer.Pharmacy.StoreName;
                phContainer.Pharmacy.Zipcode = localPharContainer.Pharmacy.Zipcode;
            }

            // ReferPrescription and RequestMedication are both PharmacyRequestMinimum objects
            // filled from the same property list. An empty one is attached first, so neither part
            // is ever null in the result.
            phContainer.ReferPrescription = new RXServiceReference.PharmacyRequestMinimum();
            if (localPharContainer.ReferPrescription != null)
            {
                // Each of the 48 property lines in this block has a twin in the RequestMedication
                // block. A property added to PharmacyRequestMinimum needs a line in both blocks to
                // be carried for both parts.
                phContainer.ReferPrescription.DataBankMedId = localPharContainer.ReferPrescription.DataBankMedId;
                phContainer.ReferPrescription.DaysSupply = localPharContainer.ReferPrescription.DaysSupply;
                phContainer.ReferPrescription.DctId = localPharContainer.ReferPrescription.DctId;
                phContainer.ReferPrescription.DEAScheduleClass = localPharContainer.ReferPrescription.DEAScheduleClass;
                phContainer.ReferPrescription.DoNotSub = localPharContainer.ReferPrescription.DoNotSub;
                phContainer.ReferPrescription.Dose = localPharContainer.ReferPrescription.Dose;
                phContainer.ReferPrescription.LastfilledDate = localPharContainer.ReferPrescription.LastfilledDate;
                phContainer.ReferPrescription.LastPrintedDateTime = localPharContainer.ReferPrescription.LastPrintedDateTime;
                phContainer.ReferPrescription.MedicationDirections = localPharContainer.ReferPrescription.MedicationDirections;
                phContainer.ReferPrescription.MedicationName = localPharContainer.ReferPrescription.MedicationName;
                phContainer.ReferPrescription.MedRecNo = localPharContainer.ReferPrescription.MedRecNo;
                phContainer.ReferPrescription.NDC = localPharContainer.ReferPrescription.NDC;
                phContainer.ReferPrescription.NoRefills = localPharContainer.ReferPrescription.NoRefills;
                phContainer.ReferPrescription.PatId = localPharContainer.ReferPrescription.PatId;
                phContainer.ReferPrescription.PharmacyName = localPharContainer.ReferPrescription.PharmacyName;
                phContainer.ReferPrescription.PharmacyNCPDPID = localPharContainer.ReferPrescription.PharmacyNCPDPID;
                phContainer.ReferPrescription.PharmacyPatAddr1 = localPharContainer.ReferPrescription.PharmacyPatAddr1;
                phContainer.ReferPrescription.PharmacyPatAddr2 = localPharContainer.ReferPrescription.PharmacyPatAddr2;
                phContainer.ReferPrescription.PharmacyPatCity = localPharContainer.ReferPrescription.PharmacyPatCity;
                phContainer.ReferPrescription.PharmacyPatDOB = localPharContainer.ReferPrescription.PharmacyPatDOB;
                phContainer.ReferPrescription.PharmacyPatFirstName = localPharContainer.ReferPrescription.PharmacyPatFirstName;
                phContainer.ReferPrescription.PharmacyPatGender = localPharContainer.ReferPrescription.PharmacyPatGender;
                phContainer.ReferPrescription.PharmacyPatId = localPharContainer.ReferPrescription.PharmacyPatId;
                phContainer.ReferPrescription.PharmacyPatLastName = localPharContainer.ReferPrescription.PharmacyPatLastName;
                phContainer.ReferPrescription.PharmacyPatMobile = localPharContainer.ReferPrescription.PharmacyPatMobile;
                phContainer.ReferPrescription.PharmacyPatPrimaryPhone = localPharContainer.ReferPrescription.PharmacyPatPrimaryPhone;
                phContainer.ReferPrescription.PharmacyPatState = localPharContainer.ReferPrescription.PharmacyPatState;
                phContainer.ReferPrescription.PharmacyPatWorkPhone = localPharContainer.ReferPrescription.PharmacyPatWorkPhone;
                phContainer.ReferPrescription.PharmacyPatZipcode = localPharContainer.ReferPrescription.PharmacyPatZipcode;
                phContainer.ReferPrescription.PharmacyRefillRequestSubstitutionCode = localPharContainer.ReferPrescription.PharmacyRefillRequestSubstitutionCode;
                phContainer.ReferPrescription.PharmacyRequestMedicationNotMatch = localPharContainer.ReferPrescription.PharmacyRequestMedicationNotMatch;
                phContainer.ReferPrescription.PharmacyRequestMessageId = localPharContainer.ReferPrescription.PharmacyRequestMessageId;
                phContainer.ReferPrescription.PharmacyRequestPatDataNotMatch = localPharContainer.ReferPrescription.PharmacyRequestPatDataNotMatch;
                phContainer.ReferPrescription.PrescriptionDate = localPharContainer.ReferPrescription.PrescriptionDate;
                phContainer.ReferPrescription.PRN = localPharContainer.ReferPrescription.PRN ;
                phContainer.ReferPrescription.Qty = localPharContainer.ReferPrescription.Qty;
                phContainer.ReferPrescription.QtyQualifier = localPharContainer.ReferPrescription.QtyQualifier;
                phContainer.ReferPrescription.RefilledCount = localPharContainer.ReferPrescription.RefilledCount;
                // Remarks is the minimum type's own property, named differently from Remark on
                // talriraEhr_Medication. No conversion between those types happens in this method.
                phContainer.ReferPrescription.Remarks = localPharContainer.ReferPrescription.Remarks;
                phContainer.ReferPrescription.RequestDate = localPharContainer.ReferPrescription.RequestDate;
                phContainer.ReferPrescription.RequestType = localPharContainer.ReferPrescription.RequestType;
                phContainer.ReferPrescription.ResponseDate = localPharContainer.ReferPrescription.ResponseDate;
                phContainer.ReferPrescription.ResponseMethod = localPharContainer.ReferPrescription.ResponseMethod;
                phContainer.ReferPrescription.RxReferenceNo = localPharContainer.ReferPrescription.RxReferenceNo;
                phContainer.ReferPrescription.Strength = localPharContainer.ReferPrescription.Strength;
                phContainer.ReferPrescription.StrengthUnit = localPharContainer.ReferPrescription.StrengthUnit;
                phContainer.ReferPrescription.TakeWithFood = localPharContainer.ReferPrescription.TakeWithFood;
                phContainer.ReferPrescription.WrittenDate = localPharContainer.ReferPrescription.WrittenDate;
            }

            // The requested medication follows the same pattern: it is always present in the
            // result and is filled only when the local part is not null.
            phContainer.RequestMedication = new RXServiceReference.PharmacyRequestMinimum();
            if(localPharContainer.RequestMedication != null)
            {
                // This block matches the ReferPrescription block line for line, reading from
                // RequestMedication instead. Keeping the two in step keeps both parts carrying the
                // same properties.
                phContainer.RequestMedication.DataBankMedId = localPharContainer.RequestMedication.DataBankMedId;
                phContainer.RequestMedication.DaysSupply = localPharContainer.RequestMedication.DaysSupply;
                phContainer.RequestMedication.DctId = localPharContainer.RequestMedication.DctId;
                phContainer.RequestMedication.DEAScheduleClass = localPharContainer.RequestMedication.DEAScheduleClass;
                phContainer.RequestMedication.DoNotSub = localPharContainer.RequestMedication.DoNotSub;
                phContainer.RequestMedication.Dose = localPharContainer.RequestMedication.Dose;
                phContainer.RequestMedication.LastfilledDate = localPharContainer.RequestMedication.LastfilledDate;
                phContainer.RequestMedication.LastPrintedDateTime = localPharContainer.RequestMedication.LastPrintedDateTime;
                phContainer.RequestMedication.MedicationDirections = localPharContainer.RequestMedication.MedicationDirections;
                phContainer.RequestMedication.MedicationName = localPharContainer.RequestMedication.MedicationName;
                phContainer.RequestMedication.MedRecNo = localPharContainer.RequestMedication.MedRecNo;
                phContainer.RequestMedication.NDC = localPharContainer.RequestMedication.NDC;
                phContainer.RequestMedication.NoRefills = localPharContainer.RequestMedication.NoRefills;
                phContainer.RequestMedication.PatId = localPharContainer.RequestMedication.PatId;
                phContainer.RequestMedication.PharmacyName = localPharContainer.RequestMedication.PharmacyName;
                phContainer.RequestMedication.PharmacyNCPDPID = localPharContainer.RequestMedication.PharmacyNCPDPID;
                phContainer.RequestMedication.PharmacyPatAddr1 = localPharContainer.RequestMedication.PharmacyPatAddr1;
                phContainer.RequestMedication.PharmacyPatAddr2 = localPharContainer.RequestMedication.PharmacyPatAddr2;
                phContainer.RequestMedication.PharmacyPatCity = localPharContainer.RequestMedication.PharmacyPatCity;
                phContainer.RequestMedication.PharmacyPatDOB = localPharContainer.RequestMedication.PharmacyPatDOB;
                phContainer.RequestMedication.PharmacyPatFirstName = localPharContainer.RequestMedication.PharmacyPatFirstName;
                phContainer.RequestMedication.PharmacyPatGender = localPharContainer.RequestMedication.PharmacyPatGender;
                phContainer.RequestMedication.PharmacyPatId = localPharContainer.RequestMedication.PharmacyPatId;
                phContainer.RequestMedication.PharmacyPatLastName = localPharContainer.RequestMedication.PharmacyPatLastName;
                phContainer.RequestMedication.PharmacyPatMobile = localPharContainer.RequestMedication.PharmacyPatMobile;
                phContainer.RequestMedication.PharmacyPatPrimaryPhone = localPharContainer.RequestMedication.PharmacyPatPrimaryPhone;
                phContainer.RequestMedication.PharmacyPatState = localPharContainer.RequestMedication.PharmacyPatState;
                phContainer.RequestMedication.PharmacyPatWorkPhone = localPharContainer.RequestMedication.PharmacyPatWorkPhone;
                phContainer.RequestMedication.PharmacyPatZipcode = localPharContainer.RequestMedication.PharmacyPatZipcode;
                phContainer.RequestMedication.PharmacyRefillRequestSubstitutionCode = localPharContainer.RequestMedication.PharmacyRefillRequestSubstitutionCode;
                phContainer.RequestMedication.PharmacyRequestMedicationNotMatch = localPharContainer.RequestMedication.PharmacyRequestMedicationNotMatch;
                phContainer.RequestMedication.PharmacyRequestMessageId = localPharContainer.RequestMedication.PharmacyRequestMessageId;
                phContainer.RequestMedication.PharmacyRequestPatDataNotMatch = localPharContainer.RequestMedication.PharmacyRequestPatDataNotMatch;
                phContainer.RequestMedication.PrescriptionDate = localPharContainer.RequestMedication.PrescriptionDate;
                phContainer.RequestMedication.PRN = localPharContainer.RequestMedication.PRN;
                phContainer.RequestMedication.Qty = localPharContainer.RequestMedication.Qty;
                phContainer.RequestMedication.QtyQualifier = localPharContainer.RequestMedication.QtyQualifier;
                phContainer.RequestMedication.RefilledCount = localPharContainer.RequestMedication.RefilledCount;
                phContainer.RequestMedication.Remarks = localPharContainer.RequestMedication.Remarks;
                phContainer.RequestMedication.RequestDate = localPharContainer.RequestMedication.RequestDate;
                // RequestType is copied inside each prescription part and, further down, on the
                // container itself. This method does not make those values agree.
                phContainer.RequestMedication.RequestType = localPharContainer.RequestMedication.RequestType;
                phContainer.RequestMedication.ResponseDate = localPharContainer.RequestMedication.ResponseDate;
                phContainer.RequestMedication.ResponseMethod = localPharContainer.RequestMedication.ResponseMethod;
                phContainer.RequestMedication.RxReferenceNo = localPharContainer.RequestMedication.RxReferenceNo;
                phContainer.RequestMedication.Strength = localPharContainer.RequestMedication.Strength;
                phContainer.RequestMedication.StrengthUnit = localPharContainer.RequestMedication.StrengthUnit;
                phContainer.RequestMedication.TakeWithFood = localPharContainer.RequestMedication.TakeWithFood;
                phContainer.RequestMedication.WrittenDate = localPharContainer.RequestMedication.WrittenDate;
            }

            // The container-level RequestType is set last, whether or not any nested part was
            // present.
            phContainer.RequestType = localPharContainer.RequestType;

            // The caller gets a container whose Doctor, Pharmacy, ReferPrescription and
            // RequestMedication are never null. Patient is set only when a local patient was
            // given.
            return phContainer;
        }
    }
}
