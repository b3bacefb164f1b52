/*
 * Hosts a deny-request control in a dialog. The constructor gives the control the user id and
 * patient-found flag, and subscribes to its completion event. OK passes the window's DataContext
 * to the control's Process. The window closes only when ProcessCompleted reports success.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Diagnostics;

namespace telsaTo
{
    public partial class RXChangeDenyWindow : Window
    {
        #region Public Constructor
        public RXChangeDenyWindow(string userId, bool patFound)
        {
            InitializeComponent();

            ucRXChangeDenyRequest.PatientFound = patFound;
            ucRXChangeDenyRequest.UserId = userId;

            ucRXChangeDenyRequest.ProcessCompleted += new EventHandler(ucRXChangeDenyRequest_ProcessCompleted);
        }
        #endregion

        #region UI Events
        /// <summary>
        /// Closes with a true DialogResult only after a successful process. On failure the window
        /// stays open and unreset, so the user can try again.
        /// </summary>
        private void ucRXChangeDenyRequest_ProcessCompleted(object sender, EventArgs e)
        {
            if (ucRXChangeDenyRequest.ProcessSuccess)
            {
                ucRXChangeDenyRequest.Reset();
                this.DialogResult = true;
            }
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // The as-cast yields null if the DataContext is not a PharmacyRequestContainer, and
            // that null is passed to Process unchanged.
            MedicationLibrary.PharmacyRequestContainer req = this.DataContext as MedicationLibrary.PharmacyRequestContainer;
            ucRXChangeDenyRequest.Process(req);
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            // Reset runs before closing, so the control is cleared on cancel just as it is on
            // success.
            ucRXChangeDenyRequest.Reset();
            this.DialogResult = false;
        }
        #endregion
    }
}
