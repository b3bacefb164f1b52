using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Windows.Controls;
using telsaTo.RXServiceReference;

namespace telsaTo.MedicationLibrary
{
    /// <summary>
    /// Groups a pharmacy request with the patient, prescriber and pharmacy it refers to for
    /// display.
    /// </summary>
    public class PharmacyRequestContainer
    {
        public PharmacyRequestMinimum RequestMedication { get; set; }
        public talriraPat Patient { get; set; }
        public DoctorContactInfo Doctor { get; set; }
        public PharmacyContactInfo Pharmacy { get; set; }
        public string RequestType { get; set; }
        public int DuplicatedCount { get; set; }
        public PharmacyRequestMinimum ReferPrescription { get; set; }
    }

    public class PrescriptionContainer
    {
        public talriraEhr_Medication Medication { get; set; }
        public talriraPat Patient { get; set; }
        public talriraDct Doctor { get; set; }
        public string RequestType { get; set; }
        public talriraPsw AuthorizedUser { get; set; }
    }

    public class MED_LookupContainer
    {
        public decimal MedicationNameId { get; set; }
        public string MedicationName { get; set; }
        public decimal RoutedMedicationId { get; set; }
        public string Routed { get; set; }
        public decimal RoutedDosageMedicationId { get; set; }
        public string Dosage { get; set; }
        public string FullMedicationName { get; set; }
        /// <summary>
        /// The first NDC is treated as the main one; the result is empty when the list is null or
        /// empty.
        /// </summary>
        public string NDCCodeMain
        {
            get
            {
                if (NDCCodes != null && NDCCodes.Length > 0)
                    return NDCCodes[0];
                else
                    return string.Empty;
            }
        }

        public string[] NDCCodes { get; set; }
        public MED_Medication Medication { get; set; }
    }


    public class DoctorCommonlyUsedContainer
    {
        public string DctId { get; set; }
        public talriraEhr_DctMed DctMed { get; set; }
    }

    public class DrugDiseaseCodeContainer
    {
        public RFMLDX0 DrugDiseaseCode { get; set; }
        public string IcdCode { get; set; }
    }

    /// <summary>
    /// Adds the appointment context to an insurance eligibility check.
    /// </summary>
    public class EVerifyAppointmentInsuranceContainer : EVerifyInsuranceContainer
    {
        public string DctId { get; set; }
        /// <summary>
        /// Kept as text in month/day/year with a 12-hour time, as the sample shows.
        /// </summary>
        public string AppointmentDateTime { get; set; }   //sample 02/03/2014 03:12PM
    }

    public class EVerifyInsuranceContainer
    {
        public string PatId { get; set; }

        public string Patient_FirstName { get; set; }
        public string Patient_LastName { get; set; }
        public string Patient_Mi { get; set; }
        public string Patient_FullName { get; set; }
        /// <summary>
        /// Only the date part is meaningful; the time should be midnight.
        /// </summary>
        public DateTime? Patient_DOB { get; set; }   //Only date
        public string Patient_Gender { get; set; }
        public string Patient_PrimaryInsId { get; set; }
        public string PayorId { get; set; }

        public string InsuranceName { get; set; }

        public PatientInsuranceType InsuranceType { get; set; }

        public bool IsDependent { get; set; }

        public string Subscriber_FirstName { get; set; }
        public string Subscriber_LastName { get; set; }
        public string Subscriber_Mi { get; set; }
        public DateTime? Subscriber_DOB { get; set; }   //Only date
        public string Subscriber_Gender { get; set; }

        public string RelationshipToSubscriber { get; set; }

        //Non-require property
        public DateTime? LastVerified { get; set; }
        public string LastVerifiedStatus { get; set; }
    }

    /// <summary>
    /// Builds on the patient's stored insurance records; OkToVerify controls whether an eligibility
    /// check may be run.
    /// </summary>
    public class InsuranceContainer
    {
        public talriraPat Patient { get; set; }
        public talriraPatIn PatIns { get; set; }
        public talriraIn Ins { get; set; }


        public PatientInsuranceType InsuranceType { get; set; }

        public bool IsDependent { get; set; }

