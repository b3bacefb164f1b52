/*
 * Opens a patient prescription editor as a follow-up to an existing pharmacy request medication,
 * then closes itself. The medication to copy from and the user id come from the constructor. The
 * prescription date is read once, when the window is built. StartPrescription takes the patient
 * and prescriber from that medication, fills the editor from it, and shows the editor modally.
 * StartNewPrescriptionToFollow runs that editor step and then closes this window, so the window
 * serves only as a launcher.
 */
using telsaTo.MedicationLibrary;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace telsaTo
{
    public partial class CreatePrescriptionWindow : Window
    {
        string _dctId = string.Empty;
        string _companyId = string.Empty;
        string _userId;
        string _fclId;
        RXServiceReference.PharmacyRequestMinimum _medToCopyFrom = null;
        /// <summary>
        /// Captured when the field is initialised, so every editor opened from this window uses the
        /// same date even if it is opened later.
        /// </summary>
        DateTime _prescriptionDate = talriraSys.Sys.getDate();

        public CreatePrescriptionWindow(RXServiceReference.PharmacyRequestMinimum medToCopyFrom,string userId)
        {
            _medToCopyFrom = medToCopyFrom;
            _userId = userId;
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(CreatePrescriptionWindow_Loaded);
        }

        void CreatePrescriptionWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Load the patient into the prescription window.
            LoadPrescription();
        }

        private void StartPrescription()
        {
            // With no source medication nothing is opened, and the calling method still goes on to
            // close the window.
            if (_medToCopyFrom != null)
            {
                string patId = _medToCopyFrom.PatId;
                // A follow-up cannot be written without a matched patient, so the window closes
                // after the warning instead of opening an empty editor.
                if (string.IsNullOrEmpty(patId))
                {
                    MessageBox.Show("Please match the patient and then continue.", "Patient not found", MessageBoxButton.OK,MessageBoxImage.Hand);
                    this.Close();
                    return;
                }
                PatientRXEditor newPrescriptionWindow = new PatientRXEditor(patId, _medToCopyFrom.DctId, _userId,_fclId,null);
                newPrescriptionWindow.Load(patId, _medToCopyFrom.DctId, _prescriptionDate);
                if (_medToCopyFrom != null)
                {
                    // The pharmacy id is copied only when present, so an empty value never
                    // overwrites whatever the editor already chose.
                    if (!string.IsNullOrEmpty(_medToCopyFrom.PharmacyNCPDPID))
                        newPrescriptionWindow.SendToPharmacyId = _medToCopyFrom.PharmacyNCPDPID;
                    newPrescriptionWindow.SetupNewMedicationForFollowUp(_medToCopyFrom);
                }
                // Modify the window so the we can tell which window is open.
                newPrescriptionWindow.ShowInTaskbar = false;
                // ShowDialog blocks until the editor closes, which is why callers can close this
                // window right after StartPrescription returns.
                newPrescriptionWindow.ShowDialog();
            }
        }

        protected void LoadPrescription()
        {
            // An empty prescriber id sends the flow to LoginPrescriber; a known one goes straight
            // to StartPrescription.
            if (string.IsNullOrEmpty(_dctId))
            {
                LoginPrescriber();
            }
            else StartPrescription();
        }

        private void LoginPrescriber()
        {
        }
        private void PrescriberLoginWindow_Closed(object sender, EventArgs e)
        {
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }

        private void PatientRXEditor_SendCompleted(object sender, EventArgs e)
        {
            DialogResult = true;
        }
        private void PatientRXEditor_Click(object sender, RoutedEventArgs e)
        {
            StartNewPrescriptionToFollow();
        }
        public void StartNewPrescriptionToFollow()
        {
            StartPrescription();
            this.Close();
        }

        /// <summary>
        /// The editor is shown modally first, and only then is the state set to minimized, because
        /// StartNewPrescriptionToFollow has already asked this window to close.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.StartNewPrescriptionToFollow();
            WindowState = WindowState.Minimized;
        }

    }
}
