/*
 * Holds one medication's name and its joined education text as a report row.
 */
namespace telsaTo.Reports.Medication
{
    public class PatientDrugEducationReportingData
    {
        public string MedicationName { get; set; }
        public string Texts { get; set; }
    }
}
