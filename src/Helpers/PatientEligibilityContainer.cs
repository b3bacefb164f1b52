/*
 * Holds a patient and an eligibility record together as one object.
 */
namespace telsaTo.Helpers
{
    public class PatientEligibilityContainer
    {
        public RXServiceReference.talriraEhr_SS_Eligibility EligibilityInfo { get; set; }
        public RXServiceReference.talriraPat Patient { get; set; }
    }
}
