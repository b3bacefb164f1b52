/*
 * Hosts an approval control in a dialog, giving it the user, facility and schedule-drug flag
 * before use, and closes with a result that mirrors the control's outcome. Send and print are
 * delegated to the control. The dialog closes as accepted only when the control raises its
 * completion event and reports that the last approval succeeded. Cancel resets the control and
 * closes as rejected.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using telsaTo.MedicationLibrary;

namespace telsaTo
{
    /// <summary>
    /// Interaction logic for RXChangeApproveWindow.xaml
    /// </summary> 
    public partial class RXChangeApproveWindow : Window
    {
        public RXChangeApproveWindow(Boolean isScheduleDrug, string userId, string fclId)
        {
            InitializeComponent();
            this.ucRXChangeApproveRequest.UserId = userId;
            this.ucRXChangeApproveRequest.FclId = fclId;
            this.ucRXChangeApproveRequest.IsScheduleDrug = isScheduleDrug;
            // A failed approval still raises this event, but the handler leaves the dialog open so
            // the user can retry or cancel.
            this.ucRXChangeApproveRequest.ApproveCompleted += new EventHandler(ucRXChangeApproveRequest_ApproveCompleted);
         
        }
        #region Events
        void ucRXChangeApproveRequest_ApproveCompleted(object sender, EventArgs e)
        {
            if(ucRXChangeApproveRequest.LastApproveSuccess)
            {
                this.ucRXChangeApproveRequest.Reset();
                // Setting DialogResult closes a window opened with ShowDialog and returns this
                // value to the caller.
                this.DialogResult = true;
            }
        }
        #endregion
        #region UserInterface
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            PharmacyRequestContainer container = this.DataContext as PharmacyRequestContainer;
            this.ucRXChangeApproveRequest.ApproveAndSend();
        }
        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.ucRXChangeApproveRequest.Reset();
            this.DialogResult = false;
        }
        private void PrintButton_Click(object sender, RoutedEventArgs e)
        {
            PharmacyRequestContainer container = this.DataContext as PharmacyRequestContainer;
            this.ucRXChangeApproveRequest.ApproveAndPrint();
        }
        #endregion
    }
}
