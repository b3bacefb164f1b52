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
    /// the service pharmacy record.
    /// </summary>
    public class PharmacyExtension
    {
        public string Category;
        public telsaTo.RXServiceReference.talriraPharmacy Pharmacy;
        public DateTime? LastTransactionDate;
        public string PatientPharmacyNCPDPID;
        public string Services;
    }
}
