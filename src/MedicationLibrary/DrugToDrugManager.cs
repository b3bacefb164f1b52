/*
 * Marks a drug-to-drug interaction alert as suppressed for each active medication of a patient
 * that shares the alerted medication's name. SuppressDrugToDrugAlert finds the patient through the
 * alert's medication record and gets the current medications from GetPatientActiveMedications. It
 * then adds a suppression row for each name match that does not already have one. Both methods
 * replace the shared _conn with a new helper and set it to null when they finish.
 */
using System;
using System.Linq;
using RXService = telsaTo.RXServiceReference;
namespace telsaTo.MedicationLibrary
{
    class DrugToDrugManager
    {
        EntityConnectionHelper _conn;

        public void SuppressDrugToDrugAlert(RXService.DrugToDrugMonoGraphText drugToDrug, string userId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                talriraEhr_Medication savedMed = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == drugToDrug.ActiveMedRecNo)
                                             .FirstOrDefault();
                if (savedMed != null)
                {
                    var patMeds = GetPatientActiveMedications(savedMed.PatId);
                    // Names are compared with exact, case-sensitive string equality on the
                    // in-memory array, so each active medication with the same name gets its own
                    // suppression row.
                    var tobeSuppressedMeds = patMeds.Where(c => c.MdName == drugToDrug.MedicationName);
                    // GetPatientActiveMedications leaves _conn null in its finally block, so a new
                    // helper is created here for the lookups and inserts that follow.
                    if (_conn == null)
                        _conn = new EntityConnectionHelper();
                    foreach (var tobeSuppressedMed in tobeSuppressedMeds)
                    {
                        // Looking for an existing row keyed on medication and interacting drug
                        // means repeated suppressions of the same pair add no duplicate rows.
                        var savedSuppressedMed = _conn._context.talriraEhr_Medication_DrugToDrug_Suppressed
                            .Where(c => c.MedRecNo == tobeSuppressedMed.RecNo && c.InteractDatabankMedId == drugToDrug.InteractMedId)
                            .FirstOrDefault();
                        if (savedSuppressedMed == null)
                        {
                            savedSuppressedMed = talriraEhr_Medication_DrugToDrug_Suppressed.CreatexrxEhr_Medication_DrugToDrug_Suppressed(
                                        tobeSuppressedMed.RecNo, drugToDrug.InteractMedId, global::talriraSys.Sys.getDateTime(), userId); ;
                            savedSuppressedMed.talriraEhr_Medication = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == tobeSuppressedMed.RecNo)
                                                                     .FirstOrDefault();
                            _conn._context.AddToxrxEhr_Medication_DrugToDrug_Suppressed(savedSuppressedMed);
                        }
                    }
                    // One SaveChanges commits all the new rows together; when nothing matched,
                    // nothing is saved.
                    _conn._context.SaveChanges();
                }
            }
            catch
            { }
            finally
            {
                _conn = null;
            }
        }

        talriraEhr_Medication[] GetPatientActiveMedications(string patId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                DateTime today = global::talriraSys.Sys.getDate();
                // A medication counts as active when it is not deleted (null or false), has a
                // databank id or a non-empty NDC, and has no stop date or a stop date on or after
                // today; for example, a stop date of yesterday leaves the row out.
                return _conn._context.talriraEhr_Medication
                    .Where(c => c.PatId == patId &&
                        (c.DataBankMedId.HasValue == true || string.IsNullOrEmpty(c.NDC) == false) &&
                        (c.IsDeleted.HasValue == false || c.IsDeleted == false) &&
                        (c.StopDate.HasValue == false || c.StopDate >= today || (c.StartDate.HasValue && c.StartDate >= today && c.StopDate > c.StartDate))).ToArray();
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
