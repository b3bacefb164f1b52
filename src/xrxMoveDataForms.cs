/*
 * Event argument types that carry a validation result or an alert text.
 */
using System;
using System.Windows.Controls;
using System.Windows.Resources;

namespace telsaTo
{
    public class DataValidatedEventArgs : EventArgs
    {
        public bool IsValid { get; set; }
    }
    public class PrescriptableAlertArgs : EventArgs
    {
        public string Text { get; set; }
    }
}
