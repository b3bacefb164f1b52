/*
 * Holds the same pharmacy data as PharmacyExtension, but as public fields and without Type, so WPF
 * data binding cannot target these members.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using telsaTo.RXServiceReference;

namespace telsaTo
{
    public class PharmacyExtension2
    {
        public string Category;
        public telsaTo.RXServiceReference.talriraPharmacy Pharmacy;
        public DateTime? LastTransactionDate;
        public string PatientPharmacyNCPDPID;
        public string Services;
    }
}
