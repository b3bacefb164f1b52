/*
 * Shows a patient's current pharmacy requests and prescription history on two tabs. The
 * constructor copies the patient, doctor, user and facility ids into both view controls. It
 * subscribes to the requests view's refresh event, which updates a count message, and starts an
 * initial refresh with an empty string. When a medication record number is given and that
 * medication has a pharmacy response time, the window opens on the history tab. History is loaded
 * lazily, once, the first time its tab is selected.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using telsaTo.MedicationLibrary;
using System.Windows.Threading;
using System.Collections.Generic;

namespace telsaTo
{
    public partial class RXChangePharmacyRequestsPage : Window
    {
        #region Private Fields
        private string _companyId = string.Empty;
        private string _patId;
        private string _dctId = string.Empty;
        private string _userId;
        private string _fclId;
        private Nullable<Guid> _orderMedRecNo;
        #endregion

        private LocalRxHelper rxHelper = new LocalRxHelper();
        private IDictionary<string, string> _params = null;
        private DispatcherTimer _timerRefresh = null;
        private bool _isHistoryRequestsLoaded = false;

        #region Public Constructor
        public RXChangePharmacyRequestsPage(string patId, string dctId, string userId, string fclId, Nullable<Guid> orderMedRecNo = null)
        {
            _patId = patId;
            _dctId = dctId;
            _userId = userId;
            _fclId = fclId;
            _orderMedRecNo = orderMedRecNo;
            InitializeComponent();

            ucPrescriptionHistoryView.PatId = _patId;
            ucPrescriptionHistoryView.DctId = _dctId;
            ucPrescriptionHistoryView.UserId = _userId;
            ucPrescriptionHistoryView.FclId = _fclId;

            ucPharmacyRequestsView.PatId = _patId;
            ucPharmacyRequestsView.DctId = _dctId;
            ucPharmacyRequestsView.UserId = _userId;
            ucPharmacyRequestsView.FclId = _fclId;

            // Subscribing before RefreshPharmacyRequests means a refresh event raised during that
            // first call still updates the message.
            ucPharmacyRequestsView.PharmacyRequestsRefreshed += new PharmacyRequestListRefreshEventHandler(ucPharmacyRequestsView_PharmacyRequestsRefreshed);
            ucPharmacyRequestsView.RefreshPharmacyRequests("");

            if (_orderMedRecNo.HasValue && _orderMedRecNo.Value != Guid.Empty)
            {
                talriraEhr_Medication med = rxHelper.GetMedicationByRecNo((Guid)_orderMedRecNo);
                if (med != null && med.PharmacyRequestResponseDateTime != null)
                {
                    // Index 1 is the history tab, the same index tabControl_SelectionChanged
                    // checks.
                    tabControl.SelectedIndex = 1;
                }
            }
        }

        #endregion

        private void ucPharmacyRequestsView_PharmacyRequestsRefreshed(object sender, PharmacyRequestListRefreshEventArgs a)
        {
            // For example, a Count of 1 gives "Below are 1 current pharmacy request that needs
            // attention.", while a Count of 3 uses the plural wording.
            if (a.Count == 0)
                txtRequestIndication.Text = " There's no pharmacy request at the moment.";
            else if (a.Count == 1)
                txtRequestIndication.Text = "Below are " + a.Count.ToString() + " current pharmacy request that needs attention.";
            else
                txtRequestIndication.Text = "Below are " + a.Count.ToString() + " current pharmacy requests that need attention.";
        }

        private void tabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (tabControl.SelectedIndex == 1) //History Requests
            {
                // The flag is set before loading and never cleared, so switching back to the tab
                // later does not reload and history stays as first loaded.
                if (!_isHistoryRequestsLoaded)
                {
                    _isHistoryRequestsLoaded = true;
                    ucPrescriptionHistoryView.LoadPrescriptionHistoryForPatient(_patId);
                }
            }
        }
    }
}
