/*
 * Groups the enumerations the medication code uses for allergy severity, drug interaction
 * severity, and pharmacy request and response kinds. Members take the default values 0, 1, 2 and
 * so on in written order, so reordering or inserting members changes any stored or compared
 * integer.
 */
namespace telsaTo.MedicationLibrary
{
    public class CommonEnums
    {
        /// <summary>
        /// Allergy severity is saved as the member name through ToString, so renaming a member
        /// stops it matching rows already stored with the old text.
        /// </summary>
        public enum AllergySeverityLevel
        {
            Moderate,
            Severe,
            Unknown
        }

        /// <summary>
        /// Each name starts with its two-letter reason code, and ToString returns the whole name
        /// with that prefix.
        /// </summary>
        public enum DeniedReasonCode
        {
            AA_PatientUnknowToThePrescriber,
            AB_PatientNeverUnderPrescriberCare,
            AC_PatientNoLongerUnderPrescriberCare,
            AD_PatientHasRequestedRefillTooSoon,
            AE_MedicationNeverPrescribedForThePatient,
            AF_PatientShouldContactPrescriberFirst,
            AG_RefillNotAppropriate,
            AH_PatientHasPickedUpPrescription,
            AJ_PatientHasPickedUpPartialFillOfPrescription,
            AK_PatientHasNotPickedUpPrescriptionDrugReturnedToStock,
            AL_ChangeNotAppropriate,
            AM_PatientNeedsAppointment,
            AN_PrescriberNotAssociatedWithThisPracticeLocation,
            AO_NoAttemptWillBeMadeToObtainPriorAuthorization,
            AP_RequestAlreadyRespondedToByOtherMeans
        }

        public enum DrugToDrugInteractSevereLevel
        { 
            Severe,
            Serious,
            Moderate,
            Unknown
        }

        /// <summary>
        /// The first four members line up by value with RefillResponseType, with Approved at 0
        /// through the third member at 3; Resolved at 4 has no counterpart there.
        /// </summary>
        public enum PharmacyRequestResponseType
        {
            Approved,
            ApprovedWithChanges,
            Denied,
            DeniedWithNewPres,
            Resolved
        }

        public enum PharmacyRequestType
        {
            Refill,
            RX_Change,
            Error,
            Status,
            Verify
        }

        public enum RefillResponseType
        {
            Approved,
            ApprovedWithChanges,
            Denied,
            DeniedNewPrescriptionToFollow
        }
    }
}
