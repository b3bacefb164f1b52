/*
 * Sets the flag showing that education information was generated on the given medications of one
 * patient, with a single save.
 */
using System;
using System.Linq;
using System.Windows.Controls;
using RXService = telsaTo.RXServiceReference;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Data.OleDb;

namespace telsaTo.MedicationLibrary
{
    class PatientEducationManager
    {
        EntityConnectionHelper _conn;
        public void MarkPatientEducationGenerated(string patId, Guid[] medRecNos)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                // Only rows that belong to patId and whose RecNo is in medRecNos are updated; ids
                // for other patients are ignored, and an empty array changes nothing.
                talriraEhr_Medication[] patMedications = _conn._context.talriraEhr_Medication.Where(c => c.PatId == patId && medRecNos.Contains(c.RecNo)).ToArray();
                foreach (var medication in patMedications)
                    medication.IsEducationInfoGenerated = true;
                _conn._context.SaveChanges();
            }
            catch
            { }
            finally
            {
                _conn = null;
            }
        }

    }


}
