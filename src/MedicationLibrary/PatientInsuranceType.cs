/*
 * Lists three patient insurance types: primary, secondary and supplemental.
 */
namespace telsaTo.MedicationLibrary
{
    public enum PatientInsuranceType { Primary, Secondary, Supplemental };

}
