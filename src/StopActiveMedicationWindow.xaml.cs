using System;
using System.Windows;

namespace telsaTo
{
    public partial class StopActiveMedicationWindow : Window
    {
        /// <summary>
        /// Shows the active medication so that its end date or remark can be changed; the window
        /// closes once the change is saved.
        /// </summary>
        public StopActiveMedicationWindow(Guid activeMedRecNo, string userId)
        {
            InitializeComponent();
            ucActiveMedicationView.UserId = userId;
            ucActiveMedicationView.OnActiveMedicationStopped += new EventHandler(ucActiveMedicationView_OnActiveMedicationStopped);
            ucActiveMedicationView.SetActiveMedicationRecNo(activeMedRecNo);
        }

        void ucActiveMedicationView_OnActiveMedicationStopped(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
