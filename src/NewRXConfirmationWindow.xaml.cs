/*
 * Shows the ucRXInformation control in a modal confirmation dialog. Either constructor fills the
 * control with the prescriber, pharmacy, eligibility, medications and prescription date, taking
 * the patient as a talriraPat or as separate strings. When the control raises UserConfirmed, OK is
 * enabled. OK and Cancel set DialogResult to report the user's choice.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace telsaTo
{
    public partial class NewRXConfirmationWindow : Window
    {
        public NewRXConfirmationWindow(talriraDct dctInfo, talriraPat patInfo, talriraPharmacy pharmacyInfo,
            talriraEhr_SS_Eligibility eligibleBenefit, talriraEhr_Medication[] medications, DateTime prescriptionDate)
        {
            // InitializeComponent must run first, because it creates ucRXInformation, which
            // SetParams is then called on.
            InitializeComponent();
            this.ucRXInformation.SetParams(dctInfo, patInfo, pharmacyInfo, eligibleBenefit, medications, prescriptionDate);
        }

        /// <summary>
        /// Same as the other constructor, but takes the patient's details as separate strings
        /// instead of an talriraPat.
        /// </summary>
        public NewRXConfirmationWindow(talriraDct dctInfo, talriraPharmacy pharmacyInfo,
            talriraEhr_SS_Eligibility eligibleBenefit, talriraEhr_Medication[] medications, DateTime prescriptionDate, 
            string patId, string patName, string patFullAddress, string patDOB, string patGender, string patPhone)
        {
            InitializeComponent();
            this.ucRXInformation.SetParams(dctInfo, pharmacyInfo, eligibleBenefit, medications, prescriptionDate, patId, patName, patFullAddress, patDOB, patGender, patPhone);
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult closes a window opened with ShowDialog and returns this value
            // to the caller.
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void ucRXInformation_UserConfirmed(object sender, EventArgs e)
        {
            this.OKButton.IsEnabled = true;
        }
}
}
