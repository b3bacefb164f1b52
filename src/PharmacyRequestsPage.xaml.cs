/*
 * Window that hosts a current-requests view, a prescription history view and a pharmacy request
 * history view in a tab control, handing each the IDs given to the constructor. Current requests
 * load at once. The history view loads the first time its tab is focused or selected, guarded by
 * _isHistoryRequestsLoaded. When an order medication rec no is given and that medication already
 * has a pharmacy response time, the window selects tab index 1 and the history view narrows to
 * that medication. Responding from the prescription history switches back to the current-requests
 * tab with the chosen rec no handed over.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using telsaTo.MedicationLibrary;
using Microsoft.Windows.Controls;
using telsaTo.RXServiceReference;
using Microsoft.Win32;
namespace telsaTo
{
    public partial class PharmacyRequestsPage : Window
    {
        private IDictionary<string, string> _params = null;

        private String _companyId = string.Empty;
        private String _userId = string.Empty;
        private String _dctId = string.Empty;
        private String _patId = string.Empty;
        private String _fclId = string.Empty;
        /// <summary>
        /// Optional; null and Guid.Empty are both treated as no medication to focus on.
        /// </summary>
        private Guid? _orderMedRecNo = null;

        private System.Windows.Threading.DispatcherTimer _timerRefresh = null;
        /// <summary>
        /// Checked by both the GotFocus and SelectionChanged handlers, so the history view's
        /// LoadData runs at most once per window.
        /// </summary>
        private bool _isHistoryRequestsLoaded = false;
        LocalRxHelper rxHelper = new LocalRxHelper();

        #region Constructr & Initialization

        public PharmacyRequestsPage(String patId, String dctId, String userId, String fclId, Guid? orderMedRecNo = null)
             
        {

            _patId = patId;
            _dctId = dctId;
            _userId = userId;
            _fclId = fclId;
            _orderMedRecNo = orderMedRecNo;

            // IDs are stored before InitializeComponent but pushed to the child controls only
            // after it, because the named controls are created by that call.
            this.InitializeComponent();

            ucPrescriptionHistoryView.PatId = _patId;
            ucPrescriptionHistoryView.DctId = _dctId;
            ucPrescriptionHistoryView.UserId = _userId;
            ucPrescriptionHistoryView.FclId = _fclId;



            ucPharmacyRequestsView.PatId = _patId;
            ucPharmacyRequestsView.DctId = _dctId;
            ucPharmacyRequestsView.UserId = _userId;
            ucPharmacyRequestsView.FclId = _fclId;


            ucPrescriptionHistoryView.RespondToRequest += new telsaTo.PrescriptionHistoryView.PrescriptionViewEventHandler(ucPrescriptionHistoryView_RespondToRequest);
            ucPharmacyRequestsView.PharmacyRequestsRefreshed += new PharmacyRequestListRefreshEventHandler(ucPharmacyRequestsView_PharmacyRequestsRefreshed);

            // This first refresh passes an empty string, whereas the response handler and
            // timer_Tick pass _dctId.
            ucPharmacyRequestsView.RefreshPharmacyRequests("");
            if (_orderMedRecNo.HasValue && _orderMedRecNo.Value != Guid.Empty)
            {
                talriraEhr_Medication med = rxHelper.GetMedicationByRecNo(_orderMedRecNo.Value);
                if (med != null)
                {
                    //automatically show history requests
                    if (med.PharmacyRequestResponseDateTime.HasValue)
                    {
                        // Index 1 is the tab whose selection tabControl_SelectionChanged answers
                        // by loading the history view with ShowRecNo set to this medication.
                        tabControl.SelectedIndex = 1;
                    }
                }

            }

                       
        }


        private void ucPharmacyRequestsView_PharmacyRequestsRefreshed(object sender, PharmacyRequestListRefreshEventArgs e)
        {
            // Wording follows the count: 0 gives the no-request message, 1 a singular sentence,
            // and 3 gives "Below are 3 current pharmacy requests that need attention."
            if (e.Count == 0)
            {
                txtRequestIndication.Text = " There's no pharmacy request at the moment.";
            }
            else if (e.Count == 1)
            {
                txtRequestIndication.Text = "Below are " + e.Count.ToString() + " current pharmacy request that needs attention.";
            }
            else
            {
                txtRequestIndication.Text = "Below are " + e.Count.ToString() + " current pharmacy requests that need attention.";
            }
        }


        private void ucPrescriptionHistoryView_RespondToRequest(object sender, PrescriptionViewSelectedRequestArgs e)
        {
            // The selected rec no is handed to the current-requests view before its refresh
            // starts, and the tab switch comes last.
            ucPharmacyRequestsView.AutomaticSelectRequestRecNo = e.SelectedRecNo;
            ucPharmacyRequestsView.RefreshPharmacyRequests(_dctId);
            tabControl.SelectedItem = tabCurrentRequests;
        }

        #endregion

        #region Navigation

        public void OnNavigatedTo(NavigationEventArgs e)
        {

        }

        public void OnNavigatingFrom(NavigatingCancelEventArgs e)
        {
            // Leaving the page stops any running refresh timer.
            StopTimer();
        }

        #endregion

        #region Refresh Timer

        private void StopTimer()
        {
            if (_timerRefresh != null)
            {
                _timerRefresh.Stop();
                // Nulling after Stop makes a repeated StopTimer call do nothing.
                _timerRefresh = null;
            }
        }

        private void StartTimer()
        {

            // No timer for now
        }

        /// <summary>
        /// Reassigns PatId before each refresh, then refreshes with _dctId as the other handlers
        /// do.
        /// </summary>
        void timer_Tick(object sender, EventArgs e)
        {
            ucPharmacyRequestsView.PatId = _patId;
            ucPharmacyRequestsView.RefreshPharmacyRequests(_dctId);
            
        }

        #endregion

        private void tabHistoryRequests_GotFocus(object sender, RoutedEventArgs e)
        {
            // Only the first focus loads; later focus events find the flag set and do nothing.
            if (!_isHistoryRequestsLoaded)
            {
                _isHistoryRequestsLoaded = true;
                ucPharmacyRequestsHistoryView.PatId = _patId;
                ucPharmacyRequestsHistoryView.ShowRecNo = _orderMedRecNo;
                ucPharmacyRequestsHistoryView.LoadData();
            }
        }

        private void tabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Index 1 is treated as the history tab; selecting it by code or by hand gives the
            // same one-time load as tabHistoryRequests_GotFocus.
            if (tabControl.SelectedIndex == 1)
            {
                if (!_isHistoryRequestsLoaded)
                {
                    // Setting the flag before loading means the GotFocus handler, if it also fires
                    // for this tab, finds it set and does not load again.
                    _isHistoryRequestsLoaded = true;
                    ucPharmacyRequestsHistoryView.PatId = _patId;
                    ucPharmacyRequestsHistoryView.ShowRecNo = _orderMedRecNo;
                    ucPharmacyRequestsHistoryView.LoadData();
                }
            }
        }
    }
}
