using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using telsaTo.RXServiceReference;

namespace telsaTo
{
    /// <summary>
    /// Pharmacy entry with its category, last transaction date and the patient's NCPDP ID alongside
    /// the service pharmacy record. Properties, not fields, because the pharmacy grid binds to them.
    /// </summary>
    public class PharmacyExtension
    {
        public string Category { get; set; }
        public telsaTo.RXServiceReference.talriraPharmacy Pharmacy { get; set; }
        public DateTime? LastTransactionDate { get; set; }
        public string PatientPharmacyNCPDPID { get; set; }
        public string Services { get; set; }
        public string Type { get; set; }
    }
}
