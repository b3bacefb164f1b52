/*
 * Shows a patient's prescription history in an embedded view control. The constructor stores the
 * patient, doctor, user and facility ids and the visit date, taking the doctor and facility from
 * User when they are empty. On load, a missing patient, doctor or facility id opens an id search
 * dialog. Confirming the dialog supplies those ids and sets up the view, while any other result
 * closes this window. Closing the window calls the view's closing submit.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

using talriraSysUsers;

namespace telsaTo
{
    public partial class PrescriptionHistoryPage : Window
    {
        string _patId = string.Empty;
        string _dctId = string.Empty;
        string _userId = string.Empty;
        string _fclId = string.Empty;
        DateTime? _dateOfVisit = null;

        public PrescriptionHistoryPage(string patId, string dctId, string userId, string fclId, DateTime? dateOfVisit)
        {
            _patId = patId;
            _dctId = dctId;
            _userId = userId;
            _fclId = fclId;
            _dateOfVisit = dateOfVisit;

            // Only the doctor and facility fall back to User, so an empty patient id still leads
            // to the search dialog on load.
            if (String.IsNullOrEmpty(_dctId))
                _dctId = User.DctId;
            if (String.IsNullOrEmpty(_fclId))
                _fclId = User.FclId;

            this.InitializeComponent();
            this.Closing += new System.ComponentModel.CancelEventHandler(PrescriptionHistoryPage_Closing);
        }

        void PrescriptionHistoryPage_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ucPrescriptionHistoryView.WindowClosingCurrentMedDocSubmit();
        }

        private void InitializeSettings()
        {
            // All ids and the visit date are assigned to the view before the history load call.
            ucPrescriptionHistoryView.PatId = _patId;
            ucPrescriptionHistoryView.DctId = _dctId;
            ucPrescriptionHistoryView.UserId = _userId;
            ucPrescriptionHistoryView.FclId = _fclId;
            ucPrescriptionHistoryView.DateOfVisit = _dateOfVisit;
            ucPrescriptionHistoryView.LoadPrescriptionHistoryForPatient(_patId);
        }

        public void OnNavigatedTo(NavigationEventArgs e)
        {
            
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // For example, a patient id of "P1" with an empty doctor id from both the caller and
            // User opens the dialog.
            if (string.IsNullOrEmpty(_patId) || string.IsNullOrEmpty(_dctId) || string.IsNullOrEmpty(_fclId))
            {
                talriraIdSrch.IdSearchForm idForm = new talriraIdSrch.IdSearchForm();
                idForm.PatId = _patId;
                idForm.DctId = _dctId;
                idForm.FclId = _fclId;
                // The handler is subscribed before ShowDialog, so it is in place when the dialog
                // closes.
                idForm.Closed += new EventHandler(idForm_Closed);
                idForm.ShowDialog();
            }
            else
            {
                InitializeSettings();
            }
        }

        void idForm_Closed(object sender, EventArgs e)
        {
            talriraIdSrch.IdSearchForm idForm = sender as talriraIdSrch.IdSearchForm;
            // A null or false result closes this window. Only true copies the ids back, and the
            // user id and visit date keep their constructor values.
            if (idForm.DialogResult.HasValue)
            {
                if (idForm.DialogResult.Value)
                {
                    _patId = idForm.PatId;
                    _dctId = idForm.DctId;
                    _fclId = idForm.FclId;
                    InitializeSettings();
                }
                else
                    this.Close();
            }
            else
                this.Close();
        }
    }
}
