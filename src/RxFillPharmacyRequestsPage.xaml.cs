/*
 * Window that lists a patient's pending pharmacy requests and, on a second tab, their request
 * history. The constructor hands the ids to the requests view and triggers a first refresh, whose
 * count event sets the summary text. When given an order medication that already has a pharmacy
 * response, it opens the history tab, which loads its data on first selection.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using System.Windows.Threading;

namespace telsaTo
{
    public partial class RxFillPharmacyRequestsPage : Window
    {
        #region fields

        IDictionary<string, string> _params = null;
        string _userId;
        string _companyId = string.Empty;
        string _dctId = string.Empty;
        string _patId;
        string _fclId;
        /// <summary>
        /// Stopped and released by StopTimer when navigating away; each tick refreshes the requests
        /// view with _dctId.
        /// </summary>
        DispatcherTimer _timerRefresh = null;
        bool _isHistoryRequestsLoaded = false;
        /// <summary>
        /// When this is a non-empty Guid whose medication already has a response time, the window
        /// opens on the history tab, and the history view receives it as ShowRecNo.
        /// </summary>
        Guid? _orderMedRecNo;

        LocalRxHelper rxHelper = new LocalRxHelper();

        #endregion

        #region ctor

        public RxFillPharmacyRequestsPage(string patId, string dctId, string userId, string fclId, Guid? orderMedRecNo = null)
        {
            _patId = patId;
            _dctId = dctId;
            _userId = userId;
            _fclId = fclId;
            _orderMedRecNo = orderMedRecNo;
            // Fields are assigned before InitializeComponent and before the tab switch below, so
            // the SelectionChanged handler fired by that switch already sees _patId and
            // _orderMedRecNo.
            InitializeComponent();

            ucPharmacyRequestsView.PatId = _patId;
            ucPharmacyRequestsView.DctId = _dctId;
            ucPharmacyRequestsView.UserId = _userId;
            ucPharmacyRequestsView.FclId = _fclId;
            ucPharmacyRequestsView.PharmacyRequestsRefreshed += new PharmacyRequestListRefreshEventHandler(ucPharmacyRequestsView_PharmacyRequestsRefreshed);
            // The first refresh passes an empty string, whereas timer ticks pass _dctId.
            ucPharmacyRequestsView.RefreshPharmacyRequests(string.Empty);

            if (_orderMedRecNo.HasValue && _orderMedRecNo.Value != Guid.Empty)
            {
                var med = rxHelper.GetMedicationByRecNo(_orderMedRecNo.Value);
                if (med!= null && med.PharmacyRequestResponseDateTime.HasValue)
                {                  
                    tabControl.SelectedIndex = 1;
                }
            }
        }

        public void OnNavigatingFrom(NavigatingCancelEventArgs e)
        {
                StopTimer();
        }

        private void StopTimer()
        {
            if (_timerRefresh != null)
            {
                _timerRefresh.Stop();
                _timerRefresh = null;
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            ucPharmacyRequestsView.PatId = _patId;
            ucPharmacyRequestsView.RefreshPharmacyRequests(_dctId);
        }

        void ucPharmacyRequestsView_PharmacyRequestsRefreshed(object sender, PharmacyRequestListRefreshEventArgs e)
        {
            // Only the count decides the wording: zero gives the no-request text, one the singular
            // form, and anything higher the plural form.
            if (e.Count == 0)
                txtRequestIndication.Text = " There's no pharmacy request at the moment.";
            else if (e.Count == 1)
                txtRequestIndication.Text = "Below are " + e.Count.ToString() + " current pharmacy request that needs attention.";
            else
                txtRequestIndication.Text = "Below are " + e.Count.ToString() + " current pharmacy requests that need attention.";
        }

        /// <summary>
        /// Loads the Request History tab (index 1) the first time it is selected; selection
        /// changes inside the tabs bubble up here as well.
        /// </summary>
        private void tabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (tabControl.SelectedIndex == 1 && !_isHistoryRequestsLoaded)
            {
                // The flag is set before LoadData, so later returns to the tab never reload, even
                // if this load throws.
                _isHistoryRequestsLoaded = true;
                ucPharmacyRequestsHistoryView.PatId = _patId;
                ucPharmacyRequestsHistoryView.ShowRecNo = _orderMedRecNo;
                ucPharmacyRequestsHistoryView.LoadData();
            }
        }

        #endregion
    }
}
