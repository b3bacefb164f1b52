/*
 * Shows the pharmacy requests for one doctor in a grid and lets the user act on the selected
 * request, optionally narrowed to one patient. A parent calls RefreshPharmacyRequests with a
 * doctor id. LoadData then starts a BackgroundWorker that fetches the requests through
 * LocalRxHelper into _pharReqContainer. The completion handler filters the list, binds the grid,
 * preselects a request by record number and raises PharmacyRequestsRefreshed with the count. From
 * the selected row the user can link it to a matched patient, create a patient from the pharmacy's
 * data, mark it resolved, or transfer it to the doctor picked in DctSearch. Each of these runs a
 * synchronous helper call and then rebinds or reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.ServiceModel;
using telsaTo.RXServiceReference;
using System.Windows.Media.TextFormatting;
using telsaTo.MedicationLibrary;
using PharmacyRequestContainer = telsaTo.MedicationLibrary.PharmacyRequestContainer;
using System.ComponentModel.Design;


using System.Windows.Threading;

using talriraCm_ConnStr;
using talriraSys;
namespace telsaTo
{
    /// <summary>
    /// View for letting the user select a patient from the Pharmacy Request List
    /// </summary>
    public partial class RxFillPharmacyRequestsView : UserControl
    {
        /// <summary>
        /// Filled from ConnStr in the constructor and handed to the doctor search control; it stays
        /// null when the control runs in the designer.
        /// </summary>
        private string _connectionString;
        /// <summary>
        /// Performs every data call in this view: fetching, linking, creating patients and
        /// transferring requests.
        /// </summary>
        private LocalRxHelper rxHelper = new LocalRxHelper();

        private EntityConnectionHelper _conn;

        private RXServiceReference.WpfRxServiceClient _rxService = null;
        private string _companyId = talriraGlb.Glb.CompanyId;


        /// <summary>
        /// Non-null only from the first click of btnResolved_Click until that dialog's Closed
        /// handler runs.
        /// </summary>
        private ResolvedWindow _resolvedWindow = null;

        // Provides a means to indicate a RecNo by which we can pre-select a specific pharmacy request on form load.
        private Guid _automaticSelectRequestRecNo = Guid.Empty;

        // Provides a means to indicate what to do with a specific request id, if provided.
        private AutomaticMode _autoMode = AutomaticMode.JustShow;

        /// <summary>
        /// Values for AutomaticAction, which a caller sets together with
        /// AutomaticSelectRequestRecNo before the first load.
        /// </summary>
        public enum AutomaticMode
        {
            JustShow = 0,
            DenySelectedRequest = 1,
            ApproveSelectedRequest = 2,
        }

        private bool _isMarkRequestAsProcessed = false;

        private string _patId = string.Empty;
        /// <summary>
        /// When non-empty, the completion handler keeps only requests whose Patient.PatId equals
        /// this value. The value is also passed to the fetch and to patient creation.
        /// </summary>
        public string PatId
        {
            get { return _patId; }
            set { _patId = value; }
        }
        private string _dctId = string.Empty;
        public string DctId
        {
            get { return _dctId; }
            set { _dctId = value; }
        }

        private string _userId = string.Empty;
        /// <summary>
        /// Passed to ResolvedWindow and to the link and create-patient helper calls.
        /// </summary>
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        private string _fclId = string.Empty;
        public string FclId
        {
            get { return _fclId; }
            set { _fclId = value; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public RxFillPharmacyRequestsView() 
        {
            // The design-mode return below comes after InitializeComponent so the designer can
            // still render the XAML without reading the connection string.
            InitializeComponent();

            if (System.ComponentModel.DesignerProperties.GetIsInDesignMode(this))
                return;

            _connectionString = ConnStr.ConnectionString;
            this.DctSearch.ConnectionString = "";
            this.DctSearch.ConnectionString = _connectionString;
            // With DctId empty, btnTransfer_Click refuses to transfer until the user picks a
            // doctor in the search bar.
            this.DctSearch.DctId = "";
        }


        /// <summary>
        /// Called from parent window when the pharmacy-request list has 
        /// been refreshed from SureScripts
        /// </summary>
        /// <param name="dctId"></param>
        public void RefreshPharmacyRequests(string dctId)
        {
            // Storing the id lets the Refresh button repeat this load. Transfers only remove a row
            // from the grid when this id is non-empty.
            this._lastUsedDctId = dctId;
            LoadData(dctId);
        }

        public Guid AutomaticSelectRequestRecNo
        {
            get
            {
                return _automaticSelectRequestRecNo;
            }
            set
            {
                _automaticSelectRequestRecNo = value;
            }
        }

        public AutomaticMode AutomaticAction
        {
            get
            {
                return _autoMode;
            }
            set
            {
                this._autoMode = value;
            }
        }


        /// <summary>
        /// Records the id for the worker, shows the busy indicator and clears the grid before
        /// starting the fetch. The handlers are removed before being added, so repeated loads keep
        /// exactly one subscription of each. If the worker is still running, no second run starts,
        /// and the running one fills the grid when it completes.
        /// </summary>
        private void LoadData(string dctId)
        {
            _delphiDctId = dctId;
            busyIndicatorGettingPharmacyRequests.BusyContent = "Retrieving pharmacy requests. Please wait...";
            busyIndicatorGettingPharmacyRequests.IsBusy = true;

            gridPharmacyRequests.ItemsSource = null;
           

            this.bw.DoWork -= new DoWorkEventHandler(bw_DoWork);
            this.bw.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
            this.bw.DoWork += new DoWorkEventHandler(bw_DoWork);
            this.bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);

            if (!this.bw.IsBusy)
            {
                this.bw.RunWorkerAsync();
            }
        }

        /// <summary>
        /// One worker is reused for every load. _pharReqContainer hands the fetched array from the
        /// DoWork thread to the completion handler.
        /// </summary>
        BackgroundWorker bw = new BackgroundWorker();
        PharmacyRequestContainer[] _pharReqContainer = null;
        /// <summary>
        /// Runs off the UI thread, so it touches no controls. It reads _delphiDctId and _patId at
        /// the moment it runs. Any exception thrown by the helper arrives in the completion handler
        /// as e.Error.
        /// </summary>
        private void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            _pharReqContainer = rxHelper.GetRXFillPharmacyRequests(_delphiDctId, _patId);

        }

        /// <summary>
        /// In WPF this handler runs on the UI thread, so it can update controls. The busy indicator
        /// is hidden in every case. A null result shows no message and leaves the grid empty.
        /// </summary>
        private void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            busyIndicatorGettingPharmacyRequests.IsBusy = false;
            if (e.Cancelled)
            {
            }
            else if (e.Error != null)
            {
                MessageBox.Show("Error while loading refills.");
            }
            else
            {
                if(_pharReqContainer != null)
                    rxService_GetPharmacyRequestsCompleted(_pharReqContainer);
            }
        }

        /// <summary>
        /// When _patId is set, requests with no Patient are dropped first so the second filter can
        /// safely read Patient.PatId. For example, with three requests (one with no patient, one
        /// for patient A, one for patient B) and _patId set to A, the grid shows one row.
        /// </summary>
        private void rxService_GetPharmacyRequestsCompleted(PharmacyRequestContainer[] pharReqContainer)
        {
            busyIndicatorGettingPharmacyRequests.IsBusy = false;

            if (pharReqContainer != null)
            {
                txtRefreshText.Text = "Last refresh from SureScripts at " + Sys.getDateTime().ToString() + ".";

                if (!string.IsNullOrEmpty(_patId) && pharReqContainer != null)
                {
                    pharReqContainer = pharReqContainer.Where(c => c.Patient != null).ToArray();
                    pharReqContainer = pharReqContainer.Where(c => c.Patient.PatId == _patId).ToArray();
                   
                }

              
                gridPharmacyRequests.ItemsSource = pharReqContainer;

                bool foundRequest = false;
                // Look for a pharmacy requests for a specific recnumber:
                if (pharReqContainer != null && _automaticSelectRequestRecNo != Guid.Empty)
                {
                    // The loop stops at the first request whose MedRecNo matches. If none matches,
                    // nothing is selected by this step.
                    for (int i = 0; i < pharReqContainer.Length && !foundRequest; i++)
                    {
                        var item = pharReqContainer[i];
                        if (item.RequestMedication.MedRecNo == _automaticSelectRequestRecNo)
                        {
                            gridPharmacyRequests.SelectedItem = item;
                            foundRequest = true;
                        }
                    }
                }

                // The action panel is hidden whenever the filtered list is empty, so no action
                // buttons appear without a row to act on.
                if (pharReqContainer.Length == 0)
                    RequestActionContainer.Visibility = Visibility.Collapsed;
                else
                    RequestActionContainer.Visibility = Visibility.Visible;

                // Notify anyone listening (the parent) that this list has been refreshed
                if (this.PharmacyRequestsRefreshed != null)
                {
                    // The count reported to the parent is taken after the patient filter, not from
                    // the raw fetch.
                    PharmacyRequestListRefreshEventArgs e = new PharmacyRequestListRefreshEventArgs();
                    e.Count = pharReqContainer.Length;
                    this.PharmacyRequestsRefreshed(this, e);
                }
            }
            else
            {
                System.Windows.MessageBox.Show("Error retrieving pharmacy requests from server: rxService_GetPharmacyRequests", "Error Retrieving Pharmacy Requests", MessageBoxButton.OK);
            }
        }

        public event PharmacyRequestListRefreshEventHandler PharmacyRequestsRefreshed;

        private void btnRefresh_Click(object sender, RoutedEventArgs e)
        {
            // Reuses the id from the last RefreshPharmacyRequests call, which is an empty string
            // until that method is first called.
            LoadData(_lastUsedDctId);
        }

        private void gridPharmacyRequests_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The potential-match button is shown for any selected request, whether or not it
            // already has a Patient, and hidden when the selection is cleared.
            PharmacyRequestContainer obj = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;

            btnShowPotentialMatchPats.Visibility = Visibility.Collapsed;

            if (obj != null)
            {
                btnShowPotentialMatchPats.Visibility = Visibility.Visible;
                if (obj.Patient == null)
                {
                    btnShowPotentialMatchPats.Visibility = Visibility.Visible;
                }
            }
        }


        private void tabMain_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void btnResolved_Click(object sender, RoutedEventArgs e)
        {
            // A new dialog is made after each close, since a closed window cannot be shown again.
            if (_resolvedWindow == null)
            {
                _resolvedWindow = new ResolvedWindow(_userId);
                _resolvedWindow.Closed += new EventHandler(ResolvedWindow_Closed);
            }

            // The dialog binds to the selected request, which is null when no row is selected.
            _resolvedWindow.DataContext = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;
            _resolvedWindow.ShowDialog();
        }

        private void ResolvedWindow_Closed(object sender, EventArgs e)
        {
            // Only a true dialog result reloads the list. That reload passes an empty doctor id,
            // which also sets _delphiDctId to empty for later reloads from the link flow.
            if (_resolvedWindow.DialogResult == true)
            {
                LoadData("");
            }
            _resolvedWindow = null;
        }

        /// <summary>
        /// Sends the pharmacy-supplied demographics of the selected request to the match window.
        /// The window's Closed and OnCreatePatient events route back to this view. The method
        /// expects a selected row, since the button is visible only when one is selected.
        /// </summary>
        private void btnShowPotentialMatchPats_Click(object sender, RoutedEventArgs e)
        {
            PharmacyRequestContainer reqContainer = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;
            _linkedPatientRequestContainer = reqContainer;

            PotentialMatchedPatientsWindow matchWin = new PotentialMatchedPatientsWindow();

            matchWin.Closed += new EventHandler(matchWin_Closed);
            matchWin.OnCreatePatient += new EventHandler(matchWin_OnCreatePatient);
            matchWin.Match(
                  reqContainer.RequestMedication.PharmacyPatLastName,
                  reqContainer.RequestMedication.PharmacyPatFirstName,
                  reqContainer.RequestMedication.PharmacyPatPrimaryPhone,
                  reqContainer.RequestMedication.PharmacyPatAddr1,
                  reqContainer.RequestMedication.PharmacyPatCity,
                  reqContainer.RequestMedication.PharmacyPatState,
                  reqContainer.RequestMedication.PharmacyPatZipcode,
                  reqContainer.RequestMedication.PharmacyPatDOB
              );


            matchWin.ShowDialog();
        }

        /// <summary>
        /// On a true result with a chosen patient, writes that patient's id onto the selected
        /// request and links it through the helper. It then rebinds the grid with the returned
        /// container and finally reloads using _delphiDctId.
        /// </summary>
        private void matchWin_Closed(object sender, EventArgs e)
        {
            PotentialMatchedPatientsWindow matchWin = sender as PotentialMatchedPatientsWindow;

            if (matchWin.DialogResult == true && matchWin.SelectedPatient != null)
            {
                _linkedPatientRequestContainer = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;
                _linkedPatientRequestContainer.RequestMedication.PatId = matchWin.SelectedPatient.PatId;
                if (_linkedPatientRequestContainer != null)
                {
                    PharmacyRequestContainer preqContainer = rxHelper.LinkMedicationToPatient(_linkedPatientRequestContainer.RequestMedication.MedRecNo, _linkedPatientRequestContainer.RequestMedication.PatId,
                      _linkedPatientRequestContainer.RequestMedication.DctId, _userId);
                    _rxService_LinkMedicationToPatientCompleted(preqContainer);
                }

                LoadData(_delphiDctId);
            }
        }

        /// <summary>
        /// The tracked container is replaced by the one the helper returned. The grid's ItemsSource
        /// is set to null and back so it rebuilds its rows, because a plain array does not raise
        /// change notifications. The selection is then restored by index and then by item.
        /// </summary>
        private void _rxService_LinkMedicationToPatientCompleted(PharmacyRequestContainer pharReqContainer)
        {
            _linkedPatientRequestContainer = pharReqContainer;
            if (_linkedPatientRequestContainer != null)
            {
                _linkedPatientRequestContainer.Patient = pharReqContainer.Patient;
                _linkedPatientRequestContainer.RequestMedication = pharReqContainer.RequestMedication;

                // Address issue where list does not automatically refresh when linking pharmacy patient to patient record
                int gridSelectedIndex = gridPharmacyRequests.SelectedIndex;
                PharmacyRequestContainer[] gridItemsSource =
                    gridPharmacyRequests.ItemsSource as PharmacyRequestContainer[];

                gridPharmacyRequests.SelectedIndex = -1;
                gridPharmacyRequests.ItemsSource = null;
                gridPharmacyRequests.ItemsSource = gridItemsSource;

                gridPharmacyRequests.SelectedIndex = gridSelectedIndex;
                gridPharmacyRequests.SelectedItem = _linkedPatientRequestContainer;
            }
        }

        private void matchWin_OnCreatePatient(object sender, EventArgs e)
        {
            AddSelectedPharmacyPatientToDatabase();
        }

        private void btnAddPharmacyPatient_Click(object sender, RoutedEventArgs e)
        {
            AddSelectedPharmacyPatientToDatabase();
        }

        /// <summary>
        /// Builds a new patient from the pharmacy information stored under the selected request's
        /// MedRecNo and associates it with the request. On success the returned patient is attached
        /// to the row and the grid is rebound in place rather than reloaded.
        /// </summary>
        private void AddSelectedPharmacyPatientToDatabase()
        {
            PharmacyRequestContainer reqContainer = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;
            _linkedPatientRequestContainer = reqContainer;
            if (_linkedPatientRequestContainer != null && _linkedPatientRequestContainer.RequestMedication != null)
            {
                talriraPat result = rxHelper.CreateAndAssociatePatientRecordFromPharmacyInfo(_linkedPatientRequestContainer.RequestMedication.MedRecNo, _patId, _userId);
                if (result != null)
                {
                    _linkedPatientRequestContainer.Patient = result;
                    _rxService_LinkMedicationToPatientCompleted(_linkedPatientRequestContainer);
                    System.Windows.MessageBox.Show("New patient created from pharmacy's information and associated to the request successfully.");
                }
                else
                    System.Windows.MessageBox.Show("Unable to add new patient record from this pharmacy patient information.");
            }
            else
                System.Windows.MessageBox.Show("No pharmacy request selected.");
        }

        private void btnTransfer_Click(object sender, RoutedEventArgs e)
        {
            // An empty DctId means the user has not chosen a doctor in the search bar yet.
            if (DctSearch.DctId != "")
                TransferSelectedRequest();
            else
            {
                System.Windows.MessageBox.Show("Please select a doctor from the search bar.");
            }
        }

        /// <summary>
        /// Does nothing, and shows no message, unless a row is selected and that request already
        /// has a Doctor.
        /// </summary>
        private void TransferSelectedRequest()
        {
            PharmacyRequestContainer possibleRequestContainer = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;

            if (possibleRequestContainer != null && possibleRequestContainer.Doctor != null)
            {
                DoctorContactInfo result = rxHelper.TransferPharmacyRequest(possibleRequestContainer.RequestMedication.MedRecNo, DctSearch.DctId);
                _rxService_TransferPharmacyRequestCompleted(result);
            }
        }

        /// <summary>
        /// On success the request's Doctor is replaced with the returned contact. When the view was
        /// loaded for a specific doctor, the row is removed by rebinding a new array without it;
        /// for example, five rows become four. When _lastUsedDctId is empty, the row stays and
        /// shows the new doctor.
        /// </summary>
        private void _rxService_TransferPharmacyRequestCompleted(DoctorContactInfo result)
        {
            if (result != null)
            {
                PharmacyRequestContainer possibleRequestContainer = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;
                if (possibleRequestContainer != null)
                {
                    possibleRequestContainer.Doctor = result;
                    if (!String.IsNullOrEmpty(_lastUsedDctId))
                    {
                        PharmacyRequestContainer[] data = gridPharmacyRequests.ItemsSource as PharmacyRequestContainer[];
                        List<PharmacyRequestContainer> prcl = data.ToList();

                        prcl.Remove(possibleRequestContainer);
                        data = prcl.ToArray();
                        gridPharmacyRequests.ItemsSource = data;
                    }
                }

               
                System.Windows.MessageBox.Show("Pharmacy request transferred to prescriber " + result.FullName + " successfully.");
            }
            else
                System.Windows.MessageBox.Show("Unable to transfer this pharmacy request to the selected prescriber.", "Error transferring pharmacy request", MessageBoxButton.OK);
        }

        private void btnPrint_Click(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// _lastUsedDctId is set only by RefreshPharmacyRequests. _delphiDctId is overwritten by
        /// every LoadData call and is the id the worker actually fetches with.
        /// </summary>
        string _lastUsedDctId = "";
        string _delphiDctId = "";
        PharmacyRequestContainer _lastActionRequestContainer = null;
        /// <summary>
        /// Tracks the request being linked or turned into a patient across the match window's
        /// callbacks and the helper results.
        /// </summary>
        PharmacyRequestContainer _linkedPatientRequestContainer = null;
    }
}
