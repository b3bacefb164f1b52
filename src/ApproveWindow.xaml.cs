/*
 * Hosts the approve-request user control in a dialog and reports the outcome through DialogResult.
 * The constructor passes the user, facility and schedule-drug flag to the control. Both the OK and
 * Print buttons start an approval, and the control's ApproveCompleted event decides whether the
 * window closes.
 */
using telsaTo.MedicationLibrary;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace telsaTo
{
    public partial class ApproveWindow : Window
    {
        /// <summary>
        /// The control's settings are copied in before the completion handler is attached, so they
        /// are in place before any approval can run.
        /// </summary>
        public ApproveWindow(bool isScheduleDrug,string userId,string fclId)
        {
            InitializeComponent();
            ucApproveRequest.UserId = userId;
            ucApproveRequest.FclId = fclId;
            ucApproveRequest.IsScheduleDrug = isScheduleDrug;
            ucApproveRequest.ApproveCompleted += new EventHandler(ucApproveRequest_ApproveCompleted);
        }

        // Used for completion checking.
        void ucApproveRequest_ApproveCompleted(object sender, EventArgs e)
        {
            // A failed approval leaves the dialog open so the user can correct it and retry; only
            // a success resets the control and closes the dialog with true.
            if (ucApproveRequest.LastApproveSuccess)
            {
                ucApproveRequest.Reset();
                DialogResult = true;
            }
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            PharmacyRequestContainer p = DataContext as PharmacyRequestContainer;
            // The result is not known here; it arrives later through ApproveCompleted.
            ucApproveRequest.ApproveAndSend();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            ucApproveRequest.Reset();
            DialogResult = false;
        }

        private void PrintButton_Click(object sender, RoutedEventArgs e)
        {
            PharmacyRequestContainer p = DataContext as PharmacyRequestContainer;
            ucApproveRequest.ApproveAndPrint();
        }
    }
}
