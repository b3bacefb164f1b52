/*
 * Shows RX change pharmacy requests in a WPF control and drives approve, deny, transfer, resolve,
 * print and patient-matching actions on the selected request. Loading runs in two stages on
 * background workers: LoadData fetches reference prescriptions for a doctor id and patient into
 * gridPharmacyRequestsRef, and selecting one runs LoadData2, which fetches that reference's
 * requests and COO rows. rxService_GetPharmacyRequestsCompleted then filters the requests by
 * patient, binds them, may auto-select one by record number and approve or deny it, and raises
 * PharmacyRequestsRefreshed. The approve, deny and resolve windows are modal, and their Closed
 * handlers reload the references with an empty doctor id when the dialog returns true. The Refresh
 * button instead reloads with the id given to RefreshPharmacyRequests.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Windows.Controls;
using Microsoft.Reporting;
using System.Windows.Data;
using talriraSys;
using telsaTo.MedicationLibrary;
using System.ComponentModel;

namespace telsaTo
{
    public partial class RXChangePharmacyRequestsView : UserControl
    {
        #region Local declarations
        /// <summary>
        /// Filled from the shared connection-string holder in the constructor and handed to the
        /// DctSearch control.
        /// </summary>
        private String _connectionString = "";
        /// <summary>
        /// Recreated at the start of each GetMedicationData call and cleared in its finally block,
        /// so it holds no context between calls.
        /// </summary>
        private EntityConnectionHelper _conn;
        /// <summary>
        /// Most data access goes through this helper with synchronous calls: references, requests,
        /// COOs, active checks, transfer, linking and patient creation.
        /// </summary>
        LocalRxHelper rxHelper = new LocalRxHelper();
        /// <summary>
        /// Chooses what rxService_GetPharmacyRequestsCompleted does after it auto-selects a
        /// request: JustShow only selects it, and the other two values open the approve or deny
        /// flow for it.
        /// </summary>
        public enum AutomaticMode { JustShow, DenySelectedRequest, ApproveSelectedRequest };
        /// <summary>
        /// Created in the constructor, which also subscribes the two-argument print completion
        /// handler at the end of the class to it.
        /// </summary>
        RXServiceReference.WpfRxServiceClient _rxService = null;
        /// <summary>
        /// Created on the first Resolved click and set back to null when it closes, because a
        /// closed window cannot be shown again.
        /// </summary>
        ResolvedWindow _resolvedWindow = null;
        /// <summary>
        /// Guid.Empty turns automatic selection off. Any other value is compared with each loaded
        /// request's RequestMedication.MedRecNo.
        /// </summary>
        private Guid _automaticSelectRequestRecNo = Guid.Empty;
        private RXChangePharmacyRequestsView.AutomaticMode _autoMode = AutomaticMode.JustShow;
        /// <summary>
        /// Set only by RefreshPharmacyRequests. It is used for the active checks in approve and
        /// deny, by the Refresh button, and to decide whether a transferred request is removed from
        /// the grid.
        /// </summary>
        String _lastUsedDctId = string.Empty;
        /// <summary>
        /// Set by PrintPrescription and DenySelectedRequest to the request selected when the action
        /// started.
        /// </summary>
        PharmacyRequestContainer _lastActionRequestContainer = null;
        /// <summary>
        /// Read by the one-argument print completion handler together with
        /// _lastActionRequestContainer.
        /// </summary>
        bool _isMarkRequestAsProcessed = false;
        private string _companyId = talriraGlb.Glb.CompanyId;
        #endregion

        #region Connection and Local Declarations
        public RXChangePharmacyRequestsView()
        {
            InitializeComponent();
            // In the designer the constructor stops here, so no service client is created and no
            // connection string is read.
            if (DesignerProperties.GetIsInDesignMode (this))
                return;

            // The print completion event is wired here, once per control, not on each call.
            _rxService = new RXServiceReference.WpfRxServiceClient();
            _rxService.GeneratePrescriptionPrintCompleted += _rxService_GeneratePrescriptionPrintCompleted;

            _connectionString = talriraCm_ConnStr.ConnStr.ConnectionString;
            DctSearch.ConnectionString = "";
            DctSearch.ConnectionString = _connectionString;
            // Starting with an empty doctor id makes btnTransfer_Click refuse to transfer until a
            // prescriber is picked in the search control.
            DctSearch.DctId = "";
        }

        private String _patId = String.Empty;
        /// <summary>
        /// When set, requests are filtered to this patient, and the value is passed to the helper's
        /// load and patient-creation calls.
        /// </summary>
        public String PatId
        {
            get
            {
                return _patId;
            }
            set
            {
                _patId = value;
            }
        }

        private String _dctId = String.Empty;
        public String DctId
        {
            get
            {
                return _dctId;
            }
            set
            {
                _dctId = value;
            }
        }

        private String _userId = String.Empty;
        /// <summary>
        /// Passed to the approve, deny and resolve windows, to the mark-as-printed call and to the
        /// link and create-patient calls. btnPrint_Click refuses to print while it is empty.
        /// </summary>
        public String UserId
        {
            get
            {
                return _userId;
            }
            set
            {
                _userId = value;
            }
        }

        private String _fclId = String.Empty;
        /// <summary>
        /// Passed to the approve window and the print dialog. btnPrint_Click refuses to print while
        /// it is empty.
        /// </summary>
        public String FclId
        {
            get
            {
                return _fclId;
            }
            set
            {
                _fclId = value;
            }
        }
        #endregion

        /// <summary>
        /// Public entry point. It remembers the doctor id so that Refresh and the active checks can
        /// reuse it after action reloads have loaded with an empty id.
        /// </summary>
        public void RefreshPharmacyRequests(String dctId)
        {
            _lastUsedDctId = dctId;
            LoadData(dctId);
        }

        /// <summary>
        /// Read after each request list load. Neither this value nor AutomaticAction is cleared
        /// there, so each later load that contains the same request selects it again and repeats
        /// the action.
        /// </summary>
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

        public RXChangePharmacyRequestsView.AutomaticMode AutomaticAction
        {
            get
            {
                return _autoMode;
            }
            set
            {
                _autoMode = value;
            }
        }

        /// <summary>
        /// Raised after each non-null request list is bound, with the count taken after patient
        /// filtering.
        /// </summary>
        public event PharmacyRequestListRefreshEventHandler PharmacyRequestsRefreshed;

        #region Local Variables
        /// <summary>
        /// bw loads the reference list and bw2 loads the requests of one reference. Their results
        /// go through the fields below rather than through e.Result.
        /// </summary>
        private BackgroundWorker bw = new BackgroundWorker();
        private BackgroundWorker bw2 = new BackgroundWorker();
        private RXServiceReference.PharmacyRequestMinimum[] _pharReqRefs = null;
        private MedicationLibrary.PharmacyRequestContainer[] _pharReqContainer = null;
        private talriraRxCOO_FromPharmacy[] _cooS = null;
        /// <summary>
        /// The doctor id used by both workers. LoadData overwrites it, so a reload with an empty
        /// string makes later LoadData2 calls query with an empty id as well.
        /// </summary>
        private string _delphiDctId = string.Empty;
        #endregion
        /// <summary>
        /// Clears both grids and starts bw to fetch the reference prescriptions. The busy indicator
        /// stays on until bw_RunWorkerCompleted hides it.
        /// </summary>
        private void LoadData(String dctId)
        {
            _delphiDctId = dctId;
            busyIndicatorGettingPharmacyRequests.BusyContent = "Retrieving pharmacy requests. Please wait...";
            busyIndicatorGettingPharmacyRequests.IsBusy = true;

            gridPharmacyRequestsRef.ItemsSource = null;
            gridPharmacyRequests.ItemsSource = null;

            //Add the bw_dowork to get the loaded data
            bw.DoWork -= new DoWorkEventHandler(bw_DoWork);
            // Removing the handler before adding it keeps exactly one subscription, so repeated
            // loads do not run bw_DoWork twice per start.
            bw.DoWork += new DoWorkEventHandler(bw_DoWork);

            //Bind loaded data
            bw.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);

            //Run the worker if not busy
            if (!bw.IsBusy)
            {
                // When bw is already running, no second run starts. The grid cleared above is then
                // refilled by the running job's completion.
                bw.RunWorkerAsync(argument: null);
            }
        }

        void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread and reads _delphiDctId and _patId at that moment. The result
            // is stored in a field for the completion handler on the UI thread.
            _pharReqRefs = rxHelper.GetRXChangeRefPrescriptions(_delphiDctId, _patId);
        }

        void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            busyIndicatorGettingPharmacyRequests.IsBusy = false;
            // A null result leaves the reference grid empty, as LoadData cleared it, and no
            // message is shown.
            if (_pharReqRefs != null)
            {
                gridPharmacyRequestsRef.ItemsSource = _pharReqRefs;
            }
        }

        /// <summary>
        /// The most recently selected reference. bw2_RunWorkerCompleted compares it with the
        /// reference a finished run used, to drop stale results.
        /// </summary>
        private Guid _parentRefMedRecNo = Guid.Empty;
        /// <summary>
        /// Second stage: loads the requests and COO rows for one reference prescription into
        /// gridPharmacyRequests and gridReqCOOs.
        /// </summary>
        private void LoadData2(Guid parentMedRecNo)
        {
            _parentRefMedRecNo = parentMedRecNo;
            busyIndicatorGettingPharmacyRequests.BusyContent = "Retrieving pharmacy requests. Please wait...";
            busyIndicatorGettingPharmacyRequests.IsBusy = true;

            gridPharmacyRequests.ItemsSource = null;
            gridReqCOOs.ItemsSource = null;

            //Add the bw_dowork to get the loaded data
            bw2.DoWork -= new DoWorkEventHandler(bw2_DoWork);
            bw2.DoWork += new DoWorkEventHandler(bw2_DoWork);

            //Bind loaded data
            bw2.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(bw2_RunWorkerCompleted);
            bw2.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw2_RunWorkerCompleted);

            //Run the worker if not busy; a busy one loads this reference when it completes
            if (!bw2.IsBusy)
            {
                bw2.RunWorkerAsync(argument: parentMedRecNo);
            }
        }
        void bw2_DoWork(object sender, DoWorkEventArgs e)
        {
            // Both calls use the reference the worker was started with, which is also its result.
            Guid parentMedRecNo = (Guid)e.Argument;
            // Both results go to fields that bw2_RunWorkerCompleted reads on the UI thread.
            _pharReqContainer = rxHelper.GetRXChangePharmacyRequests(_delphiDctId, _patId, parentMedRecNo);
            _cooS = rxHelper.GetRXChangeRequestCOOs(parentMedRecNo);
            e.Result = parentMedRecNo;
        }

        void bw2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // First, mark busy as no more.
            busyIndicatorGettingPharmacyRequests.IsBusy = false;

            // Handle error.
            if (e.Cancelled)
            {
                return;
            }
            else if (e.Error != null)
            {
                MessageBox.Show("Error while loading RXChange.");
                return;
            }
            else if ((Guid)e.Result != _parentRefMedRecNo)
            {
                // Another reference was selected while this one loaded.
                LoadData2(_parentRefMedRecNo);
                return;
            }

            // Requests go through rxService_GetPharmacyRequestsCompleted, which also filters,
            // auto-selects and raises the refresh event. The COO rows are bound on their own.
            if (_pharReqContainer != null)
                rxService_GetPharmacyRequestsCompleted(_pharReqContainer);
            if(_cooS!=null)
                gridReqCOOs.ItemsSource = _cooS;
        }

        #region Local Events Implementation
        private void gridPharmacyRequestsRef_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Clearing the reference grid's ItemsSource in LoadData can raise this with no
            // selection. The null check then skips the load.
            var _parentRef = gridPharmacyRequestsRef.SelectedItem as RXServiceReference.PharmacyRequestMinimum;
            if (_parentRef != null)
            {
                LoadData2(_parentRef.MedRecNo);
            }
        }

        /// <summary>
        /// Prints the selected request's medication through a modal dialog. When requestFromDeny is
        /// false, it also offers to mark the prescription processed, then marks the referred order
        /// as processed and reloads.
        /// </summary>
        private void PrintPrescription(bool requestFromDeny)
        {
            PharmacyRequestContainer _container = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;
            _lastActionRequestContainer = _container;

            #region Create PrescriptionList

            // Holds at most the one selected request's medication record number.
            ObservableCollection<Guid> medRecNoList = new ObservableCollection<Guid>();

            if (_container != null)
            {
                // The non-short-circuit | always evaluates AllowToPrint. Because it returns true,
                // any selected container is added.
                if (AllowToPrint(_container, requestFromDeny) | requestFromDeny)
                {
                    medRecNoList.Add(_container.RequestMedication.MedRecNo);
                }
            }
            #endregion
            if (medRecNoList.Count > 0)
            {
                #region Get Medications
                // GetMedicationData returns null after showing its own error message, and the null
                // check below then ends the method.
                List < talriraEhr_Medication > _medList = GetMedicationData(medRecNoList);
                #endregion
                if (_medList != null && _medList.Count > 0)
                {
                    // Printing needs both the doctor and the patient on the request medication. An
                    // unmatched patient has no PatId, hence the hint to match first.
                    if (String.IsNullOrEmpty(_lastActionRequestContainer.RequestMedication.DctId) || String.IsNullOrEmpty(_lastActionRequestContainer.RequestMedication.PatId))
                    {
                        MessageBox.Show("Cannot verify doctor Id/ patient Id for this medication! If the patient is not on file, please try to match the patient", "Error: Cannot proceed", MessageBoxButton.OK, MessageBoxImage.Stop);
                        return;
                    }

                    #region Send to print
                    // The NCPDP id comes from the pharmacy record first and falls back to the
                    // request's PharmacyNCPDPID. If neither has one, it stays empty.
                    String ncpdpId = String.Empty;
                    if (_container.Pharmacy != null)
                        if (!String.IsNullOrEmpty(_container.Pharmacy.NCPDPID))
                            ncpdpId = _container.Pharmacy.NCPDPID;

                    if (String.IsNullOrEmpty(ncpdpId))
                        if (_container.RequestMedication != null)
                            if (!String.IsNullOrEmpty(_container.RequestMedication.PharmacyNCPDPID))
                                ncpdpId = _container.RequestMedication.PharmacyNCPDPID;

                    telsaTo.Views.RX.MedicationPrescriptionPrint rxp = new telsaTo.Views.RX.MedicationPrescriptionPrint(_lastActionRequestContainer.RequestMedication.DctId, _lastActionRequestContainer.RequestMedication.PatId, _medList, _fclId, ncpdpId, true, "", true);
                    rxp.ShowDialog();
                    #endregion

                    if (!requestFromDeny)
                    {
                        // OK means the prescription is marked processed. Cancel leaves it as it is
                        // and skips the reload.
                        bool isMarkAsPrinted = MessageBox.Show("Press mark this prescription as processed", "Prescription", MessageBoxButton.OKCancel) == MessageBoxResult.OK;
                        if (isMarkAsPrinted)
                        {

                            #region Mark prescription as printed
                            MedicationLibrary.CommonMethods _commonMethods = new MedicationLibrary.CommonMethods();
                            // The medication is marked printed first. When a referred prescription
                            // exists, its order is then flagged as RX change processed, and the
                            // references reload with an empty doctor id.
                            _commonMethods.MarkPrescriptionAsPrinted(medRecNoList.ToArray(), isMarkAsPrinted, _lastActionRequestContainer.RequestMedication.DctId, _userId);
                            if (_lastActionRequestContainer != null && _lastActionRequestContainer.ReferPrescription != null)
                                rxHelper.UpdateEhrOrdersRxChangeProcessed(_lastActionRequestContainer.ReferPrescription.MedRecNo);
                            LoadData(String.Empty);
                            #endregion
                        }

                    }//end of request from deny
                }
            }

        }
        /// <summary>
        /// Check if the prescription is allow to print
        /// </summary>
        private Boolean AllowToPrint(PharmacyRequestContainer pharRequestContainer, bool fromDeny)
        {
            // Returns true for every input. PrintPrescription therefore adds any selected request,
            // and DenySelectedRequest skips its print step.
            return true;
        }
        /// <summary>
        /// Fetches each record number's medication through a fresh entity context. Numbers with no
        /// matching row are skipped, so the list can be shorter than the input or empty.
        /// </summary>
        private List<talriraEhr_Medication> GetMedicationData(ObservableCollection<Guid> medRecNoList)
        {
            List<talriraEhr_Medication> _medList = new System.Collections.Generic.List<talriraEhr_Medication>();
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                foreach (Guid medRecNo in medRecNoList)
                {
                    talriraEhr_Medication _med = _conn._context.talriraEhr_Medication.Where(o => o.RecNo == medRecNo).FirstOrDefault();
                    if (_med != null)
                        _medList.Add(_med);
                }
            }
            catch (Exception ex)
            {
                // The two-argument MessageBox.Show puts the exception text in the caption. The
                // null return tells the caller to stop.
                MessageBox.Show("Error retieving medication(refill) information",ex.Message);
                return null;
            }
            finally
            {
                _conn = null;
            }

            return _medList;
        }

        /// <summary>
        /// On success, sets the new prescriber on the selected request. Once
        /// RefreshPharmacyRequests has set a doctor id, the request is also dropped from the grid
        /// by rebuilding the bound array, so with three rows the grid shows the other two.
        /// </summary>
        private void _rxService_TransferPharmacyRequestCompleted(RXServiceReference.DoctorContactInfo result)
        {
            if (result != null)
            {
                PharmacyRequestContainer _container = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;
                if (_container != null)
                {
                    _container.Doctor = result;
                    if (!String.IsNullOrEmpty(_lastUsedDctId))
                    {
                        // This cast works because rxService_GetPharmacyRequestsCompleted binds the
                        // grid to an array.
                        PharmacyRequestContainer[] pharReqContainer = gridPharmacyRequests.ItemsSource as PharmacyRequestContainer[];
                        List<PharmacyRequestContainer> _pharReqList = pharReqContainer.ToList();
                        _pharReqList.Remove(_container);
                        pharReqContainer = _pharReqList.ToArray();
                        gridPharmacyRequests.ItemsSource = pharReqContainer;
                    }
                }
                MessageBox.Show("Pharmacy request transferred to prescriber " + result.FullName + " successfully.");
            }
            else
                MessageBox.Show("Unable to transfer this pharmacy request to the selected prescriber.", "Error transferring pharmacy request", MessageBoxButton.OK);
        }

        /// <summary>
        /// This one-argument overload is not the one the constructor subscribes to; the
        /// two-argument handler at the end of the class is. It hides the busy indicator and opens
        /// the returned path or URL with the shell's default handler.
        /// </summary>
        private void _rxService_GeneratePrescriptionPrintCompleted(String result)
        {
            busyIndicatorGettingPharmacyRequests.IsBusy = false;
            if (result != null)
            {
                String serverFileName = result;
                    Uri uri = new Uri(serverFileName);
                    Process.Start(new ProcessStartInfo(uri.AbsoluteUri, "_blank"));
                    if (_isMarkRequestAsProcessed && _lastActionRequestContainer != null)
                    {
                        PharmacyRequestContainer[] pharReqContainer = gridPharmacyRequests.ItemsSource as PharmacyRequestContainer[];
                        List<PharmacyRequestContainer> _pharReqList = pharReqContainer.ToList();
                        _pharReqList.Remove(_lastActionRequestContainer);
                        pharReqContainer = _pharReqList.ToArray();

                        _lastActionRequestContainer = null;
                    
                    }
            }
        }

        /// <summary>
        /// Binds a loaded request list. Null counts as a server error. Otherwise the list is
        /// filtered by patient, bound, searched for the automatic record number, and the action
        /// panel's visibility and the refresh event are set from its length.
        /// </summary>
        private void rxService_GetPharmacyRequestsCompleted(MedicationLibrary.PharmacyRequestContainer[] pharReqContainer)
        {
            busyIndicatorGettingPharmacyRequests.IsBusy = false;

            if (pharReqContainer != null)
            {
                // Stamps the time of this refresh in the status text.
                txtRefreshText.Text = String.Format("Last refresh from SureScripts at {0}.", Sys.getDateTime().ToString());

                PropertyGroupDescription groupDescription = new PropertyGroupDescription("RequestType");
                //Filter by patient if launched from encounter
                if (!String.IsNullOrEmpty(_patId))
                {
                    // Requests with no matched patient are dropped first, so the PatId comparison
                    // on the next filter cannot meet a null Patient. For example, 5 requests with
                    // 2 unmatched and 1 for another patient leave 2.
                    if (pharReqContainer != null)
                        pharReqContainer = pharReqContainer.Where(c => c.Patient != null).ToArray();
                    if (pharReqContainer != null)
                        pharReqContainer = pharReqContainer.Where(c => c.Patient.PatId == _patId).ToArray();


                }

                gridPharmacyRequests.ItemsSource = pharReqContainer;

                bool isAutomaticProcessPerformed = false;
                if (pharReqContainer != null && _automaticSelectRequestRecNo != Guid.Empty)
                {
                    int i = 0;
                    // Stops at the first request whose medication record number matches, and
                    // selects it in the grid.
                    while (i < pharReqContainer.Length && !isAutomaticProcessPerformed)
                    {
                        MedicationLibrary.PharmacyRequestContainer _pharContainer = pharReqContainer[i];
                        if (_pharContainer.RequestMedication.MedRecNo == _automaticSelectRequestRecNo)
                        {
                            gridPharmacyRequests.SelectedItem = _pharContainer;
                            isAutomaticProcessPerformed = true;
                        }
                        i++;
                    }
                }

                // An empty list after filtering hides the action buttons.
                if (pharReqContainer.Length == 0)
                    RequestActionContainer.Visibility = System.Windows.Visibility.Collapsed;
                else
                    RequestActionContainer.Visibility = System.Windows.Visibility.Visible;

                if (PharmacyRequestsRefreshed != null)
                {
                    PharmacyRequestListRefreshEventArgs args = new PharmacyRequestListRefreshEventArgs();
                    args.Count = pharReqContainer.Length;
                    PharmacyRequestsRefreshed(this, args);
                }

                // Approve or deny runs only when the automatic record number was found in this
                // load, and acts on the request just selected.
                if (isAutomaticProcessPerformed)
                {
                    if (_autoMode == AutomaticMode.ApproveSelectedRequest)
                        ApproveSelectedRequest();
                    else if (_autoMode == AutomaticMode.DenySelectedRequest)
                        DenySelectedRequest();
                }
            }
            else
            {
                MessageBox.Show("Error retrieving pharmacy requests from server: rxService_GetPharmacyRequests", "Error Retrieving Pharmacy Requests", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Stores the container returned by the link call, then rebinds the grid. Resetting
        /// ItemsSource to the same array makes rows re-read their bound values, and the earlier
        /// selection index is restored afterwards.
        /// </summary>
        private void _rxService_LinkMedicationToPatientCompleted(MedicationLibrary.PharmacyRequestContainer pharReqContainer)
        {
            _linkedPatientRequestContainer = pharReqContainer;
            if (_linkedPatientRequestContainer != null)
            {
                _linkedPatientRequestContainer.Patient = pharReqContainer.Patient;
                _linkedPatientRequestContainer.RequestMedication = pharReqContainer.RequestMedication;

                int selectedIndex = gridPharmacyRequests.SelectedIndex;
                PharmacyRequestContainer[] pharReqContainerItemsource = gridPharmacyRequests.ItemsSource as PharmacyRequestContainer[];
                gridPharmacyRequests.SelectedIndex = -1;
                gridPharmacyRequests.ItemsSource = null;
                gridPharmacyRequests.ItemsSource = pharReqContainerItemsource;
                gridPharmacyRequests.SelectedIndex = selectedIndex;
                gridPharmacyRequests.SelectedItem = _linkedPatientRequestContainer; //re refresh the datagrid to show associated record
            }

        }

        /// <summary>
        /// Works on _linkedPatientRequestContainer, which AddSelectedPharmacyPatientToDatabase took
        /// from the grid. Setting its Patient and rebinding the same array shows the new patient on
        /// that row.
        /// </summary>
        private void _rxService_CreateAndAssociatePatientRecordFromPharmacyInfoCompleted(talriraPat result)
        {
            if (result != null && _linkedPatientRequestContainer != null)
            {
                _linkedPatientRequestContainer.Patient = result;

                int selectedIndex = gridPharmacyRequests.SelectedIndex;
                PharmacyRequestContainer[] pharReqContainerItemsource = gridPharmacyRequests.ItemsSource as PharmacyRequestContainer[];
                gridPharmacyRequests.SelectedIndex = -1;
                gridPharmacyRequests.ItemsSource = null;
                gridPharmacyRequests.ItemsSource = pharReqContainerItemsource;
                gridPharmacyRequests.SelectedIndex = selectedIndex;
                MessageBox.Show("New patient created from pharmacy's information and associated to the request successfully.");
            }
            else
            {
                MessageBox.Show("Unable to add new patient record from this pharmacy patient information.");
            }
        }

        /// <summary>
        /// Only RX_Change requests are handled. After an active check, the medication is checked in
        /// this order: a schedule II refill change is blocked, schedules II to V need the doctor's
        /// password, and compound or supply NDCs are blocked. A matched patient is also required
        /// before the modal approve window opens.
        /// </summary>
        private void ApproveSelectedRequest()
        {
            #region Local Variables
            Boolean userSignatureRequested = false;
            bool IsApproval = false;
            PharmacyRequestContainer _container = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;
            ObservableCollection<Guid> medRecNoList = new ObservableCollection<Guid>();

            #endregion Local Variables

            if (_container != null)
            {
                medRecNoList.Add(_container.RequestMedication.MedRecNo);

                if (_container.RequestType == "RX_Change")
                {
                    #region RX Change
                    // A request that is no longer active was processed elsewhere. The list reloads
                    // with an empty doctor id and nothing else happens.
                    bool isActive = rxHelper.IsActiveRXChangePharmacyRequest(_lastUsedDctId, _container.RequestMedication.MedRecNo);
                    if (!isActive)
                    {
                        IsApproval = false;
                        MessageBox.Show("This RXChange is already processed. RXChange list will update after this message is closed.", "Warning", MessageBoxButton.OK, MessageBoxImage.Stop);
                        LoadData(string.Empty);
                        return;
                    }

                    #region Check if the rx is schedule II and is approve for refill.
                    // Example: a class 2 request asking for 3 refills against a prescription with
                    // 0 is blocked, and OK on the message opens the deny flow. With 3 against 3,
                    // the next branch asks for the doctor's password instead.
                    if (_container.RequestMedication.DEAScheduleClass == 2 && _container.RequestMedication.NoRefills != _container.ReferPrescription.NoRefills)
                    {
                        IsApproval = false;
                        if (MessageBox.Show("Class II Drug is restricted for Refill. It is Prohibited.", "Error: ScheduleClass 2 Drug is Prohibited for Refill", MessageBoxButton.OKCancel, MessageBoxImage.Stop) == MessageBoxResult.OK)
                        {
                            DenySelectedRequest();
                        }
                    }
                    #endregion Check if the rx is schedule II and is approve for refill.

                    #region Check if user signature is required
                    else if (_container.RequestMedication.DEAScheduleClass >= 2 && _container.RequestMedication.DEAScheduleClass <= 5)
                    {
                        userSignatureRequested = true;
                        DoctorPassword dp = new DoctorPassword(medRecNoList);
                        // The approval goes ahead only if the password check sets IsValid.
                        dp.autenticate();
                        IsApproval = dp.IsValid;

                    }
                    #endregion Check if user signature is required
                    else if (_container.RequestMedication.NDC == "CP" || _container.RequestMedication.NDC == "SP")
                    {
                        IsApproval = false;
                        MessageBox.Show("This is a supply/compound drug, hence it cannot be approved", "Supply / Compund Drug", MessageBoxButton.OK, MessageBoxImage.Information);
                    }
                    else
                        IsApproval = true;

                    // A request with no matched patient cannot be approved, even after the checks
                    // above passed.
                    if (IsApproval && _container.Patient == null)
                    {
                        IsApproval = false;
                        MessageBox.Show(@"There's no on file patient record that associated with this refill request so it can't be approved.", "Patient is needed for the approval", MessageBoxButton.OK);
                    }

                    if (IsApproval)
                    {
                        // The window gets the request as its DataContext. Its Closed handler
                        // reloads only when the dialog returns true.
                        RXChangeApproveWindow approveWindow = new RXChangeApproveWindow(userSignatureRequested, _userId, _fclId);
                        approveWindow.Closed += RXChangeApproveWindow_Closed;
                        approveWindow.DataContext = _container;
                        approveWindow.ShowDialog();
                    }
                    #endregion
                }
            }
        }


        /// <summary>
        /// Only RX_Change requests are handled. The request must still be active and must have a
        /// doctor id, and the deny window is told whether a patient is already linked.
        /// </summary>
        private void DenySelectedRequest()
        {
            PharmacyRequestContainer _container = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;
            _lastActionRequestContainer = _container;

            Boolean patientSelected = false;

            if (_lastActionRequestContainer != null)
            {
                if (_lastActionRequestContainer.RequestType == "RX_Change")
                {
                    bool isActive = rxHelper.IsActiveRXChangePharmacyRequest(_lastUsedDctId, _lastActionRequestContainer.RequestMedication.MedRecNo);
                    if (!isActive)
                    {
                        MessageBox.Show("This RXChange is already processed. RXChange list will update after this message is closed.", "Warning", MessageBoxButton.OK, MessageBoxImage.Stop);
                        LoadData(string.Empty);
                        return;
                    }

                    // A request counts as having a patient when its medication has a PatId.
                    patientSelected = !String.IsNullOrEmpty(_lastActionRequestContainer.RequestMedication.PatId);

                    if (String.IsNullOrEmpty(_lastActionRequestContainer.RequestMedication.DctId))
                    {
                        MessageBox.Show("Cannot verify doctor Id", "Error: Cannot proceed", MessageBoxButton.OK, MessageBoxImage.Stop);
                        return;
                    }

                    RXChangeDenyWindow dw = new RXChangeDenyWindow(_userId, patientSelected);
                    dw.Closed += RXChangeDenyWindow_Closed;
                    dw.DataContext = _container;

                    // AllowToPrint returns true, so this print step does not run.
                    if (!AllowToPrint(_container, true))
                    {
                        PrintPrescription(true);
                    }
                    // The deny window is modal. Like approval, its Closed handler reloads only
                    // when the dialog returns true.
                    dw.ShowDialog();

                }//end of rxchange
            }

        }

        /// <summary>
        /// Needs a selected request that already has a Doctor. If Doctor is null, the call does
        /// nothing and shows no message.
        /// </summary>
        private void TransferSelectedRequest()
        {
            PharmacyRequestContainer _container = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;

            if (_container != null)
            {
                if (_container.Doctor != null)
                {
                    // A synchronous call that moves the request to the prescriber picked in
                    // DctSearch. A null result means the transfer failed.
                    RXServiceReference.DoctorContactInfo result = rxHelper.TransferPharmacyRequest(_container.RequestMedication.MedRecNo, DctSearch.DctId);
                    _rxService_TransferPharmacyRequestCompleted(result);
                }
            }
        }

        /// <summary>
        /// The request being matched or given a patient. It is set by the match button, the match
        /// window's close and patient creation, and read by the completion handlers.
        /// </summary>
        private PharmacyRequestContainer _linkedPatientRequestContainer = null;

        private void AddSelectedPharmacyPatientToDatabase()
        {
            PharmacyRequestContainer _container = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;
            _linkedPatientRequestContainer = _container;
            if (_linkedPatientRequestContainer != null && _linkedPatientRequestContainer.RequestMedication != null)
            {
                // Creates a patient from the pharmacy's data synchronously, passing this view's
                // patient id and user id, and hands the result to the completion handler.
                _rxService_CreateAndAssociatePatientRecordFromPharmacyInfoCompleted(rxHelper.CreateAndAssociatePatientRecordFromPharmacyInfo(_linkedPatientRequestContainer.RequestMedication.MedRecNo, _patId, _userId));
            }
            else
                MessageBox.Show("No pharmacy request selected.");
        }
        #endregion Local Events Implementation

        #region Event Handlers Implementation
        private void btnApprove_Click(object sender, RoutedEventArgs e)
        {
            ApproveSelectedRequest();
        }

        private void btnDeny_Click(object sender, RoutedEventArgs e)
        {
            DenySelectedRequest();
        }

        private void DenyWindow_Closed(object sender, EventArgs e)
        {
            LoadData(string.Empty);
        }

        private void ApproveWindow_Closed(object sender, EventArgs e)
        {
            ApproveWindow win = sender as ApproveWindow;
            // Reloads the reference list only when the dialog returned true.
            if (win.DialogResult == true)
            {
                LoadData(string.Empty);
            }
        }

        private void RXChangeDenyWindow_Closed(object sender, EventArgs e)
        {
            RXChangeDenyWindow win = sender as RXChangeDenyWindow;
            if (win.DialogResult == true)
            {
                LoadData(string.Empty);
            }
        }

        private void RXChangeApproveWindow_Closed(object sender, EventArgs e)
        {
            RXChangeApproveWindow win = sender as RXChangeApproveWindow;
            if (win.DialogResult == true)
            {
                LoadData(string.Empty);
            }
        }


        /// <summary>
        /// A closed window cannot be shown again, so the next Resolved click creates a new one. The
        /// reload runs only on a true DialogResult.
        /// </summary>
        private void ResolvedWindow_Closed(object sender, EventArgs e)
        {
            if (_resolvedWindow.DialogResult == true)
            {
                LoadData(string.Empty);
            }
            _resolvedWindow = null;
        }

        private void btnRefresh_Click(object sender, RoutedEventArgs e)
        {
            // Uses the doctor id from RefreshPharmacyRequests. This restores it after action
            // reloads have loaded with an empty id.
            LoadData(_lastUsedDctId);
        }

        private void btnResolved_Click(object sender, RoutedEventArgs e)
        {
            if (_resolvedWindow == null)
            {
                _resolvedWindow = new ResolvedWindow(_userId);
                _resolvedWindow.Closed += ResolvedWindow_Closed;
            }
            // With no request selected, the window's DataContext is null.
            _resolvedWindow.DataContext = gridPharmacyRequests.SelectedItem as MedicationLibrary.PharmacyRequestContainer;
            _resolvedWindow.ShowDialog();

        }

        private void btnShowPotentialMatchPats_Click(object sender, RoutedEventArgs e)
        {
            PharmacyRequestContainer _container = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;
            // Remembered so that creating a patient from the match window attaches the patient to
            // this request.
            _linkedPatientRequestContainer = _container;

            PotentialMatchedPatientsWindow matchWin = new PotentialMatchedPatientsWindow();
            matchWin.Closed += matchWin_Closed;
            matchWin.OnCreatePatient += matchWin_OnCreatePatient;
            // Searches for existing patients by the demographics the pharmacy sent.
            matchWin.Match(_container.RequestMedication.PharmacyPatLastName,
                            _container.RequestMedication.PharmacyPatFirstName,
                            _container.RequestMedication.PharmacyPatPrimaryPhone,
                            _container.RequestMedication.PharmacyPatAddr1,
                            _container.RequestMedication.PharmacyPatCity,
                            _container.RequestMedication.PharmacyPatState,
                            _container.RequestMedication.PharmacyPatZipcode,
                            _container.RequestMedication.PharmacyPatDOB);


            matchWin.ShowDialog();
        }

        private void matchWin_OnCreatePatient(object sender, EventArgs e)
        {
            AddSelectedPharmacyPatientToDatabase();
        }

        private void matchWin_Closed(object sender, EventArgs e)
        {
            PotentialMatchedPatientsWindow win = sender as PotentialMatchedPatientsWindow;
            // Only a confirmed choice with a patient links the request. The selection is read
            // again from the grid, its PatId is set, and the helper links it before the references
            // reload with the current doctor id.
            if (win.DialogResult.Value && win.SelectedPatient != null)
            {
                _linkedPatientRequestContainer = gridPharmacyRequests.SelectedItem as MedicationLibrary.PharmacyRequestContainer;
                _linkedPatientRequestContainer.RequestMedication.PatId = win.SelectedPatient.PatId;
                if (_linkedPatientRequestContainer != null)
                {
                    MedicationLibrary.PharmacyRequestContainer _result = rxHelper.LinkMedicationToPatient(_linkedPatientRequestContainer.RequestMedication.MedRecNo, _linkedPatientRequestContainer.RequestMedication.PatId, _linkedPatientRequestContainer.RequestMedication.DctId, _userId);
                    _rxService_LinkMedicationToPatientCompleted(_result);
                }
                LoadData(_delphiDctId);
            }
        }

        private void btnAddPharmacyPatient_Click(object sender, RoutedEventArgs e)
        {
            AddSelectedPharmacyPatientToDatabase();
        }

        private void btnPrint_Click(object sender, RoutedEventArgs e)
        {
            // Both ids are needed by the print and mark-as-printed steps, so their absence stops
            // the print before it starts.
            if (String.IsNullOrEmpty(_fclId))
            {
                MessageBox.Show("Cannot Find Facility!");
                return;
            }
            if (String.IsNullOrEmpty(_userId))
            {
                MessageBox.Show("Cannot Find User Information!");
                return;
            }

            PrintPrescription(false);
        }



        /// <summary>
        /// Shows the matched patient's previous medications, or clears the panel when no request or
        /// no patient is selected.
        /// </summary>
        private void BindPatPreviousPrescriptions()
        {
            PharmacyRequestContainer _container = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;
            if (_container != null && _container.Patient != null)
                ucPatientPreviousMedications.Load(_container.Patient.PatId, null);
            else
                ucPatientPreviousMedications.Reset();
        }

        private void gridPharmacyRequests_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            PharmacyRequestContainer _container = gridPharmacyRequests.SelectedItem as PharmacyRequestContainer;
            // The match button shows whenever a request is selected, whether or not it already has
            // a patient, and is hidden otherwise.
            btnShowPotentialMatchPats.Visibility = System.Windows.Visibility.Collapsed;
            if (_container != null)
            {
                btnShowPotentialMatchPats.Visibility = System.Windows.Visibility.Visible;
                if (_container.Patient == null)

                    btnShowPotentialMatchPats.Visibility = System.Windows.Visibility.Visible;
            }

            // Previous medications refresh only when the detail expander is open and that tab is
            // shown. Otherwise tabMain_SelectionChanged loads them when the tab is opened.
            if (expanderPrescriptionDetail.IsExpanded)
            {
                if (tabMain.SelectedItem == tabPatPreviousMeds) //Patient matched meds
                    BindPatPreviousPrescriptions();
            }
        }

        private void tabMain_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var tab = sender as TabControl;

            // Selection changes inside the tab content bubble up here too; only tabMain's own count.
            if (e.OriginalSource == tab && tab.SelectedItem == tabPatPreviousMeds) //Patient matched meds
                BindPatPreviousPrescriptions();
        }

        private void btnTransfer_Click(object sender, RoutedEventArgs e)
        {
            // The constructor sets DctId to an empty string, so a transfer needs a prescriber
            // chosen in the search bar first.
            if (DctSearch.DctId != "")
            {
                TransferSelectedRequest();
            }
            else
            {
                MessageBox.Show("Please select a doctor from the search bar.");
            }
        }

        #endregion Event Handlers Implementation
        /// <summary>
        /// The handler subscribed in the constructor. On success it opens the returned file path or
        /// URL with the shell's default handler, and it does nothing when e.Error is set.
        /// </summary>
        private void _rxService_GeneratePrescriptionPrintCompleted(object sender, RXServiceReference.GeneratePrescriptionPrintCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                String serverFileName = e.Result;
                Uri uri = new Uri(serverFileName);
                Process.Start(new ProcessStartInfo(uri.AbsoluteUri, "_blank"));
            }
        }

    }
}
