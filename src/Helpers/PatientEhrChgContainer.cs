/*
 * Wraps a talriraEhr_Chg entity with a selection flag and exposes its onset and resolution dates
 * as short date strings, which are empty when the entity or the date is missing.
 */
namespace telsaTo.Helpers
{
    public class PatientEhrChgContainer
    {
        public bool IsSelected { get; set; }
        public RXServiceReference.talriraEhr_Chg IcdEntity { get; set; }
        public string OnsetDateString
        {
            get
            {
                // ToShortDateString uses the current culture's short date pattern.
                if (IcdEntity != null && IcdEntity.OnsetDate != null)
                    return IcdEntity.OnsetDate.Value.ToShortDateString();
                else
                    return string.Empty;
            }
        }

        public string ResolutionDateString
        {
            get
            {
                if (IcdEntity != null && IcdEntity.ResolutionDate != null)
                    return IcdEntity.ResolutionDate.Value.ToShortDateString();
                else
                    return string.Empty;
            }
        }
    }
}
