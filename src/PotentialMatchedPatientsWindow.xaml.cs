using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace telsaTo
{
    /// <summary>
    /// Class that provides a pop-up container for the PotentialMatchedPatients user control.
    /// </summary>
    public partial class PotentialMatchedPatientsWindow : Window
    {
        #region Properties
        /// <summary>
        /// Provides acces to the selected patient from the PotentialMatchedPatients user control.
        /// </summary>
        public PatientMinimalInfo SelectedPatient
        {
            // This is null until the user clicks Select on a row with a selection.
            get { return ucPotentialMatchedPatients.SelectedPatient; }
        }
        #endregion

        #region CreatePatient event
        /// <summary>
        /// Event fired when user wishes to create a new patient record
        /// </summary>
        public event EventHandler OnCreatePatient;
        #endregion

        #region Constructor
        public PotentialMatchedPatientsWindow()
        {
            InitializeComponent();

            this.Loaded += new RoutedEventHandler(PotentialMatchedPatientsWindow_Loaded);

            // These are subscribed in the constructor so the control's events reach the window
            // before any Match call.
            ucPotentialMatchedPatients.OnPatientSelected   += new System.EventHandler(ucPotentialMatchedPatients_PatientSelected);
            ucPotentialMatchedPatients.OnCreatePatient     += new EventHandler(ucPotentialMatchedPatients_OnCreatePatient);
        }
        #endregion
        
        #region Ok button
        /// <summary>
        /// Invokes a search via the PotentialMatchedPatients user control based on the given patient demographic parameters.
        /// </summary>
        /// <param name="matchPatLastName"></param>
        /// <param name="matchPatFirstName"></param>
        /// <param name="matchPatPrimaryPhone"></param>
        /// <param name="matchPatCity"></param>
        /// <param name="matchPatState"></param>
        /// <param name="matchPatZip"></param>
        /// <param name="matchPatDOB"></param>
        public void Match(string matchPatLastName, string matchPatFirstName, string matchPatPrimaryPhone, string matchPatAddr1, string matchPatCity, string matchPatState, string matchPatZip, DateTime? matchPatDOB)
        {
            // The search starts immediately and results arrive asynchronously. This method returns
            // before the grid is filled.
            ucPotentialMatchedPatients.Search(matchPatLastName, matchPatFirstName, matchPatPrimaryPhone, matchPatAddr1, matchPatCity, matchPatState, matchPatZip, matchPatDOB);
        }

        /// <summary>
        /// Event handler that confirms if a user wishes to maintain a selected patient.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ucPotentialMatchedPatients_PatientSelected(object sender, EventArgs e)
        {
            // Set dialog result to true, so that calling application knows a patient was selected.
            if (MessageBox.Show("Set this transaction/service for patient " + ucPotentialMatchedPatients.SelectedPatient.PatName + ". Are you sure?", "Confirmation", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                this.DialogResult = true;
        }

        /// <summary>
        /// The window closes only when a caller has subscribed to OnCreatePatient. Without a
        /// subscriber it stays open.
        /// </summary>
        private void ucPotentialMatchedPatients_OnCreatePatient(object sender, EventArgs e)
        {
            if (this.OnCreatePatient != null)
            {
                this.OnCreatePatient(sender, null);
                // This is set after the handler runs, so the caller sees no patient selected even
                // when one is created. Setting DialogResult throws unless the window was shown
                // with ShowDialog.
                this.DialogResult = false;
            }
        }
        #endregion

        private void PotentialMatchedPatientsWindow_Loaded(object sender, RoutedEventArgs e)
        {
        }
               
        #region Cancel button
        /// <summary>
        /// Sets the pop-up dialog result to false, so the calling application knows that no patient was selected.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            // Set dialog result to false, so that calling application knows no patient was selected.
            this.DialogResult = false;
        }

        private void AddNewPatientButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.OnCreatePatient != null)
            {
                this.OnCreatePatient(sender, null);
                this.DialogResult = false;
            }
        }
        #endregion
    }
}
