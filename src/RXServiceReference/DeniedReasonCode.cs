using System.Runtime.Serialization;

namespace telsaTo.RXServiceReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DeniedReasonCode", Namespace="http://schemas.datacontract.org/2004/07/talrira.Lib.Objects.SureScripts")]
    public enum DeniedReasonCode : int
    {
        [System.Runtime.Serialization.EnumMember()]
        AA_PatientUnknowToThePrescriber = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        AB_PatientNeverUnderPrescriberCare = 1,

        [System.Runtime.Serialization.EnumMember()]
        AC_PatientNoLongerUnderPrescriberCare = 2,

        [System.Runtime.Serialization.EnumMember()]
        AD_PatientHasRequestedRefillTooSoon = 3,

        [System.Runtime.Serialization.EnumMember()]
        AE_MedicationNeverPrescribedForThePatient = 4,

        [System.Runtime.Serialization.EnumMember()]
        AF_PatientShouldContactPrescriberFirst = 5,

        [System.Runtime.Serialization.EnumMember()]
        AG_RefillNotAppropriate = 6,

        [System.Runtime.Serialization.EnumMember()]
        AH_PatientHasPickedUpPrescription = 7,

        [System.Runtime.Serialization.EnumMember()]
        AJ_PatientHasPickedUpPartialFillOfPrescription = 8,

        [System.Runtime.Serialization.EnumMember()]
        AK_PatientHasNotPickedUpPrescriptionDrugReturnedToStock = 9,

        [System.Runtime.Serialization.EnumMember()]
        AL_ChangeNotAppropriate = 10,

        [System.Runtime.Serialization.EnumMember()]
        AM_PatientNeedsAppointment = 11,

        [System.Runtime.Serialization.EnumMember()]
        AN_PrescriberNotAssociatedWithThisPracticeLocation = 12,

        [System.Runtime.Serialization.EnumMember()]
        AO_NoAttemptWillBeMadeToObtainPriorAuthorization = 13,

        [System.Runtime.Serialization.EnumMember()]
        AP_RequestAlreadyRespondedToByOtherMeans = 14,

    }

}
