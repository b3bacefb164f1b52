/*
 * Looks up one patient or doctor row by exact ID. Each call creates a new entity helper and clears
 * it afterwards. It returns null both when no row matches and when the query throws, and a failure
 * is shown in a message box rather than passed back to the caller.
 */
using System;
using System.Linq;

namespace telsaTo.MedicationLibrary
{
    class CommonEntities
    {
        EntityConnectionHelper _conn;

        public talriraPat GetPatientEntity(string patId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            talriraPat pat;
            try
            {
                // With duplicate IDs, no ordering here decides which row FirstOrDefault returns.
                pat = _conn._context.talriraPats.Where(o => o.PatId == patId).FirstOrDefault();
            }
            catch (Exception ex)
            {
                // MessageBox.Show takes text then caption, so the fixed phrase becomes the body
                // and the exception message the title.
                System.Windows.MessageBox.Show("Error in Common Entity Helper", ex.Message);
                pat = null;
            }
            finally
            {
                _conn = null;
            }

            return pat;
        }

        public talriraDct GetDoctorEntity(string dctId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            talriraDct doct;
            try
            {
                doct = _conn._context.talriraDcts.Where(o => o.DctId == dctId).FirstOrDefault();
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show("Error in Common Entity Helper", ex.Message);
                doct = null;
            }
            finally
            {
                _conn = null;
            }

            return doct;
        }
    }
}
