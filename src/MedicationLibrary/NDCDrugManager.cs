/*
 * Picks the patient's default pharmacy benefit record and repairs the stored selection when it
 * cannot be used. LoadPatientDefaultPBMBenefit loads every eligibility row for the patient and
 * prefers the one flagged IsSelected. If that row is missing, lacks a FormularyId, or is eligible
 * for neither mail order nor pharmacy, the flag moves to the first other row that qualifies.
 */
using System.Linq;
using System.Windows.Controls;
using RXService = telsaTo.RXServiceReference;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Data.OleDb;
namespace telsaTo.MedicationLibrary
{
    class NDCDrugManager
    {
        EntityConnectionHelper _conn;

        public talriraEhr_SS_Eligibility LoadPatientDefaultPBMBenefit(string patId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            talriraEhr_SS_Eligibility patientDefaultPBMBenefit = null;
            try
            {
                var benefits = _conn._context.talriraEhr_SS_Eligibility.Where(c => c.PatId == patId).ToArray();
                patientDefaultPBMBenefit = benefits.Where(c => c.IsSelected == true).FirstOrDefault();
                if (patientDefaultPBMBenefit == null || string.IsNullOrEmpty(patientDefaultPBMBenefit.FormularyId) || (patientDefaultPBMBenefit.IsEligibleForMailOrder != true && patientDefaultPBMBenefit.IsEligibleForPharmacy != true))
                {
                    if(patientDefaultPBMBenefit!=null)
                        patientDefaultPBMBenefit.IsSelected = false;
                    // Example: A is selected but has no FormularyId, and B has one with pharmacy
                    // eligibility, so A is deselected, B is selected, and both changes are saved.
                    foreach (var benfit in benefits)
                    {
                        if (benfit != patientDefaultPBMBenefit && string.IsNullOrEmpty(benfit.FormularyId) == false && (benfit.IsEligibleForMailOrder == true || benfit.IsEligibleForPharmacy == true))
                        {
                            patientDefaultPBMBenefit = benfit;
                            patientDefaultPBMBenefit.IsSelected = true;
                            _conn._context.SaveChanges();
                            break;
                        }
                    }
                }
                // If no other row qualifies, nothing is saved: the original row is returned with
                // its cleared flag held only in memory, or null is returned if no row was
                // selected.
                return patientDefaultPBMBenefit;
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


    }
}