        public string Subscriber_FirstName { get; set; }
        public string Subscriber_LastName { get; set; }
        public string Subscriber_Mi { get; set; }
        public DateTime? Subscriber_DOB { get; set; }   //Only date
        public string Subscriber_Gender { get; set; }

        public string RelationshipToSubscriber { get; set; }

        //Non-require property
        public DateTime? LastVerified { get; set; }

        public bool OkToVerify { get; set; }
    }

    public class QtyQualifierContainer
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class DrugContainer
    {
        public decimal FBMedId { get; set; }

        public string[] NDCs { get; set; }

        public string BrandName { get; set; }
        public string Label { get; set; }
        public string ManufacturerName { get; set; }

        public bool IsGeneric { get; set; }
        public bool IsNonDrug { get; set; }
        public bool IsOTC { get; set; }

        public string DoseForm { get; set; }
        public string Strength { get; set; }

        public string DEA { get; set; }

        /// <summary>
        /// Null when the drug has no sequence number, for example non-drug items.
        /// </summary>
        public decimal? FB_GCN_SEQNO { get; set; }

        //Non Drug Only
        public decimal? PackageSize { get; set; }
        public string DrugForm { get; set; }


        //For Eligibility Purpose
        public string PatId { get; set; }

        public DrugTherapeuticClass[] TherapeuticClasses { get; set; }
        public DrugDiseaseCodeContainer[] DiseaseCodes { get; set; }
        public vw_FormularyDataDetail FormularyStatusInfo { get; set; }
        public string AbbrRetailCopayInfo { get; set; }
    }

    public class DrugTherapeuticClass
    {
        public decimal Id { get; set; }
        public string Name { get; set; }
        public decimal? TopMostParentId { get; set; }
        /// <summary>
        /// Links straight to the root class, and HierarchyLevel gives the depth.
        /// </summary>
        public DrugTherapeuticClass TopMostParent { get; set; }
        public decimal? HierarchyLevel { get; set; }
        public bool IsLastChild { get; set; }
    }

    public class MedicationProgressHistory
    {
        public Guid MedRecNo { get; set; }
        public DateTime TransactionDateTime { get; set; }
        public string Action { get; set; }
        public string ResultCode { get; set; }
        public string ResultMessage { get; set; }
        public string AuthorizedUser { get; set; }
    }

    public class PharmacyRequestMinimum
    {
        public Guid MedRecNo { get; set; }
        public DateTime RequestDate { get; set; }
        public DateTime? ResponseDate { get; set; }
        public string ResponseMethod { get; set; }
        public string RequestType { get; set; }
        public string PharmacyName { get; set; }
        public string MedicationName { get; set; }
        public string MedicationDirections { get; set; }
        public string Remarks { get; set; }
        public string NDC { get; set; }
        public string Qty { get; set; }
        public string QtyQualifier { get; set; }
        public bool? DoNotSub { get; set; }
        public string NoRefills { get; set; }
        public DateTime? LastfilledDate { get; set; }
        public short? DaysSupply { get; set; }
        public DateTime? WrittenDate { get; set; }
        public string PharmacyPatId { get; set; }
        public string PharmacyPatFirstName { get; set; }
        public string PharmacyPatLastName { get; set; }
        public string PharmacyPatAddr1 { get; set; }
        public string PharmacyPatAddr2 { get; set; }
        public string PharmacyPatCity { get; set; }
        public string PharmacyPatState { get; set; }
        public string PharmacyPatZipcode { get; set; }
        public string PharmacyPatGender { get; set; }
        public string PharmacyPatPrimaryPhone { get; set; }
        public string PharmacyPatWorkPhone { get; set; }
        public string PharmacyPatMobile { get; set; }
        public DateTime? PharmacyPatDOB { get; set; }
        public string PatId { get; set; }
        public string DctId { get; set; }
        public string UserId { get; set; }
        public bool? PharmacyRequestPatDataNotMatch { get; set; }
        public bool? PharmacyRequestMedicationNotMatch { get; set; }
        public string PharmacyNCPDPID { get; set; }
        public bool? PRN { get; set; }
        public short? DEAScheduleClass { get; set; }
        public string DEANo { get; set; }
        public string NADEANo { get; set; }
        public bool? TakeWithFood { get; set; }
        public string Dose { get; set; }
        public decimal? DataBankMedId { get; set; }
        public string Strength { get; set; }
        public string StrengthUnit { get; set; }
        public string PharmacyRequestMessageId { get; set; }
        public string RxReferenceNo { get; set; }

