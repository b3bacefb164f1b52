/*
 * Sets either the severity or the alert suppression on a patient's allergy entries whose
 * description matches exactly. Each changed row is stamped with the current system time and the
 * given user. Every matching row changes, not just one, and all changes go out in one save; if
 * nothing matches, nothing changes.
 */
using System.Linq;

namespace telsaTo.MedicationLibrary
{
    class DrugAllergyScreener
    {
        EntityConnectionHelper _conn;

        public void SetPatientAllergyProfileSeverity(string patId, string profileAllergyName, CommonEnums.AllergySeverityLevel severityLevel, string userId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {

                var allergies = _conn._context.talriraEhr_Allergy.Where(c => c.PatId == patId && c.AllergyDescription == profileAllergyName);
                foreach (var alg in allergies)
                {
                    // Stores the enum name, so Severe becomes the text "Severe" rather than its
                    // number.
                    alg.SeverityLevel = severityLevel.ToString();
                    alg.LastUpdated = talriraSys.Sys.getDateTime();
                    alg.LastUpdatedUserId = userId;
                }
                _conn._context.SaveChanges();
            }
            catch
            { }
            finally
            {
                _conn = null;
            }
        }

        public void UpdatePatientAllergyAlertingSuppress(string patId, string profileAllergyName, bool isSuppressed, string userId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {

                var allergies = _conn._context.talriraEhr_Allergy.Where(c => c.PatId == patId && c.AllergyDescription == profileAllergyName);
                foreach (var alg in allergies)
                {
                    alg.IsAlertSuppressed = isSuppressed;
                    alg.LastUpdated = talriraSys.Sys.getDateTime();
                    alg.LastUpdatedUserId = userId;
                }
                // As with the severity update, one save covers every matched row, and any
                // exception, including a failed save, is discarded.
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
