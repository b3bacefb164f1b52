using telsaTo.MedicationLibrary;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace telsaTo
{
    public partial class DenyWindow : Window
    {
        /// <summary>
        /// patFound is read when the deny control loads and decides whether the follow-up option is
        /// enabled.
        /// </summary>
        public DenyWindow(string userId, bool patFound)
        {
            InitializeComponent();
            ucDenyRequest.PatientFound = patFound;
            ucDenyRequest.UserId = userId;
            ucDenyRequest.ProcessCompleted += new EventHandler(ucDenyRequest_ProcessCompleted);
        }

		// Used for completion checking
        void ucDenyRequest_ProcessCompleted(object sender, EventArgs e)
        {
            // The window closes only when the control reports a started denial; otherwise it stays
            // open for corrections. A true DialogResult tells the request list to reload.
            if (ucDenyRequest.ProcessSuccess)
            {
                ucDenyRequest.Reset();
                DialogResult = true;
            }
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Process needs the request in DataContext; any other type reaches it as null.
            PharmacyRequestContainer p = DataContext as PharmacyRequestContainer;
            ucDenyRequest.Process(p);
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            ucDenyRequest.Reset();
            DialogResult = false;
        }
    }
}