        public DateTime? LastPrintedDateTime { get; set; }

        public short? RefilledCount { get; set; }
        public short? PharmacyRefillRequestSubstitutionCode { get; set; }


        public DateTime? PrescriptionDate { get; set; }

        public DateTime? RXChangeRequestedDateTime { get; set; }
        public string RXChangeRequestType { get; set; }
        public string RXChangeDrugUseEvaluation { get; set; }
        public string NoteFromPharmacy { get; set; }
        public string PharmacyRequestResponseNote { get; set; }


    }

    public class PharmacyContactInfo
    {
        public string StoreName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zipcode { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string NCPDPID { get; set; }
    }

    public class DoctorContactInfo
    {
        public string FullName { get; set; }
        public string DctId { get; set; }
        public string Phone { get; set; }
        public string DEANO { get; set; }
        public string Address { get; set; }
    }

    public class DoctorRefillsContainer
    {
        public string DctId { get; set; }
        public DateTime RequestDate { get; set; }
    }

    public class EligibilityRequestResult
    {
        public string Message { get; set; }
        /// <summary>
        /// Deferred query, so it runs when enumerated and needs its context still open at that
        /// point.
        /// </summary>
        public IQueryable<talriraEhr_SS_Eligibility> Eligibilities { get; set; }
    }

    public class AllergyAlertGroup 
    {
        public string AllergyName { get; set; }
        public DrugToAllergyAlert[] Items { get; set; }
    }

    public class DrugToAllergyAlert
    {
        public decimal FB_CONCEPT_ID { get; set; }
        public decimal FB_CONCEPT_ID_TYPE { get; set; }
        public string SubjectName { get; set; }
        public string ProfiledAllergyName { get; set; }
    }


    /// <summary>
    /// Equality compares only MedicationName, so interactions from different drugs with the same
    /// name count as duplicates in Distinct or Contains.
    /// </summary>
    public class DrugToDrugMonoGraphText : IEquatable<DrugToDrugMonoGraphText>
    {
        public decimal InteractMedId { get; set; }
        public decimal FBMedId { get; set; }
        public string NDC { get; set; }
        public string MedicationName { get; set; }
        public string FBSeverityLevelCode { get; set; }
        public string SeverityLongDescription { get; set; }
        public string SeverityShortDescription { get; set; }
        public MonoGraphText[] InteractionTexts { get; set; }
        public CommonEnums.DrugToDrugInteractSevereLevel SeverityLevel { get; set; }
        public Guid ActiveMedRecNo { get; set; }

        /// <summary>
        /// Does not override GetHashCode, so hash-based collections still use reference hashing.
        /// </summary>
        public bool Equals(DrugToDrugMonoGraphText other)
        {
            return this.MedicationName == other.MedicationName;
        }
    }

    public class MonoGraphText
    {
        public string Description { get; set; }
        public string InteractionText { get; set; }
    }

    public class DrugInfoMonoGraphText : IEquatable<DrugInfoMonoGraphText>
    {
        public decimal FBMedId { get; set; }
        public decimal FBGCN_SEQNO { get; set; }
        public string MedicationName { get; set; }
        public string[] Texts { get; set; }

        /// <summary>
        /// Equal whenever FBGCN_SEQNO matches, whatever the name or FBMedId.
        /// </summary>
        public bool Equals(DrugInfoMonoGraphText other)
        {
            return this.FBGCN_SEQNO == other.FBGCN_SEQNO;
        }
    }

    public class DrugProductDetail
    {
        public vw_FormularyDataDetail FormularyDetail { get; set; }
        public DrugCopayInfo[] CopayInfoList { get; set; }
        public DrugCoverageInfo CoverageInfo { get; set; }
        public DrugContainer[] AlternativeDrugs { get; set; }

        public string PatientPBMUniqueId { get; set; }
        public string PBMSourceName { get; set; }
        public string PBMSenderId { get; set; }
        public bool IsDefaultBenefit { get; set; }
    }

   
}
