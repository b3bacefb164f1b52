/*
 * Defines plain data carriers that bundle entity objects, service-reference types and flat values.
 * They have only auto-properties, so nothing here validates or computes a value, or links one
 * property to another.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Windows.Controls;
using telsaTo.RXServiceReference;

namespace telsaTo.MedicationLibrary
{
    /// <summary>
    /// Pairs a pharmacy request with its patient entity, doctor and pharmacy contact data, and a
    /// second request for the referred prescription; DuplicatedCount stays 0 unless set.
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

    /// <summary>
    /// The authorizing user here is a talriraPsw entity, whereas MedicationProgressHistory keeps it
    /// as a string.
    /// </summary>
    public class PrescriptionContainer
    {
        public talriraEhr_Medication Medication { get; set; }
        public talriraPat Patient { get; set; }
        public talriraDct Doctor { get; set; }
        public string RequestType { get; set; }
        public talriraPsw AuthorizedUser { get; set; }
    }

    public class DoctorCommonlyUsedContainer
    {
        public string DctId { get; set; }
        public talriraEhr_DctMed DctMed { get; set; }
    }

    /// <summary>
    /// Adds the doctor and the appointment time to every insurance field of the base class. The
    /// time is kept as text, so nothing here parses or checks it.
    /// </summary>
    public class EVerifyAppointmentInsuranceContainer : EVerifyInsuranceContainer
    {
        public string DctId { get; set; }
        public string AppointmentDateTime { get; set; }   //sample 02/03/2014 03:12PM
    }

    public class EVerifyInsuranceContainer
    {
        public string PatId { get; set; }

        public string Patient_FirstName { get; set; }
        public string Patient_LastName { get; set; }
        public string Patient_Mi { get; set; }
        /// <summary>
        /// Patient_FullName is set on its own and is not built from the name parts, so it can
        /// differ from them.
        /// </summary>
        public string Patient_FullName { get; set; }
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
    /// Holds the patient, patient insurance and insurance entities themselves rather than flat
    /// copies, plus the same subscriber fields as the verify container and an OkToVerify flag that
    /// defaults to false.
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

    /// <summary>
    /// Each instance is one timeline entry for a medication, keyed by MedRecNo. TransactionDateTime
    /// is not nullable, so it reads as DateTime.MinValue if never set.
    /// </summary>
    public class MedicationProgressHistory
    {
        public Guid MedRecNo { get; set; }
        public DateTime TransactionDateTime { get; set; }
        public string Action { get; set; }
        public string ResultCode { get; set; }
        public string ResultMessage { get; set; }
        public string AuthorizedUser { get; set; }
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
        /// An IQueryable runs its query when it is enumerated, not when it is assigned, so the
        /// context it came from must still be usable at that time.
        /// </summary>
        public IQueryable<talriraEhr_SS_Eligibility> Eligibilities { get; set; }
    }

}
