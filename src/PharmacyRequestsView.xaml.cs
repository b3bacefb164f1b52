/*
 * Lists pharmacy refill requests for a doctor, optionally narrowed to one patient, and lets the
 * user approve, deny, resolve, transfer or print them, and match or create the patient behind each
 * one. Loading runs on a BackgroundWorker through LocalRxHelper. The completion handler binds the
 * result to the grid and pager, can auto-select one request and run an approve or deny on it, and
 * raises PharmacyRequestsRefreshed. Every action works on the grid's selected row, and the
 * approve, deny and resolve dialogs trigger a reload when they close with a true result. Callers
 * should set PatId, UserId, FclId and any automatic selection before calling
 * RefreshPharmacyRequests, because the load and the actions read those fields.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using telsaTo.RXServiceReference;
using telsaTo.Views.RX;
using System.Diagnostics;
using System.ComponentModel;

namespace telsaTo
{
    public partial class PharmacyRequestsView : UserControl
    {
        #region "Private Variables"
        /// <summary>
        /// Helper behind most request operations: loading, active-status checks, transfer, patient
        /// linking and creation, and flagging refills processed. Only GetPharmacyRequests is called
        /// from the background worker; every other call here runs synchronously on the UI thread.
        /// </summary>
        private LocalRxHelper rxHelper = new LocalRxHelper();

        /// <summary>
        /// Created in the constructor outside design mode; in this class only its print-completed
        /// event is subscribed.
        /// </summary>
        private RXServiceReference.WpfRxServiceClient _rxService = null;

        /// <summary>
        /// Read once in the constructor and handed to the DctSearch doctor lookup.
        /// </summary>
        private string _connectionString;
        /// <summary>
        /// Created fresh by GetMedicationData for each lookup and set back to null in its finally
        /// block, so it is null outside that call.
        /// </summary>
        private EntityConnectionHelper _conn;
        /// <summary>
        /// Kept in a field so that ResolvedWindow_Closed can read the dialog result of the window
        /// opened by btnResolved_Click.
        /// </summary>
        private ResolvedWindow _resolvedWindow = null;
        /// <summary>
        /// Guid.Empty means no automatic selection. Any other value is compared with each loaded
        /// request's RequestMedication.MedRecNo after a load.
        /// </summary>
        private Guid _automaticSelectRequestRecNo = Guid.Empty;
        /// <summary>
        /// Chooses what happens after an automatic selection succeeds; with the default JustShow
        /// the row is only selected.
        /// </summary>
        private AutomaticMode _autoMode = AutomaticMode.JustShow;

        /// <summary>
        /// Set only by RefreshPharmacyRequests. The refresh button reloads with it, and approve and
        /// deny pass it to IsActivePharmacyRequest. Reloads after an action pass an empty string
        /// instead and leave this value unchanged.
        /// </summary>
        private string _lastUsedDctId = string.Empty;
        /// <summary>
        /// Request that the print or deny flow last acted on; print reads the doctor, patient and
        /// pharmacy from it after the medication lookup.
        /// </summary>
        private MedicationLibrary.PharmacyRequestContainer _lastActionRequestContainer = null;
        private bool _isMarkRequestAsProcessed = false;

        /// <summary>
        /// Read only when a row matching AutomaticSelectRequestRecNo was found after a load. Deny
        /// and Approve then run the same flows as the buttons, with all their checks and dialogs.
        /// </summary>
        public enum AutomaticMode
        {
            JustShow = 0,
            DenySelectedRequest = 1,
            ApproveSelectedRequest = 2
        }

        #endregion

        /// <summary>
        /// When non-empty, it is passed to GetPharmacyRequests and used after loading to keep only
        /// requests whose linked patient has this id. It is also given to the patient-creation
        /// call.
        /// </summary>
        private string _patId = string.Empty;
        private string _dctId = string.Empty;
        private string _userId = string.Empty;
        private string _fclId = string.Empty;

        /// <summary>
        /// Doctor id of the most recent LoadData call, read by the worker thread and by the reload
        /// after a patient match. Unlike _lastUsedDctId, post-action reloads overwrite it with the
        /// empty string.
        /// </summary>
        private string _delphiDctId = string.Empty;

        /// <summary>
        /// Request that a patient link or patient creation applies to. It is set from the selected
        /// row before the helper call, and the completion methods write the returned patient data
        /// into it.
        /// </summary>
        private MedicationLibrary.PharmacyRequestContainer _linkedPatientRequestContainer = null;

        private string _companyId = talriraGlb.Glb.CompanyId;

        #region "Constructor"

        public PharmacyRequestsView()
        {
            InitializeComponent();

            // In design mode the constructor stops after InitializeComponent, so the designer
            // creates no service client and reads no connection string.
            if (DesignerProperties.GetIsInDesignMode(this))
                return;

            _rxService = new RXServiceReference.WpfRxServiceClient();
            _rxService.GeneratePrescriptionPrintCompleted += _rxService_GeneratePrescriptionPrintCompleted;

            _connectionString = talriraCm_ConnStr.ConnStr.ConnectionString;
            DctSearch.ConnectionString = "";
            DctSearch.ConnectionString = _connectionString;
            // An empty DctId is what btnTransfer_Click treats as no doctor chosen, so a transfer
            // needs an explicit pick first.
            DctSearch.DctId = "";
        }
        #endregion

        #region "Public Methods"

        public string PatId
        {
            get { return _patId; }
            set { _patId = value; }
        }

        public string DctId
        {
            get { return _dctId; }
            set { _dctId = value; }
        }

        /// <summary>
        /// Passed to the approve, deny and resolved windows and to the helper calls that change a
        /// request; the print button refuses to run while it is empty.
        /// </summary>
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// Required by the print button and passed to the print and approve windows.
        /// </summary>
        public string FclId
        {
            get { return _fclId; }
            set { _fclId = value; }
        }

        /// <summary>
        /// Remembers the doctor id for later refreshes and active checks, then starts the
        /// background load. The completion handler reads PatId and the automatic-selection
        /// settings, so set those before calling.
        /// </summary>
        public void RefreshPharmacyRequests(string dctId)
        {
            _lastUsedDctId = dctId;
            LoadData(dctId);
        }

        /// <summary>
        /// The value persists across loads, so each later load that still contains the request
        /// selects it again and reruns the chosen automatic action.
        /// </summary>
        public Guid AutomaticSelectRequestRecNo
        {
            get { return _automaticSelectRequestRecNo; }
            set { _automaticSelectRequestRecNo = value; }
        }

        public AutomaticMode AutomaticAction
        {
            get { return _autoMode; }
            set { _autoMode = value; }
        }

        #endregion

        #region "Public Events"

        /// <summary>
        /// Raised on the UI thread after each load that returns a list, after the patient filter;
        /// the args Count is the number of rows bound to the grid.
        /// </summary>
        public event PharmacyRequestListRefreshEventHandler PharmacyRequestsRefreshed;

        #endregion


        #region Private Methods

        /// <summary>
        /// Clears the grid and shows the busy indicator before starting the worker. The doctor id
        /// travels through _delphiDctId because DoWork is started without an argument.
        /// </summary>
        private void LoadData(string dctId)
        {
            _delphiDctId = dctId;

            busyIndicatorGettingPharmacyRequests.BusyContent = "Retrieving pharmacy requests. Please wait...";
            busyIndicatorGettingPharmacyRequests.IsBusy = true;
            gridPharmacyRequests.ItemsSource = null;

            // Removing each handler before adding it keeps exactly one subscription, however many
            // times LoadData runs. Without this, every reload would fetch and bind the list once
            // more for each earlier call.
            bw.DoWork -= new DoWorkEventHandler(bw_DoWork);
            bw.DoWork += new DoWorkEventHandler(bw_DoWork);
            bw.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
            bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
            // If a load is already running, no second one is queued; that load's completion binds
            // its own result and clears the busy indicator.
            if (bw.IsBusy != true)
            {
                bw.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Created together with the control on the UI thread, so its completion event is raised
        /// back on that thread and can touch controls.
        /// </summary>
        BackgroundWorker bw = new BackgroundWorker();
        /// <summary>
        /// Result slot filled by bw_DoWork on the worker thread and read in bw_RunWorkerCompleted.
        /// </summary>
        MedicationLibrary.PharmacyRequestContainer[] _pharReqContainer = null;

        /// <summary>
        /// Runs on a thread-pool thread and must not touch controls; an exception thrown here
        /// reaches the completion handler as e.Error.
        /// </summary>
        void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            _pharReqContainer = rxHelper.GetPharmacyRequests(_delphiDctId, _patId);
        }

        /// <summary>
        /// Runs on the UI thread. The busy indicator is turned off first in every outcome. A failed
        /// load shows a message and leaves the grid empty, and a null result binds nothing.
        /// </summary>
        void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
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
                if (_pharReqContainer != null)
                    rxService_GetPharmacyRequestsCompleted(_pharReqContainer);
            }
        }

        #region WEB SERVICE CALLS

        /// <summary>
        /// Prints the selected request's medication through the print window. With requestFromDeny
        /// false, AllowToPrint stops DEA schedule 2 to 5 drugs, and after printing the user is
        /// asked whether to mark the prescription processed. With true, the schedule check cannot
        /// block and no marking prompt appears.
        /// </summary>
        private void PrintPrescription(bool requestFromDeny)
        {
            MedicationLibrary.PharmacyRequestContainer selectedContainer = gridPharmacyRequests.SelectedItem as MedicationLibrary.PharmacyRequestContainer;
            _lastActionRequestContainer = selectedContainer;

            if (selectedContainer != null)
            {
                if (AllowToPrint(selectedContainer, requestFromDeny) || requestFromDeny)
                {
                    ObservableCollection<System.Guid> medRecNoList = new ObservableCollection<System.Guid>();
                    // Only the selected request's own medication record is looked up, so the list
                    // passed on holds at most one entry.
                    Guid medRecNo = selectedContainer.RequestMedication.MedRecNo;
                    medRecNoList.Add(medRecNo);

                    if (medRecNoList.Count > 0)
                    {
                        List<talriraEhr_Medication> medicationList = GetMedicationData(medRecNoList);
                        if (medicationList != null)
                        {
                            if (medicationList.Count > 0)
                            {
                                // A request not yet matched to an on-file patient carries no
                                // PatId, so printing stops here and the user is pointed to patient
                                // matching.
                                if (string.IsNullOrEmpty(_lastActionRequestContainer.RequestMedication.DctId) || string.IsNullOrEmpty(_lastActionRequestContainer.RequestMedication.PatId))
                                {
                                    MessageBox.Show("Cannot verify doctor Id/ patient Id for this medication! If the patient is not on file, please try to match the patient",
                                        "Error: Cannot proceed", MessageBoxButton.OK, MessageBoxImage.Error);
                                    return;
                                }
                                
                                // The pharmacy's own NCPDPID wins, and the id stored on the
                                // request medication is the fallback. The empty string is passed
                                // when neither is set.
                                string pharmacyNCPDPID = "";
                                if (_lastActionRequestContainer.Pharmacy != null)
                                    if (!string.IsNullOrEmpty(_lastActionRequestContainer.Pharmacy.NCPDPID))
                                        pharmacyNCPDPID = _lastActionRequestContainer.Pharmacy.NCPDPID;

                                if (string.IsNullOrEmpty(pharmacyNCPDPID))
                                    if (_lastActionRequestContainer.RequestMedication != null)
                                        if (!string.IsNullOrEmpty(_lastActionRequestContainer.RequestMedication.PharmacyNCPDPID))
                                            pharmacyNCPDPID = _lastActionRequestContainer.RequestMedication.PharmacyNCPDPID;

                                MedicationPrescriptionPrint window =
                                    new MedicationPrescriptionPrint(_lastActionRequestContainer.RequestMedication.DctId,
                                        _lastActionRequestContainer.RequestMedication.PatId, medicationList, _fclId, pharmacyNCPDPID, true, "", true);
                                // Modal: the code below runs only after the print window closes.
                                window.ShowDialog();

                                if (!requestFromDeny)
                                {
                                    // OK marks the prescription; Cancel leaves the request
                                    // untouched and does not reload the list.
                                    bool markAsPrinted = MessageBox.Show("Press mark this prescription as processed", "Prescription", MessageBoxButton.OKCancel) == MessageBoxResult.OK;
                                    //실제로 Prescription이 출력이 됬다면.. 
                                    if (markAsPrinted)
                                    {
                                        MedicationLibrary.CommonMethods cm = new MedicationLibrary.CommonMethods();
                                        // Marks by medication record number under the request's
                                        // doctor and the current user. The refill is then flagged
                                        // processed and the list reloaded with an empty doctor id.
                                        cm.MarkPrescriptionAsPrinted(medRecNoList.ToArray(), markAsPrinted, _lastActionRequestContainer.RequestMedication.DctId, _userId);

                                        if (_lastActionRequestContainer != null)
                                            if (_lastActionRequestContainer.RequestMedication != null)
                                                if (_lastActionRequestContainer.RequestMedication.MedRecNo != null)
                                                    rxHelper.UpdateEhrOrdersRefillsProcessed(_lastActionRequestContainer.RequestMedication.MedRecNo);
                                        LoadData("");
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false for DEA schedule classes 2 through 5 and true for every other value,
        /// including 0, 1 and anything above 5. The explanatory message appears only when fromDeny
        /// is false. Example: class 4 with fromDeny false shows the electronic-submission message
        /// and returns false, while class 6 returns true silently.
        /// </summary>
        private bool AllowToPrint(MedicationLibrary.PharmacyRequestContainer pharRequestContainer, bool fromDeny)
        {
            //STOP PRINTING HERE IF CLASS II ONLY
            if (pharRequestContainer.RequestMedication.DEAScheduleClass == 2)
            {
                if (!fromDeny)
                {
                    MessageBox.Show("Please use the Deny button to Deny. This drug is Schedule II classification, therefore it cannot be refill.", "DEA Classification Drug", MessageBoxButton.OK);
                }
                return false;
            }
            //STOP PRINTING HERE IF CLASS III-V
            else if (pharRequestContainer.RequestMedication.DEAScheduleClass > 2 && pharRequestContainer.RequestMedication.DEAScheduleClass <= 5)
            {
                if (!fromDeny)
                {
                    MessageBox.Show("Please use the Deny button to Deny. This drug is Schedule (II-V) classification, therefore it cannot be submitted electronically.", "DEA Classification Drug", MessageBoxButton.OK);
                }
                return false;
            }

            else
                return true;
        }

        /// <summary>
        /// Looks up each record number with its own query on a new connection helper. Ids with no
        /// matching row are skipped, so the list can be shorter than the input or empty. Any query
        /// failure shows a message and returns null, which PrintPrescription treats as nothing to
        /// print.
        /// </summary>
        private List<talriraEhr_Medication> GetMedicationData(ObservableCollection<System.Guid> medRecNoList)
        {
            List<talriraEhr_Medication> list = new List<talriraEhr_Medication>();

            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                foreach (Guid medRecNo in medRecNoList)
                {
                    // 하나의 medRecNo으로 환자 Data를 가져 옴. 
                    talriraEhr_Medication entry = _conn._context.talriraEhr_Medication.Where(o => o.RecNo == medRecNo).FirstOrDefault();

                    if (entry != null)
                        list.Add(entry);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error retieving medication(refill) information", ex.Message);
                return null;
            }
            finally
            {
                // Dropping the helper reference after each call, on success or failure, keeps no
                // context alive between lookups.
                _conn = null;
            }

            return list;
        }

        /// <summary>
        /// Called directly with the result of the synchronous transfer. A null result means the
        /// transfer failed. Otherwise the selected row's Doctor is replaced with the new
        /// prescriber, and the success message names that prescriber.
        /// </summary>
        private void _rxService_TransferPharmacyRequestCompleted(RXServiceReference.DoctorContactInfo result)
        {
            if (result != null)
            {
                MedicationLibrary.PharmacyRequestContainer container = gridPharmacyRequests.SelectedItem as MedicationLibrary.PharmacyRequestContainer;
                if (container != null)
                {
                    container.Doctor = result;

                    if (!string.IsNullOrEmpty(_lastUsedDctId))
                    {
                        MedicationLibrary.PharmacyRequestContainer[] currentContainer = (MedicationLibrary.PharmacyRequestContainer[])gridPharmacyRequests.ItemsSource;

                        List<MedicationLibrary.PharmacyRequestContainer> containerList = currentContainer.ToList();
                        containerList.Remove(container);

                        currentContainer = containerList.ToArray();
                    }
                }

                // 문제 없이 prescriber을 바꿔주면 출력. 
                MessageBox.Show("Pharmacy request transferred to prescriber " + result.FullName + " successfully.");
            }
            else
                MessageBox.Show("Unable to transfer this pharmacy request to the selected prescriber.", "Error transferring pharmacy request", MessageBoxButton.OK);

           
        }

        void _rxService_GeneratePrescriptionPrintCompleted(string result)
        {
            busyIndicatorGettingPharmacyRequests.IsBusy = false;
           

            if (result != null)
            {
                string prescriptionUrl = result;
                Process.Start(new ProcessStartInfo(new Uri(prescriptionUrl).AbsoluteUri, "_blank"));

                if (_isMarkRequestAsProcessed)
                {
                    if (_lastActionRequestContainer != null)
                    {
                        MedicationLibrary.PharmacyRequestContainer[] currentContainer = (MedicationLibrary.PharmacyRequestContainer[])gridPharmacyRequests.ItemsSource;

                        List<MedicationLibrary.PharmacyRequestContainer> containerList = currentContainer.ToList();
                        containerList.Remove(_lastActionRequestContainer);

                        currentContainer = containerList.ToArray();
                        _lastActionRequestContainer = null;
                    }
                }
            }
        }

        /// <summary>
        /// Binds a loaded list. In order, it stamps the refresh time, filters by patient, binds the
        /// grid and pager, looks for the auto-select row, toggles the action panel, raises
        /// PharmacyRequestsRefreshed, and then runs the automatic approve or deny. Because the
        /// event fires before the automatic action, listeners see the count from before any reload
        /// that action triggers.
        /// </summary>
        private void rxService_GetPharmacyRequestsCompleted(MedicationLibrary.PharmacyRequestContainer[] pharReqContainer)
        {
            busyIndicatorGettingPharmacyRequests.IsBusy = false;

            if (pharReqContainer != null)
            {
                // The time comes from talriraSys.Sys.getDateTime, the same clock
                // ApproveSelectedRequest uses for its six-month check.
                txtRefreshText.Text = "Last refresh from SureScripts at " + talriraSys.Sys.getDateTime() + ".";
                PropertyGroupDescription groupByStatus = new PropertyGroupDescription("RequestType");

                if (!string.IsNullOrEmpty(_patId))
                {
                    if (pharReqContainer != null)
                    {
                        // Requests with no linked patient are dropped first so the next filter can
                        // read Patient.PatId. Example: with _patId "P1" and rows linked to null,
                        // "P1" and "P2", only the "P1" row remains.
                        pharReqContainer = pharReqContainer.Where(c => c.Patient != null).ToArray();

                        pharReqContainer = pharReqContainer.Where(c => c.Patient.PatId == _patId).ToArray();
                    }
                }

                // The pager gets the default collection view of the same array the grid is bound
                // to.
                gridPharmacyRequests.ItemsSource = pharReqContainer;
                pagerPharmacyRequests.Content = CollectionViewSource.GetDefaultView(pharReqContainer);

                bool automaticSelectRequestFound = false;
                if (pharReqContainer != null)
                {
                    if (_automaticSelectRequestRecNo != Guid.Empty)
                    {
                        // Stops at the first request whose medication record number matches. If no
                        // request matches, the selection stays as the grid set it and no automatic
                        // action runs.
                        for (int i = 0; (i < pharReqContainer.Length) && (!automaticSelectRequestFound); i++)
                        {
                            MedicationLibrary.PharmacyRequestContainer container = pharReqContainer[i];
                            if (container.RequestMedication.MedRecNo == _automaticSelectRequestRecNo)
                            {
                                gridPharmacyRequests.SelectedItem = container;
                                // The pager shows the page of the view's current item.
                                CollectionViewSource.GetDefaultView(pharReqContainer).MoveCurrentTo(container);
                                automaticSelectRequestFound = true;
                            }
                        }
                    }
                }
                
                // If there is no error, refill thing is appeared. 

                if (pharReqContainer.Length == 0)
                    RequestActionContainer.Visibility = Visibility.Collapsed;
                else
                    RequestActionContainer.Visibility = Visibility.Visible;

                if (PharmacyRequestsRefreshed != null)
                {
                    PharmacyRequestListRefreshEventArgs prrArgs = new PharmacyRequestListRefreshEventArgs();
                    // Counted after the patient filter, so it can be smaller than what the helper
                    // returned.
                    prrArgs.Count = pharReqContainer.Length;

                    PharmacyRequestsRefreshed(this, prrArgs);
                }

                // Automatic approve and deny run the full interactive flows, including their
                // checks and dialogs, on the row just selected.
                if (automaticSelectRequestFound)
                {
                    if (_autoMode == AutomaticMode.ApproveSelectedRequest)
                        ApproveSelectedRequest();
                    else if (_autoMode == AutomaticMode.DenySelectedRequest)
                        DenySelectedRequest();
                }
            }
            else
                MessageBox.Show("Error retrieving pharmacy requests from server: rxService_GetPharmacyRequests", "Error Retrieving Pharmacy Requests", MessageBoxButton.OK);
        }

        /// <summary>
        /// Receives the container returned by the link call and stores it as the linked request; a
        /// null result changes nothing on screen.
        /// </summary>
        private void _rxService_LinkMedicationToPatientCompleted(MedicationLibrary.PharmacyRequestContainer pharReqContainer)
        {
            _linkedPatientRequestContainer = pharReqContainer;
            if (_linkedPatientRequestContainer != null)
            {
                // ID will be different(pharmacy or prescriber) that prescriber will use shared patient id..
                _linkedPatientRequestContainer.Patient = pharReqContainer.Patient;
                _linkedPatientRequestContainer.RequestMedication = pharReqContainer.RequestMedication;

                int originalIndex = gridPharmacyRequests.SelectedIndex;

                MedicationLibrary.PharmacyRequestContainer[] currentContainer = (MedicationLibrary.PharmacyRequestContainer[])gridPharmacyRequests.ItemsSource;

                // Clearing the selection and ItemsSource, then rebinding the same array, makes the
                // grid rebuild its rows so the changed patient data shows. The old index is
                // restored afterwards and the returned container selected.
                gridPharmacyRequests.SelectedIndex = -1;
                gridPharmacyRequests.ItemsSource = null;
                gridPharmacyRequests.ItemsSource = currentContainer;

                gridPharmacyRequests.SelectedIndex = originalIndex;
                gridPharmacyRequests.SelectedItem = _linkedPatientRequestContainer;
            }
        }

        /// <summary>
        /// Needs both a new patient and a linked request. The patient is attached to that request
        /// in memory, the grid is rebuilt the same way as after a link, and the previous row index
        /// is reselected.
        /// </summary>
        private void _rxService_CreateAndAssociatePatientRecordFromPharmacyInfoCompleted(talriraPat result)
        {
            if (result != null && _linkedPatientRequestContainer != null)
            {
                _linkedPatientRequestContainer.Patient = result;
                int originalIndex = gridPharmacyRequests.SelectedIndex;

                MedicationLibrary.PharmacyRequestContainer[] currentContainer = (MedicationLibrary.PharmacyRequestContainer[])gridPharmacyRequests.ItemsSource;

                gridPharmacyRequests.SelectedIndex = -1;
                gridPharmacyRequests.ItemsSource = null;
                gridPharmacyRequests.ItemsSource = currentContainer;

                gridPharmacyRequests.SelectedIndex = originalIndex;

                MessageBox.Show("New patient created from pharmacy's information and associated to the request successfully.");
            }
            else
            {
                MessageBox.Show("Unable to add new patient record from this pharmacy patient information.");
            }
        }
        #endregion

        #endregion

        #region Private Code
        /// <summary>
        /// Validates the selected request and opens the approval dialog only if every check passes.
        /// The checks run in this order: still active, DEA class rules, the supply or compound NDC
        /// check for lower classes, then an on-file patient. Failed class checks offer to deny
        /// instead.
        /// </summary>
        private void ApproveSelectedRequest()
        {
            #region Already checked
            // Schedule 2 -- no refill number check
            // nRefill > 5 -- no refill, only new prescription
            // StartDate > 6 -- no refill, only new prescription
            #endregion

            bool isOfSchedule2orHigher = false;
            // Stays false when nothing is selected, so the method then does nothing.
            bool isValid = false;

            MedicationLibrary.PharmacyRequestContainer contSelected = gridPharmacyRequests.SelectedItem as MedicationLibrary.PharmacyRequestContainer;

            ObservableCollection<System.Guid> medRecNoList = new ObservableCollection<System.Guid>(); 
            
            if (contSelected != null)
            {
                medRecNoList.Add(contSelected.RequestMedication.MedRecNo);
                // A request the helper no longer reports as active is not approved; the list is
                // reloaded with an empty doctor id instead.
                if(!rxHelper.IsActivePharmacyRequest(_lastUsedDctId, contSelected.RequestMedication.MedRecNo))
                {
                    isValid = false;
                    MessageBox.Show("This refill is already processed. Refill list will update after this message is closed.", "Warning", MessageBoxButton.OK, MessageBoxImage.Error);
                    LoadData("");
                    return;
                }

                // Classes above 2, including values over 5, need a prescription newer than six
                // months, at most five refills, and doctor password authentication. Example: a
                // prescription dated four months ago with NoRefills "3" opens the password check.
                // NoRefills "7" fails, and its message is the one shown even when the date is also
                // too old.
                if (contSelected.RequestMedication.DEAScheduleClass > 2)
                {
                    DateTime sixMonthsAgo = talriraSys.Sys.getDateTime().AddMonths(-6);
                    int myRefillNo = 0;

                    // A null or empty NoRefills, or text that is not an integer, counts as 0.
                    if (!string.IsNullOrEmpty(contSelected.RequestMedication.NoRefills))
                        int.TryParse(contSelected.RequestMedication.NoRefills, out myRefillNo);

                    // Exactly five refills still passes, but a prescription dated exactly six
                    // months ago fails, because the date comparison is strict.
                    if (contSelected.RequestMedication.PrescriptionDate.Value > sixMonthsAgo && myRefillNo <= 5)
                    {
                        // Passed to the approve window as its first argument; it is set only for
                        // these classes and only when both limits pass.
                        isOfSchedule2orHigher = true;

                        DoctorPassword signWin = new DoctorPassword(medRecNoList);
                        signWin.autenticate();
                        // Approval continues only when the doctor's password check reports valid.
                        isValid = signWin.IsValid;
                    }
                    else
                    {
                        isValid = false;
                        string msg = "";
                        string title = "";

                        if (myRefillNo > 5)
                        {
                            msg = "Drug prescribed has been refilled more than 5 times. So Refill cannot be done.";
                            title = "Error: Refilled more than 5 times.";
                        }
                        else
                        {
                            msg = "Drug Prescription Date is older than 6 months. So Refill cannot be done.";
                            title = "Error: Prescription Start Date is older than 6 months.";
                        }

                        // OK on this error opens the deny flow for the same request; Cancel just
                        // stops.
                        if (MessageBox.Show(msg, title, MessageBoxButton.OKCancel, MessageBoxImage.Error) == MessageBoxResult.OK)
                        {
                            DenySelectedRequest();
                        }
                    }
                }
                else if (contSelected.RequestMedication.DEAScheduleClass == 2)
                {
                    // Schedule 2 requests are never approved here; OK offers the deny flow
                    // instead.
                    isValid = false;
                    if (MessageBox.Show("Class II Drug is restricted for Refill. It is Prohibited.", 
                        "Error: ScheduleClass 2 Drug is Prohibited for Refill", MessageBoxButton.OKCancel, MessageBoxImage.Error) == MessageBoxResult.OK)
                    {
                        DenySelectedRequest();
                    }
                }
                else // Supply Drug Check 
                {
                    // Reached for classes below 2. The NDC values "CP" and "SP" mark supply and
                    // compound items, which are refused.
                    if (contSelected.RequestMedication.NDC == "CP" || contSelected.RequestMedication.NDC == "SP")
                    {
                        isValid = false;
                        MessageBox.Show("This is a supply/compound drug, hence it cannot be approved", "Supply / Compund Drug", MessageBoxButton.OK,MessageBoxImage.Information);
                    }
                    else
                        isValid = true;
                }

                if (isValid)
                {
                    // Even a drug that passed the checks needs a linked on-file patient before
                    // approval.
                    if (contSelected.Patient == null)
                    {
                        isValid = false;
                        MessageBox.Show("There's no on file patient record that associated with this refill request so it can't be approved.", "Patient is needed for the approval", MessageBoxButton.OK);
                    }
                }
            }

            if (isValid)
            {
                // Modal, with the selected request as data context. ApproveWindow_Closed reloads
                // the list when the dialog closes with a true result.
                ApproveWindow approveWin = new ApproveWindow(isOfSchedule2orHigher, _userId, _fclId);
                approveWin.Closed += new EventHandler(ApproveWindow_Closed);

                approveWin.DataContext = contSelected;
                approveWin.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the deny dialog for the selected request after confirming that it is still active
        /// and has a doctor id. Nothing happens when no row is selected.
        /// </summary>
        void DenySelectedRequest()
        {
            MedicationLibrary.PharmacyRequestContainer container = gridPharmacyRequests.SelectedItem as MedicationLibrary.PharmacyRequestContainer;
            _lastActionRequestContainer = container;
            bool isPatientSelected = false;

            // Refullhistory page에서 처리가 되는지 안 되는 지 check해야됨.
            if (_lastActionRequestContainer != null)
            {
                if (!rxHelper.IsActivePharmacyRequest(_lastUsedDctId, _lastActionRequestContainer.RequestMedication.MedRecNo))
                {
                    MessageBox.Show("This refill is already processed. Refill list will update after this message is closed.", "Warning", MessageBoxButton.OK, MessageBoxImage.Error);
                    LoadData("");
                    return;
                }

                // A missing PatId does not block denying; it only tells the dialog that no patient
                // is selected.
                if (!string.IsNullOrEmpty(_lastActionRequestContainer.RequestMedication.PatId))
                    isPatientSelected = true;

                // A doctor id is required; without one the deny dialog is not opened.
                if (string.IsNullOrEmpty(_lastActionRequestContainer.RequestMedication.DctId))
                {
                    MessageBox.Show("Cannot verify doctor Id", "Error: Cannot proceed", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }
            }
            else
                return;

            // Created only after the checks pass; DenyWindow_Closed reloads the list on a true
            // result.
            DenyWindow denyWin = new DenyWindow(_userId, isPatientSelected);
            denyWin.Closed += new EventHandler(DenyWindow_Closed);
            denyWin.DataContext = container;

            // DEA Schedule II 추가
            if (!AllowToPrint(container, true))
            { }

            denyWin.ShowDialog();
        }

        /// <summary>
        /// Transfers the selected request to the doctor currently chosen in DctSearch,
        /// synchronously, and reports the outcome. Rows without a Doctor are skipped silently.
        /// </summary>
        void TransferSelectedRequest()
        {
            MedicationLibrary.PharmacyRequestContainer container = gridPharmacyRequests.SelectedItem as MedicationLibrary.PharmacyRequestContainer;

            if (container != null && container.Doctor != null)
            {
                RXServiceReference.DoctorContactInfo returnInfo = rxHelper.TransferPharmacyRequest(container.RequestMedication.MedRecNo, DctSearch.DctId);
                _rxService_TransferPharmacyRequestCompleted(returnInfo);
            }
        }

        /// <summary>
        /// Creates a patient record from the pharmacy's patient data on the selected request and
        /// links it. It is called from the add button and from the match window's create-patient
        /// event.
        /// </summary>
        void AddSelectedPharmacyPatientToDatabase()
        {
            MedicationLibrary.PharmacyRequestContainer container = gridPharmacyRequests.SelectedItem as MedicationLibrary.PharmacyRequestContainer;
            _linkedPatientRequestContainer = container;

            if (_linkedPatientRequestContainer != null && _linkedPatientRequestContainer.RequestMedication != null)
            {
                _rxService_CreateAndAssociatePatientRecordFromPharmacyInfoCompleted(rxHelper.CreateAndAssociatePatientRecordFromPharmacyInfo(_linkedPatientRequestContainer.RequestMedication.MedRecNo, _patId, _userId));
            }
            else
                MessageBox.Show("No pharmacy request selected.");
        }
        #endregion

        #region UI Control Events

        private void btnApprove_Click(object sender, RoutedEventArgs e)
        {
            ApproveSelectedRequest();
        }

        private void btnDeny_Click(object sender, RoutedEventArgs e)
        {
            DenySelectedRequest();
        }

        /// <summary>
        /// DialogResult is nullable, and only an explicit true reloads, so a dialog closed any
        /// other way leaves the list as it is.
        /// </summary>
        private void DenyWindow_Closed(object sender, EventArgs e)
        {
            DenyWindow win = sender as DenyWindow;
            if (win.DialogResult == true)
            {
                LoadData("");
            }
        }

        private void ApproveWindow_Closed(object sender, EventArgs e)
        {
            ApproveWindow win = sender as ApproveWindow;
            if (win.DialogResult == true)
            {
                LoadData("");
            }
        }

        /// <summary>
        /// Reads the field set in btnResolved_Click, so the window opened most recently is the one
        /// checked.
        /// </summary>
        private void ResolvedWindow_Closed(object sender, EventArgs e)
        {
            if (_resolvedWindow.DialogResult == true)
            {
                LoadData("");
            }
        }

        /// <summary>
        /// Reloads with the doctor id from the last RefreshPharmacyRequests, not the empty id used
        /// after actions.
        /// </summary>
        private void btnRefresh_Click(object sender, RoutedEventArgs e)
        {
            LoadData(_lastUsedDctId);
        }

        private void btnResolved_Click(object sender, RoutedEventArgs e)
        {
            // The selected row may be null here; the window then opens with no data context.
            _resolvedWindow = new ResolvedWindow(_userId);
            _resolvedWindow.Closed += new EventHandler(ResolvedWindow_Closed);

            _resolvedWindow.DataContext = gridPharmacyRequests.SelectedItem as MedicationLibrary.PharmacyRequestContainer;
            _resolvedWindow.ShowDialog();
        }

        /// <summary>
        /// Opens the patient match window seeded with the pharmacy-side name, phone, address and
        /// birth date of the selected request. Closing with OK links the chosen patient, while the
        /// create-patient event builds a new record from the same data.
        /// </summary>
        private void btnShowPotentialMatchPats_Click(object sender, RoutedEventArgs e)
        {
            MedicationLibrary.PharmacyRequestContainer container = gridPharmacyRequests.SelectedItem as MedicationLibrary.PharmacyRequestContainer;
            _linkedPatientRequestContainer = container;

            PotentialMatchedPatientsWindow matchWin = new PotentialMatchedPatientsWindow();
            matchWin.Closed += new EventHandler(matchWin_Closed);
            matchWin.OnCreatePatient += new EventHandler(matchWin_OnCreatePatient);

            matchWin.Match(container.RequestMedication.PharmacyPatLastName,
                            container.RequestMedication.PharmacyPatFirstName,
                            container.RequestMedication.PharmacyPatPrimaryPhone,
                            container.RequestMedication.PharmacyPatAddr1,
                            container.RequestMedication.PharmacyPatCity,
                            container.RequestMedication.PharmacyPatState,
                            container.RequestMedication.PharmacyPatZipcode,
                            container.RequestMedication.PharmacyPatDOB);

            matchWin.ShowDialog();
        }

        private void matchWin_OnCreatePatient(object sender, EventArgs e)
        {
            AddSelectedPharmacyPatientToDatabase();
        }

        /// <summary>
        /// On OK with a chosen patient, the patient id is written onto the selected request and the
        /// link is sent through the helper. Any OK close then reloads using the doctor id of the
        /// last load.
        /// </summary>
        private void matchWin_Closed(object sender, EventArgs e)
        {
            PotentialMatchedPatientsWindow matchWin = sender as PotentialMatchedPatientsWindow;
            if (matchWin.DialogResult.Value == true)
            {
                if (matchWin.SelectedPatient != null)
                {
                    _linkedPatientRequestContainer = gridPharmacyRequests.SelectedItem as MedicationLibrary.PharmacyRequestContainer;
                    // The id is stored on the request medication first because the link call reads
                    // it back from there.
                    _linkedPatientRequestContainer.RequestMedication.PatId = matchWin.SelectedPatient.PatId;

                    if (_linkedPatientRequestContainer != null)
                    {
                        _rxService_LinkMedicationToPatientCompleted(rxHelper.LinkMedicationToPatient(_linkedPatientRequestContainer.RequestMedication.MedRecNo, _linkedPatientRequestContainer.RequestMedication.PatId, _linkedPatientRequestContainer.RequestMedication.DctId, _userId));
                    }
                }

                LoadData(_delphiDctId);
            }
            
        }

        private void btnAddPharmacyPatient_Click(object sender, RoutedEventArgs e)
        {
            AddSelectedPharmacyPatientToDatabase();
        }

        /// <summary>
        /// Facility and user ids are checked up front because the print window takes the facility
        /// and marking a prescription records the user.
        /// </summary>
        private void btnPrint_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(_fclId))
            {
                MessageBox.Show("Cannot Find Facility!");
                return;
            }
            if(string.IsNullOrEmpty(_userId))
            {
                MessageBox.Show("Cannot Find User Information!");
                return;
            }
            PrintPrescription(false);
        }

        /// <summary>
        /// Shows earlier medications of the selected request's linked patient, or resets the panel
        /// when no row or no linked patient is selected.
        /// </summary>
        private void BindPatPreviousPrescriptions()
        {
            MedicationLibrary.PharmacyRequestContainer containerSelected = gridPharmacyRequests.SelectedItem as MedicationLibrary.PharmacyRequestContainer;

            if (containerSelected != null && containerSelected.Patient != null)
                ucPatientPreviousMedications.Load(containerSelected.Patient.PatId, null);
            else
                ucPatientPreviousMedications.Reset();
        }
        #endregion

        /// <summary>
        /// The match button is shown for any selected row and hidden when the selection is cleared.
        /// The previous-medication panel reloads only when the detail expander is open and its tab
        /// is current; otherwise tabMain_SelectionChanged loads it when that tab is chosen.
        /// </summary>
        private void gridPharmacyRequests_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            MedicationLibrary.PharmacyRequestContainer container = gridPharmacyRequests.SelectedItem as MedicationLibrary.PharmacyRequestContainer;
            btnShowPotentialMatchPats.Visibility = Visibility.Collapsed;

            if (container != null)
            {
                btnShowPotentialMatchPats.Visibility = Visibility.Visible;

                if (container.Patient == null)
                    btnShowPotentialMatchPats.Visibility = Visibility.Visible;
            }

            if (expanderPrescriptionDetail.IsExpanded)
            {
                if (tabMain.SelectedItem == tabPatPreviousMeds)
                    BindPatPreviousPrescriptions();
            }
        }

        /// <summary>
        /// SelectionChanged is a bubbling routed event, so selection changes inside the tab content
        /// also arrive here with tabMain as sender. Only a change of tabMain's own tab loads.
        /// </summary>
        private void tabMain_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            TabControl tabControl = sender as TabControl;
            if (e.OriginalSource == tabControl && tabControl.SelectedItem == tabPatPreviousMeds)
                BindPatPreviousPrescriptions();
        }

        /// <summary>
        /// An empty DctId, as set in the constructor, means no doctor has been chosen yet.
        /// </summary>
        private void btnTransfer_Click(object sender, RoutedEventArgs e)
        {
            if (DctSearch.DctId != "")
            {
                TransferSelectedRequest();
            }
            else
            {
                MessageBox.Show("Please select a doctor from the search bar.");
            }
        }

        /// <summary>
        /// Subscribed in the constructor. On success the returned address is normalized through Uri
        /// and handed to Process.Start with "_blank" as argument; errors are ignored.
        /// </summary>
        void _rxService_GeneratePrescriptionPrintCompleted(object sender, GeneratePrescriptionPrintCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                string prescriptionUrl = e.Result;
                Process.Start(new ProcessStartInfo(new Uri(prescriptionUrl).AbsoluteUri, "_blank"));
            }
        }
    }
}
