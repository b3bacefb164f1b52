/*
 * Shows a patient's prescriptions in a filterable, paged grid and lets the user add, edit, stop,
 * delete, print and cancel them, and record medication-documentation options for a visit. Patient
 * loads run on a BackgroundWorker that refills two shared lists, one with all prescriptions and
 * one with refill-denied ones. The worker's completion handler then calls
 * BindMedicationHistoryGrid, which picks a list and filter from the radio buttons and binds a
 * ListCollectionView to both the grid and the pager. Pharmacy and date-range searches, detail tabs
 * and most edits call LocalRxHelper synchronously on the UI thread and then hand the result to a
 * matching "Completed" method. Only prescription cancellation goes through the asynchronous
 * service client. DateOfVisit should be set before LoadPrescriptionHistoryForPatient, because the
 * load reads it to show the documentation panel and the transition-of-care checkbox.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using telsaTo.MedicationLibrary;
using telsaTo.RXServiceReference;
using telsaTo;
using talriraSysUsers;
using talriraSys;

namespace telsaTo
{
    public partial class PrescriptionHistoryView : UserControl
    {
        /// <summary>
        /// Signature of RespondToRequest; the arguments carry the record number chosen in the
        /// pharmacy-requests grid.
        /// </summary>
        public delegate void PrescriptionViewEventHandler(object sender, PrescriptionViewSelectedRequestArgs e);
        /// <summary>
        /// Raised by btnResponseToRequest_Click only when a handler is attached and a row of the
        /// pharmacy-requests grid is selected; SelectedRecNo is that row's MedRecNo.
        /// </summary>
        public event PrescriptionViewEventHandler RespondToRequest;
        /// <summary>
        /// Patient whose history is shown. The worker's completion compares its result with this
        /// value to detect a patient change, and PrintPrescription fills it from the selected
        /// medication when it is empty.
        /// </summary>
        private string _patId = string.Empty;
        /// <summary>
        /// When it has a value, the load shows the current-medication documentation panel, and
        /// adding, deleting or stopping a medication marks the visit's transition-of-care
        /// numerator. SubmitCqm0419 reads its Value, so that path needs a visit date.
        /// </summary>
        private DateTime? _dateOfVisit = null;
        /// <summary>
        /// Replaced with a new EntityConnectionHelper before each direct query.
        /// FindRxNormForMedication and DeleteManuallyEnteredMedication reset it to null in their
        /// finally blocks; GetPatientActiveMedications leaves it set because its query is returned
        /// unexecuted.
        /// </summary>
        private EntityConnectionHelper _conn;
        private LocalRxHelper rxHelper = new LocalRxHelper();
        private LocalCqmHelper cqmHelper = new LocalCqmHelper();
        /// <summary>
        /// Client for the remote prescription service; the constructor subscribes three completion
        /// events, and CancelPrescription is the call here that starts one of them.
        /// </summary>
        private WpfRxServiceClient _rxService = null;
        /// <summary>
        /// Set by the edit and add dialogs' Closed handlers when the saved medication has an empty
        /// RecNo. _rxService_SaveHistoryPrescriptionCompleted reads it to append and select the new
        /// row, and resets it there once the save returns a container.
        /// </summary>
        private bool _isAddingNewHistory = false;
        /// <summary>
        /// Copied from the patient id by the load and by the add and print buttons, which then read
        /// it in place of _patId.
        /// </summary>
        private string _defaultPatId = string.Empty;
        /// <summary>
        /// Kinds of search that RefreshCurrentMedicationHistoryList can repeat.
        /// </summary>
        private enum SearchedBy { PATIENT, PHARMACY, DATE_RANGE };
        /// <summary>
        /// Chooses which search RefreshCurrentMedicationHistoryList reruns; PATIENT, the initial
        /// value, reruns the background patient load.
        /// </summary>
        private SearchedBy _currentSearchedBy = SearchedBy.PATIENT;
        /// <summary>
        /// Runs patient loads off the UI thread. RunWorkerAsync is guarded by IsBusy at every call
        /// site except the restart in its own completion handler, where the worker is no longer
        /// busy.
        /// </summary>
        private BackgroundWorker bw;
        /// <summary>
        /// Every prescription from the last search. The worker assigns a new list, while pharmacy
        /// and date searches clear and refill the existing one, and a successful add appends to it.
        /// </summary>
        private List<PrescriptionContainer> _queryUnfilteredMedHistoryList = null;
        /// <summary>
        /// Refill-denied prescriptions for the loaded patient. It stays null until DoWork first
        /// assigns it, and BindMedicationHistoryGrid treats null as "not yet loaded" and starts the
        /// worker.
        /// </summary>
        private List<PrescriptionContainer> _queryRefilDeniedMedHistoryList = null;
        private string _dctId = string.Empty;
        private string _userId = string.Empty;
        private string _fclId = string.Empty;
        /// <summary>
        /// Read from the global settings once, when the control is created.
        /// </summary>
        private string _companyId = talriraGlb.Glb.CompanyId;

        public PrescriptionHistoryView()
        {
            // Builds the XAML controls; every control field used below exists only after this
            // call.
            InitializeComponent();
            // In the designer the control returns here, before the worker, the list, the user ids
            // and the service client are set up, so the design surface loads no data.
            if (DesignerProperties.GetIsInDesignMode(this)) return;
            // Created here so the pharmacy and date searches, which clear and refill it in place,
            // have a list even before a patient load.
            _queryUnfilteredMedHistoryList = new List<PrescriptionContainer>();
            this.Loaded += new RoutedEventHandler(PrescriptionHistoryView_Loaded);
            bw = new BackgroundWorker();
            bw.DoWork +=new DoWorkEventHandler(bw_DoWork);
            bw.RunWorkerCompleted +=new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
            // Needs the date pickers created by InitializeComponent.
            SetupDefaultSearchDateRanges();
            // Both fields still hold their empty initial values here, so they always take the
            // logged-in user's ids; the DctId and FclId setters can replace them later.
            if (string.IsNullOrEmpty(_dctId)) _dctId = talriraSysUsers.User.DctId;
            if (string.IsNullOrEmpty(_fclId)) _fclId = talriraSysUsers.User.FclId;

            // Only the three completion events below are subscribed; CancelPrescriptionCompleted
            // clears the busy indicator that CancelPrescription turns on.
            _rxService = new WpfRxServiceClient();
            _rxService.GeneratePrescriptionPrintCompleted += new EventHandler<GeneratePrescriptionPrintCompletedEventArgs>(_rxService_GeneratePrescriptionPrintCompleted);
            _rxService.GeneratePatientActiveMedicationsPrintCompleted += new EventHandler<GeneratePatientActiveMedicationsPrintCompletedEventArgs>(_rxService_GeneratePatientActiveMedicationsPrintCompleted);
            _rxService.CancelPrescriptionCompleted += new EventHandler<CancelPrescriptionCompletedEventArgs>(_rxService_CancelPrescriptionCompleted);

            // When talriraGlb.Glb.IsLanririo() is true the single-prescription Print button is hidden.
            if (talriraGlb.Glb.IsLanririo())btnPrintMedHistory.Visibility = System.Windows.Visibility.Collapsed;

        }
        /// <summary>
        /// Storing the id starts no load; LoadPrescriptionHistoryForPatient sets it and loads in
        /// one call.
        /// </summary>
        public string PatId
        {
            set
            {
                _patId = value;
            }
            get { return _patId; }
        }
        #region Properties

        public string DctId {
            get {
                return _dctId;
            }
            set {
                _dctId = value;
            }
        }

        /// <summary>
        /// Starts empty and is not filled from the logged-in user. It is passed as the user to the
        /// update, save, print-marking and cancel calls.
        /// </summary>
        public string  UserId {
            get {
                return _userId;
            }
            set {
                _userId = value;
            }
        }

        public string FclId {
            get {
                return _fclId;
            }
            set {
                _fclId = value;
            }
        }

        /// <summary>
        /// Read by LoadPrescriptionHistoryForPatient, so it must be set before that call for the
        /// panel and checkbox to reflect the visit.
        /// </summary>
        public DateTime? DateOfVisit
        {
            get { return _dateOfVisit; }
            set { _dateOfVisit = value; }
        }
        #endregion

        #region Methods


        /// <summary>
        /// Each Loaded event selects the active-medications filter, so the grid opens on current
        /// medications.
        /// </summary>
        void PrescriptionHistoryView_Loaded(object sender, RoutedEventArgs e)
        {
            radioActiveMeds.IsChecked = true;
        }
        /// <summary>
        /// Opens the returned address through the shell. new Uri throws for text that is not an
        /// absolute URI, and a null result opens nothing.
        /// </summary>
        private void _rxService_GeneratePatientActiveMedicationsPrintCompleted(string result)
        {
            if (result != null)
            {
                Process.Start(new ProcessStartInfo(new Uri(result).AbsoluteUri, "_blank"));
            }
        }
        /// <summary>
        /// Same handling as the active-medications overload: a non-null address is opened through
        /// the shell, and "_blank" goes to the started process as its argument.
        /// </summary>
        void _rxService_GeneratePrescriptionPrintCompleted(string result)
        {
            if (result != null)
            {
                Process.Start(new ProcessStartInfo(new Uri(result).AbsoluteUri, "_blank"));
            }
        }
        /// <summary>
        /// Receives the result of rxHelper.SaveHistoryPrescription. A null container means the save
        /// failed; the message is shown and the adding flag stays as it was.
        /// </summary>
        void _rxService_SaveHistoryPrescriptionCompleted(PrescriptionContainer presContainer)
        {
            if (presContainer == null)
            {
                MessageBox.Show("Unable to add/update this medication history due to unknown system exception.", "Error Saving Medication History", MessageBoxButton.OK);
                return;
            }
            if (_isAddingNewHistory)
            {
                if (_isAddingNewHistory && this._dateOfVisit.HasValue)
                {
                    // A newly added history entry counts toward the visit's transition-of-care
                    // numerator, so it is marked only for adds with a visit date.
                    rxHelper.UpdateEhrPnTransitionOfCare_Num(this._patId, this._dateOfVisit.Value, true);
                }
                _isAddingNewHistory = false;
                // The saved container is appended to the in-memory list, not reloaded, so the grid
                // shows it without another database round trip.
                _queryUnfilteredMedHistoryList.Add(presContainer);
                BindMedicationHistoryGrid();
                // ListCollectionView keeps list order, so the appended item is last when the
                // current filter keeps it. Example: a view of 5 rows gets SelectedIndex 4.
                ListCollectionView view = this.gridPrescriptions.ItemsSource as ListCollectionView;
                if (view != null)
                {
                    this.gridPrescriptions.SelectedIndex = view.Count - 1;
                }
            }
        }
        /// <summary>
        /// Entry point for showing a patient. It starts the background load, then, when a visit
        /// date is set, restores the stored documentation choice and the transition-of-care
        /// checkbox from the database.
        /// </summary>
        public void LoadPrescriptionHistoryForPatient(string patId)
        {
            try
            {
                _defaultPatId = patId;
                _patId = patId;
                // Cancel is the default choice; the lookups below change it only when a stored
                // documentation record is found.
                radioCurrentMedDocCancel.IsChecked = true;
                // Cleared by _rxService_SearchPrescriptionsByPatientIdCompleted once the worker
                // finishes, or by the catch below.
                busyIndicatorGettingHistory.IsBusy = true;
                // RunWorkerAsync throws InvalidOperationException while the worker is busy. When a
                // load is already running, no second one starts here; the running load keeps the
                // patient id it began with and, on completion, loads again for this patient.
                if (!bw.IsBusy)
                {
                    bw.RunWorkerAsync(patId);
                }
                if (DateOfVisit.HasValue)
                {
                    panelCurrentMedDoc.Visibility = System.Windows.Visibility.Visible;
                    // Looks up the visit's stored medication-documentation record by its code.
                    var queryFristSnomed = cqmHelper.GetEhrSnomed(patId, DateOfVisit.Value, "428191000124101");//Medication Reconciliation: Currently active medications (finding)
                    if (queryFristSnomed != null)
                    {
                        List<talriraEhr_Results> ehrsnomedresults = cqmHelper.GetEhrResults(queryFristSnomed.RecNo);//Medication Reconciliation: Currently active medications (finding)
                        // A result row with the contraindication code flagged as a reason code
                        // means documentation with an exception was recorded; any other result set
                        // means plain documentation.
                        if (ehrsnomedresults != null && ehrsnomedresults.Count > 0 &&
                            ehrsnomedresults.Any(c => c.Code == "397745006" && (c.IsReasonCode == true))//Medical Contraindication (finding)
                            )
                            radioCurrentMedDocAddWithException.IsChecked = true;
                        else
                            radioCurrentMedDocAdd.IsChecked = true;
                    }
                    else
                    {
                        radioCurrentMedDocCancel.IsChecked = true;
                    }
                    // The denominator flag stored for this patient and visit decides the
                    // checkbox's initial state.
                    bool toc_denom = rxHelper.GetEhrPnTransitionOfCare_Denom(patId, this.DateOfVisit.Value);
                    // The handlers are detached while IsChecked is set from the database, so
                    // loading the stored value does not write it back or show the "Set
                    // denominator" message; they are attached again right after.
                    TransitionOfCareDenom.Checked -= TransitionOfCareDenom_Checked;
                    TransitionOfCareDenom.Unchecked -= TransitionOfCareDenom_Unchecked;
                    TransitionOfCareDenom.IsChecked = toc_denom;
                    TransitionOfCareDenom.Checked += TransitionOfCareDenom_Checked;
                    TransitionOfCareDenom.Unchecked += TransitionOfCareDenom_Unchecked;
                }
            }
            catch
            {
                // Any failure in the load or lookups only clears the busy indicator; no message is
                // shown and the exception is not rethrown.
                busyIndicatorGettingHistory.IsBusy = false;
            }
        }

        void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The BackgroundWorker was created on the UI thread, so this handler runs there and
            // may bind the grid. The list passed is whatever DoWork stored, or null when DoWork
            // threw. Lists of a patient no longer selected are not shown.
            if (e.Error == null && (string)e.Result != _patId)
            {
                // Example: a load for patient A is running when patient B is selected; A's result
                // "A" differs from _patId "B", so the lists are discarded and B is loaded.
                bw.RunWorkerAsync(_patId);
                return;
            }
            // A null argument makes the completion method show its error message; the list itself
            // is read back from the field.
            _rxService_SearchPrescriptionsByPatientIdCompleted(e.Error == null ? _queryUnfilteredMedHistoryList : null);
        }
        void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread, so it must not touch any control. It loads the patient id
            // it was started with, which is also its result, and replaces both list references
            // instead of filling them in place.
            string patId = (string)e.Argument;
            // ToList runs both queries here, on the worker thread, so no database work is left for
            // the UI thread during binding.
            _queryUnfilteredMedHistoryList = rxHelper.SearchPrescriptionsByPatientId(patId).ToList();
            _queryRefilDeniedMedHistoryList = rxHelper.SearchRefillDeniedByPatientId(patId).ToList();
            // The returned id lets the completion handler tell whether the patient changed during
            // the load.
            e.Result = patId;
        }
        /// <summary>
        /// Binds the selected prescription's pharmacy requests, or reports failure when the helper
        /// returned null.
        /// </summary>
        void _rxService_GetPharmacyRequestsByPrescriptionCompleted(PharmacyRequestMinimum[] pharReqMin)
        {
            this.busyIndicatorGettingRelatedPharmacyRequests.IsBusy = false;
            if (pharReqMin != null)
                this.gridPrescriptionRequests.ItemsSource = pharReqMin;
            else
                MessageBox.Show("Error loading prescription's pharmacy requests: GetPharmacyRequestsByPrescriptionCompleted");
        }
        /// <summary>
        /// Binds the selected prescription's progress history, or reports failure when the helper
        /// returned null.
        /// </summary>
        void _rxService_GetPrescriptionHistoryCompleted(MedicationProgressHistory[] medHistory)
        {
            busyIndicatorGettingProgressHistory.IsBusy = false;
            if (medHistory != null)
                this.gridPrescriptionHistory.ItemsSource = medHistory;
            else
                MessageBox.Show("Error loading medication progress history: GetPrescriptionHistoryCompleted");
        }
        /// <summary>
        /// Rebuilds the main grid from the cached lists. The refill-denied radio picks that list;
        /// otherwise the all-prescriptions list is filtered by the active and inactive radios. Each
        /// call creates a new ListCollectionView shared by the grid and the pager, and updates the
        /// status text.
        /// </summary>
        void BindMedicationHistoryGrid()
        {
            try
            {
                ListCollectionView collView = null;
                if (radioRefillDenied.IsChecked == true)
                {
                    if (_queryRefilDeniedMedHistoryList != null && _queryRefilDeniedMedHistoryList.Count > 0)
                    {
                        // Both the grid and the pager get this same view, so paging and the grid
                        // stay in step.
                        collView = new ListCollectionView(_queryRefilDeniedMedHistoryList);
                        this.gridPrescriptions.ItemsSource = collView;
                        this.pagerPrescriptions.Content = collView;
                        int count = collView.Count;
                        if (count == 0)
                        {
                            txtStatusMessage.Text = "Previous medication not found.";
                        }
                        else
                        {
                            txtStatusMessage.Text = "Found " + count.ToString() + " previous medications.";
                        }
                    }
                    else
                    {
                        gridPrescriptions.ItemsSource = null;
                        pagerPrescriptions.Content = null;
                        txtStatusMessage.Text = string.Empty;
                        // An empty list clears the grid. One not yet loaded by a patient search
                        // (the refill-denied list is still null) also starts a background load,
                        // and the grid is bound again when the load completes.
                        if (!bw.IsBusy && _queryRefilDeniedMedHistoryList == null)
                        {
                            bw.RunWorkerAsync(_patId);
                        }
                    }
                }
                else
                {
                    // An empty or missing list falls through to the branch that clears the grid.
                    if (_queryUnfilteredMedHistoryList != null && _queryUnfilteredMedHistoryList.Count > 0)
                    {
                        if (radioActiveMeds.IsChecked == true)
                        {
                            // Active means no stop date, or a stop date later than now. Example:
                            // at 10:00, a stop date of 11:00 is active and one of 09:00 is not.
                            collView = new ListCollectionView(_queryUnfilteredMedHistoryList.
                                Where(c => !c.Medication.StopDate.HasValue || (c.Medication.StopDate.HasValue && c.Medication.StopDate.Value > Sys.getDateTime())).ToList());
                        }
                        else if (radioInactiveMeds.IsChecked == true)
                        {
                            // Inactive means a stop date earlier than now, so a stop date exactly
                            // equal to now is in neither filter but still appears under the
                            // unfiltered view.
                            collView = new ListCollectionView(_queryUnfilteredMedHistoryList.
                                Where(c => c.Medication.StopDate.HasValue && c.Medication.StopDate.Value < Sys.getDateTime()).ToList());
                        }
                        else
                        {
                            // Neither active nor inactive is checked, so every cached prescription
                            // is shown.
                            collView = new ListCollectionView(_queryUnfilteredMedHistoryList);
                        }
                        this.gridPrescriptions.ItemsSource = collView;
                        this.pagerPrescriptions.Content = collView;
                        int count = collView.Count;
                        if (count == 0) txtStatusMessage.Text = "Previous medication not found.";
                        else txtStatusMessage.Text = "Found " + count.ToString() + " previous medications.";
                    }
                    else
                    {
                        gridPrescriptions.ItemsSource = null;
                        pagerPrescriptions.Content = null;
                        txtStatusMessage.Text = string.Empty;
                        // This branch also tests the refill-denied list for null; both lists are
                        // assigned by the same DoWork run, so a null one means no patient load has
                        // stored its results yet.
                        if (!bw.IsBusy && _queryRefilDeniedMedHistoryList == null)
                        {
                            bw.RunWorkerAsync(_patId);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The inner exception's message is appended because binding and query errors often
                // carry their cause there.
                string displayMessage = ex.Message;
                if (ex.InnerException != null) displayMessage += " Details:" + ex.InnerException.Message;
                MessageBox.Show(displayMessage, "Error");
            }            
        }
        /// <summary>
        /// The pharmacy result replaces the list's contents in place; the list reference itself is
        /// kept.
        /// </summary>
        void _rxService_SearchPrescriptionsByPharmacyNameCompleted(List<PrescriptionContainer> presContainer)
        {
            busyIndicatorGettingHistory.IsBusy = false;
            if (presContainer != null)
            {
                _queryUnfilteredMedHistoryList.Clear();
                _queryUnfilteredMedHistoryList.AddRange(presContainer);
                BindMedicationHistoryGrid();
            }
            else
                MessageBox.Show("Error searching prescriptions: _rxService_SearchPrescriptionsByPharmacyNameCompleted");
        }
        /// <summary>
        /// Fills the other-transactions tab.
        /// </summary>
        void _rxService_SearchNonPrescriptionTransactionsByPatientIdCompleted(List<PrescriptionContainer> presContainer)
        {
            busyIndicatorGettingOtherMedTransactions.IsBusy = false;
            if (presContainer != null)
            {
                this.gridOtherMedTransactions.ItemsSource = presContainer;
            }
            else
                MessageBox.Show("Error searching other medication transactions: SearchNonPrescriptionTransactionsByPatientIdCompleted");
        }
        /// <summary>
        /// Replaces the cached list's contents with the date-range result before rebinding.
        /// </summary>
        void _rxService_SearchPrescriptionsByDateRangeCompleted(List<PrescriptionContainer> presContainer)
        {
            busyIndicatorGettingHistory.IsBusy = false;
            if (presContainer != null)
            {
                _queryUnfilteredMedHistoryList.Clear();
                _queryUnfilteredMedHistoryList.AddRange(presContainer);
                BindMedicationHistoryGrid();
            }
            else
                MessageBox.Show("Error searching prescriptions: SearchPrescriptionsByDateRange");
        }
        /// <summary>
        /// The argument only signals success or failure; on success the grid binds from the cached
        /// lists that DoWork assigned.
        /// </summary>
        void _rxService_SearchPrescriptionsByPatientIdCompleted(List<PrescriptionContainer> presContainer)
        {
            busyIndicatorGettingHistory.IsBusy = false;
            if (presContainer != null)
            {
                BindMedicationHistoryGrid();
            }
            else
                MessageBox.Show("Error searching prescriptions: SearchPrescriptionsByPatientId");
        }
        /// <summary>
        /// Reruns whichever search _currentSearchedBy names, so a refresh after an edit keeps the
        /// same kind of result.
        /// </summary>
        void RefreshCurrentMedicationHistoryList()
        {
            if (_currentSearchedBy == SearchedBy.DATE_RANGE)
                DoSearchByDateRange();
            else if (_currentSearchedBy == SearchedBy.PHARMACY)
                DoSearchByPharmacy();
            else
                DoSearchByPatient();
        }
        private void SetupDefaultSearchDateRanges()
        {
            // Sys.getDate supplies the date used here and by the date-range search.
            DateTime today = Sys.getDate();
            // The range starts seven days back. Example: when today is day 10, the range runs from
            // day 3 to day 10.
            DateTime fromDate = today.AddDays(-7);
            edPrescriptionFromDate.SelectedDate = fromDate;
            edPrescriptionToDate.SelectedDate = today;

        }
        /// <summary>
        /// Saves the edited medication, then reloads only the open detail tab. Callers that change
        /// what the main grid filters on rebind it themselves.
        /// </summary>
        private void UpdatePrescriptionHistory(PrescriptionContainer prescriptionToUpdate)
        {
            rxHelper.UpdatePrescriptedMedication(prescriptionToUpdate.Medication, _userId);
            RefreshPrescriptionHistory();
        }
        /// <summary>
        /// Loads progress history for the selected prescription synchronously. Nothing happens when
        /// no prescription is selected.
        /// </summary>
        void BindPrescriptionProgressHistoryGrid()
        {
            PrescriptionContainer selected = gridPrescriptions.SelectedItem as PrescriptionContainer;
            if (selected != null)
            {
                busyIndicatorGettingProgressHistory.IsBusy = true;
                // The busy indicator is set and cleared within this same UI-thread call, since the
                // completion method runs right after.
                MedicationProgressHistory[] progressHistory = this.rxHelper.GetPrescriptionHistory(selected.Medication.RecNo);
                _rxService_GetPrescriptionHistoryCompleted(progressHistory);
            }
        }
        /// <summary>
        /// Loads the pharmacy requests tied to the selected prescription, in the same synchronous
        /// way as the progress history.
        /// </summary>
        void BindPrescriptionRelatedPharmacyRequestsGrid()
        {
            PrescriptionContainer selected = gridPrescriptions.SelectedItem as PrescriptionContainer;
            if (selected != null)
            {
                busyIndicatorGettingRelatedPharmacyRequests.IsBusy = true;
                PharmacyRequestMinimum[] reqMin = this.rxHelper.GetPharmacyRequestsByPrescription(selected.Medication.RecNo);
                _rxService_GetPharmacyRequestsByPrescriptionCompleted(reqMin);
            }
        }
        /// <summary>
        /// Detail data is loaded only while the expander is open, and only for the visible tab.
        /// </summary>
        void RefreshPrescriptionHistory()
        {
            if (expanderPrescriptionDetail.IsExpanded)
            {
                if (tabMain.SelectedItem == tabPrescriptionHistory)
                    BindPrescriptionProgressHistoryGrid();
                else if (tabMain.SelectedItem == tabPrescriptionRequests)
                    BindPrescriptionRelatedPharmacyRequestsGrid();
            }
        }
        /// <summary>
        /// Prints the selected prescription in a modal window, then asks whether to mark it as
        /// printed. Empty patient and doctor ids are filled from the medication and kept in the
        /// fields for later calls.
        /// </summary>
        void PrintPrescription()
        {
            PrescriptionContainer selected = gridPrescriptions.SelectedItem as PrescriptionContainer;
            if (selected != null)
            {
                if (selected.Medication != null)
                {
                    List<talriraEhr_Medication> meds = new List<talriraEhr_Medication>();
                    meds.Add(selected.Medication);
                    if (string.IsNullOrEmpty(_patId)) _patId = selected.Medication.PatId;
                    if (string.IsNullOrEmpty(_dctId)) _dctId = selected.Medication.DctId;
                    Views.RX.MedicationPrescriptionPrint window = new Views.RX.MedicationPrescriptionPrint(_dctId, _patId, meds, this._fclId, string.Empty, true, "", true);
                    // ShowDialog blocks until the print window closes, so the question below comes
                    // after printing.
                    window.ShowDialog();

                    ObservableCollection<Guid> recordNosForUpdate = new ObservableCollection<Guid>();

                    recordNosForUpdate.Add(selected.Medication.RecNo);

                    MessageBoxResult reply = MessageBox.Show("Press mark this prescription as processed", "Prescription", MessageBoxButton.OKCancel);

                    // OK marks the single selected record as printed, under the current doctor and
                    // user ids; Cancel leaves it unmarked.
                    bool requestmarkAsPrinted = reply == MessageBoxResult.OK;

                    if (requestmarkAsPrinted)
                    {
                        CommonMethods methods = new CommonMethods();
                        methods.MarkPrescriptionAsPrinted(recordNosForUpdate.ToArray(), requestmarkAsPrinted, _dctId, _userId);
                    }
                }
            }
        }
        /// <summary>
        /// Loads the patient's non-prescription transactions synchronously and makes their tab
        /// visible.
        /// </summary>
        void ShowPatientOtherMedTransactions()
        {
            busyIndicatorGettingOtherMedTransactions.IsBusy = true;
            List<PrescriptionContainer> presContainer = rxHelper.SearchNonPrescriptionTransactionsByPatientId(_patId).ToList();
            _rxService_SearchNonPrescriptionTransactionsByPatientIdCompleted(presContainer);
            tabOtherMedTransactions.Visibility = Visibility.Visible;

        }
        /// <summary>
        /// Used by the pharmacy and date searches, whose results are not tied to one patient.
        /// </summary>
        void HidePatientOtherMedTransactions()
        {
            gridOtherMedTransactions.ItemsSource = null;
            tabOtherMedTransactions.Visibility = Visibility.Collapsed;

        }
        /// <summary>
        /// Starts the background patient load and loads the other-transactions tab at once.
        /// </summary>
        void DoSearchByPatient()
        {
            busyIndicatorGettingHistory.IsBusy = true;
            busyIndicatorGettingHistory.BusyContent = string.Format("Retrieving prescription history for patient {0}. Please wait...", _patId);
            // While a load is running, none is started here; the running load's completion
            // restarts for _patId when the patient has changed.
            if (!bw.IsBusy)
            {
                bw.RunWorkerAsync(_patId);
            }
            ShowPatientOtherMedTransactions();
        }
        /// <summary>
        /// Searches by full or partial pharmacy name. Blank or whitespace-only input only shows a
        /// prompt; otherwise the untrimmed text is passed to the helper.
        /// </summary>
        void DoSearchByPharmacy()
        {
            if (string.IsNullOrEmpty(this.edSearchValue.Text.Trim()))
            {
                MessageBox.Show("Please enter a full or partial pharmacy name.");
                return;
            }
            busyIndicatorGettingHistory.IsBusy = true;
            busyIndicatorGettingHistory.BusyContent = "Retrieving prescription history by the given pharmacy value. Please wait...";
            List<PrescriptionContainer> presContainer = rxHelper.SearchPrescriptionsByPharmacyName(edSearchValue.Text).ToList();
            _rxService_SearchPrescriptionsByPharmacyNameCompleted(presContainer);
            HidePatientOtherMedTransactions();
        }
        /// <summary>
        /// Searches by date range. A missing to-date becomes today and a missing from-date becomes
        /// seven days before the to-date. Example: with only a to-date of day 20 chosen, the search
        /// runs from day 13 to day 20.
        /// </summary>
        void DoSearchByDateRange()
        {
            if (!edPrescriptionToDate.SelectedDate.HasValue) edPrescriptionToDate.SelectedDate = Sys.getDate();
            if (!edPrescriptionFromDate.SelectedDate.HasValue) edPrescriptionFromDate.SelectedDate = edPrescriptionToDate.SelectedDate.Value.AddDays(-7);
            busyIndicatorGettingHistory.IsBusy = true;
            busyIndicatorGettingHistory.BusyContent = "Retrieving prescription history by the given dates range. Please wait...";
            List<PrescriptionContainer> presContainer = rxHelper.SearchPrescriptionsByDateRange(edPrescriptionFromDate.SelectedDate.Value, edPrescriptionToDate.SelectedDate.Value).ToList();
            _rxService_SearchPrescriptionsByDateRangeCompleted(presContainer);
            HidePatientOtherMedTransactions();
        }
        #endregion

        #region Events
        private void btnSearchPrescriptionByPatient_Click(object sender, RoutedEventArgs e)
        {
            DoSearchByPatient();
        }
        private void btnSearchPrescriptionByDate_Click(object sender, RoutedEventArgs e)
        {
            DoSearchByDateRange();
        }
        /// <summary>
        /// A new selection clears both detail grids, reloads the visible tab for the new row, and
        /// closes the editor popups so they no longer apply to the previous row.
        /// </summary>
        private void gridPrescriptions_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            gridPrescriptionHistory.ItemsSource = null;
            gridPrescriptionRequests.ItemsSource = null;
            RefreshPrescriptionHistory();
            popupRemarkEditor.IsOpen = false;
            popupStopDateEditor.IsOpen = false;
        }
        private void btnResponseToRequest_Click(object sender, RoutedEventArgs e)
        {
            if (RespondToRequest != null)
            {
                PharmacyRequestMinimum selected = gridPrescriptionRequests.SelectedItem as PharmacyRequestMinimum;
                if (selected != null)
                {
                    PrescriptionViewSelectedRequestArgs args = new PrescriptionViewSelectedRequestArgs();
                    args.SelectedRecNo = selected.MedRecNo;
                    RespondToRequest(this, args);
                }
            }
        }
        private void btnEditMedRemark_Click(object sender, RoutedEventArgs e)
        {
            popupRemarkEditor.IsOpen = true;
        }
        /// <summary>
        /// Writes the remark text into the selected row's medication, then saves it and refreshes
        /// the detail tab.
        /// </summary>
        private void btnSaveMedRemark_Click(object sender, RoutedEventArgs e)
        {
            PrescriptionContainer container = gridPrescriptions.SelectedItem as PrescriptionContainer;
            container.Medication.Remark = edMedRemark.Text;
            UpdatePrescriptionHistory(container);
            popupRemarkEditor.IsOpen = false;
        }
        private void btnCancelEditMedRemark_Click(object sender, RoutedEventArgs e)
        {
            popupRemarkEditor.IsOpen = false;
        }
        private void btnEditMedStop_Click(object sender, RoutedEventArgs e)
        {
            popupStopDateEditor.IsOpen = true;
        }
        private void btnCancelEditMedStopDate_Click(object sender, RoutedEventArgs e)
        {
            popupStopDateEditor.IsOpen = false;
        }
        /// <summary>
        /// Opens the edit dialog for the selected medication. The Closed handler is attached before
        /// ShowDialog, and the dialog is shown only when IsIdMissing is false.
        /// </summary>
        private void btnEditMedHistory_Click(object sender, RoutedEventArgs e)
        {
            PrescriptionContainer container = gridPrescriptions.SelectedItem as PrescriptionContainer;
            if (container != null)
            {
                MedicationHistoryEditWindow medEditWindow = new MedicationHistoryEditWindow(container.Medication);
                medEditWindow.Closed += new EventHandler(medEditWindow_Closed);
                if (!medEditWindow.IsIdMissing) medEditWindow.ShowDialog();
            }
        }
        /// <summary>
        /// Runs when the edit dialog closes. On a confirmed save, a medication with an empty RecNo
        /// is treated as a new one; otherwise the dialog's IsRefreshRequired can ask for the
        /// current search to be rerun.
        /// </summary>
        void medEditWindow_Closed(object sender, EventArgs e)
        {
            //Editing
            MedicationHistoryEditWindow frm = sender as MedicationHistoryEditWindow;
            if (frm.DialogResult.Value)
            {
                talriraEhr_Medication editedMedication = frm.EditingMedication;
                if (editedMedication != null)
                {
                    // An empty RecNo means the record has not been stored yet, so the save counts
                    // as an add and the completion method appends it.
                    if (editedMedication.RecNo == Guid.Empty) _isAddingNewHistory = true;
                    PrescriptionContainer sspc = rxHelper.SaveHistoryPrescription(editedMedication, this._userId);
                    _rxService_SaveHistoryPrescriptionCompleted(sspc);
                    // Updates of existing rows are not appended, so the grid is rebound to show
                    // the edited values.
                    if (!_isAddingNewHistory)
                        BindMedicationHistoryGrid();
                }
            }
            else if (frm.IsRefreshRequired)
            {
                RefreshCurrentMedicationHistoryList();
            }
        }
        /// <summary>
        /// Opens the dialog for a new history entry. The patient and doctor default to the current
        /// ids and are replaced by the selected row's patient and doctor when those are present.
        /// </summary>
        private void btnAddMedHistory_Click(object sender, RoutedEventArgs e)
        {
            _defaultPatId = _patId;
            string patId = _defaultPatId;
            string dctId = _dctId;

            PrescriptionContainer container = gridPrescriptions.SelectedItem as PrescriptionContainer;
            if (container != null)
            {
                if (container.Patient != null) patId = container.Patient.PatId;
                if (container.Doctor != null) dctId = container.Doctor.DctId;
            }
            MedicationHistoryEditWindow medEditWindow = new MedicationHistoryEditWindow(null, patId, dctId);
            medEditWindow.Closed += new EventHandler(medAddWindow_Closed);
            if (!medEditWindow.IsIdMissing) medEditWindow.ShowDialog();
        }
        /// <summary>
        /// Same flow as the edit dialog's handler, except that an empty facility id is filled from
        /// the logged-in user before saving, and no rebind follows a non-new save.
        /// </summary>
        void medAddWindow_Closed(object sender, EventArgs e)
        {
            MedicationHistoryEditWindow frm = sender as MedicationHistoryEditWindow;
            if (frm.DialogResult.Value)
            {
                talriraEhr_Medication editedMedication = frm.EditingMedication;
                if (editedMedication != null)
                {
                    if (editedMedication.RecNo == Guid.Empty) _isAddingNewHistory = true;
                    if (String.IsNullOrEmpty(editedMedication.FclId)) editedMedication.FclId = User.FclId;
                    PrescriptionContainer sspc = rxHelper.SaveHistoryPrescription(editedMedication, this._userId);
                    _rxService_SaveHistoryPrescriptionCompleted(sspc);
                }
            }
            else if (frm.IsRefreshRequired)
            {
                RefreshCurrentMedicationHistoryList();
            }
        }
        private void btnPrintMedHistory_Click(object sender, RoutedEventArgs e)
        {
            PrintPrescription();
        }
        private void btnViewPrescription_Click(object sender, RoutedEventArgs e)
        {
            PrescriptionContainer container = gridPrescriptions.SelectedItem as PrescriptionContainer;
            if (container != null)
                new PrescriptionViewWindow(container.Medication).ShowDialog();
        }
        /// <summary>
        /// Enter in the pharmacy box runs the pharmacy search; Handled stops the key from routing
        /// further.
        /// </summary>
        private void edSearchValue_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                e.Handled = true;
                this.btnSearchPrescriptionByPharmacy_Click(btnSearchPrescriptionByPharmacy, null);
            }
        }
        /// <summary>
        /// Enter in the date fields runs the date-range search.
        /// </summary>
        private void edSearchByDates_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                e.Handled = true;
                btnSearchPrescriptionByDate_Click(btnSearchPrescriptionByDate, null);
            }
        }
        /// <summary>
        /// Removes the stop date, saves, and rebinds so the row moves between the active and
        /// inactive filters.
        /// </summary>
        private void btnClearMedStopDate_Click(object sender, RoutedEventArgs e)
        {
            PrescriptionContainer container = gridPrescriptions.SelectedItem as PrescriptionContainer;
            container.Medication.StopDate = null;
            UpdatePrescriptionHistory(container);
            popupStopDateEditor.IsOpen = false;
            BindMedicationHistoryGrid();
        }
        /// <summary>
        /// Prints the current patient's active medications when a patient is set and at least one
        /// qualifies. Count() runs the database query.
        /// </summary>
        private void btnPrintPatActiveMedication_Click(object sender, RoutedEventArgs e)
        {
            _defaultPatId = _patId;
            if (!string.IsNullOrEmpty(_defaultPatId))
            {
                IEnumerable<talriraEhr_Medication> selections = GetPatientActiveMedications(_defaultPatId);

                if (selections.Count() > 0)
                {
                    ObservableCollection<Guid> recordNosForUpdate = new ObservableCollection<Guid>();
                    foreach (talriraEhr_Medication medication in selections) recordNosForUpdate.Add(medication.RecNo);
                    Views.RX.MedicationPrint print = new Views.RX.MedicationPrint(_dctId,_defaultPatId, selections, this._fclId);
                    print.ShowDialog();
                }
            }
            else MessageBox.Show("Please select a patient to print.");
          
        }
        /// <summary>
        /// Builds a database query of the patient's active medications, newest prescription first.
        /// The query runs each time the result is enumerated.
        /// </summary>
        public IEnumerable<talriraEhr_Medication> GetPatientActiveMedications(string patId)
        {
            _conn = new EntityConnectionHelper();
            // A row qualifies when it is not deleted (null or false) and has no stop date. If
            // IsPharmacyRequest has any value, true or false, the row also needs to be a refill
            // with a response time and a response containing "Approved" or "Printed". A future
            // stop date excludes a row here, although the grid's active filter keeps it.
            return _conn._context.talriraEhr_Medication.Where
                   (c => c.PatId == patId
                   && (c.IsDeleted.HasValue == false || c.IsDeleted == false)
                   && (c.StopDate.HasValue == false)
                   && (!c.IsPharmacyRequest.HasValue || ((c.PharmacyRequestType == "Refill" && c.PharmacyRequestResponseDateTime.HasValue && c.PharmacyRequestResponse.Contains("Approved")) || (c.PharmacyRequestType == "Refill" && c.PharmacyRequestResponseDateTime.HasValue && c.PharmacyRequestResponse.Contains("Printed"))))
                   ).OrderByDescending(c => c.PersciptionDate);
        }
        private void btnSearchPrescriptionByPharmacy_Click(object sender, RoutedEventArgs e)
        {
            DoSearchByPharmacy();
        }
        private void patControl_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                e.Handled = true;
                this.btnSearchPrescriptionByPatient_Click(this.btnSearchPrescriptionByPatient, null);
            }
        }
        /// <summary>
        /// Any of the view-option radios rebinds the grid from the cached lists; no search is run.
        /// </summary>
        private void ViewMedicationOptions_Checked(object sender, RoutedEventArgs e)
        {
            this.BindMedicationHistoryGrid();
        }
        private void patControl_PatientSelected(object sender, EventArgs e)
        {
            this.DoSearchByPatient();
        }
        private void btnRxHistoryRequest_Click(object sender, RoutedEventArgs e)
        {
            // After the history-request dialog closes, the patient search reruns whatever the
            // dialog's outcome.
            RXHistoryRequest editingWindow = new RXHistoryRequest(_patId, _dctId, _userId, _dateOfVisit);
            editingWindow.Closed += new EventHandler(rxHistoryRequestWindow_Closed);
            editingWindow.ShowDialog();
        }
        void rxHistoryRequestWindow_Closed(object sender, EventArgs e)
        {
            this.DoSearchByPatient();
        }
        /// <summary>
        /// A tab change loads that tab's data for the selected prescription, without the expander
        /// check that RefreshPrescriptionHistory makes.
        /// </summary>
        private void tabMain_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            TabControl tabMain = sender as TabControl;
            if (tabMain.SelectedItem == tabPrescriptionHistory)
                BindPrescriptionProgressHistoryGrid();
            else if (tabMain.SelectedItem == tabPrescriptionRequests)
                BindPrescriptionRelatedPharmacyRequestsGrid();
        }

        /// <summary>
        /// Applies a calendar pick as the stop date, but only while the stop-date popup is open.
        /// </summary>
        private void calStopDates_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            if (popupStopDateEditor.IsOpen)
            {
                PrescriptionContainer container = gridPrescriptions.SelectedItem as PrescriptionContainer;
                if (container != null)
                {
                    // Future dates are rejected. A null selection compares false here, so it
                    // reaches the else branch and clears the stop date.
                    if (calStopDates.SelectedDate > Sys.getDate())
                        MessageBox.Show("Stop date can't exceed current date");
                    else
                    {
                        container.Medication.StopDate = this.calStopDates.SelectedDate;
                        UpdatePrescriptionHistory(container);
                        popupStopDateEditor.IsOpen = false;
                        // Rebinding lets the active and inactive filters pick up the new stop
                        // date.
                        BindMedicationHistoryGrid();
                    }
                }
            }
        }
        /// <summary>
        /// The button's Tag carries the row's medication. Medications without an NDC are ignored,
        /// and a found code is set only on the in-memory object, not saved here.
        /// </summary>
        private void RxNormLookupButton_Click(object sender, RoutedEventArgs eArg)
        {
            Button rxNormLookupButton = sender as Button;
            talriraEhr_Medication med = rxNormLookupButton.Tag as talriraEhr_Medication;

            if (med != null && !string.IsNullOrEmpty(med.NDC))
            {
                this.busyIndicatorGettingHistory.IsBusy = true;
                this.busyIndicatorGettingHistory.BusyContent = "Processing lookup RxNorm for NDC " + med.NDC + "... Please wait.";
                string rxNorm = this.FindRxNormForMedication(med.RecNo);
                this.busyIndicatorGettingHistory.IsBusy = false;

                if (string.IsNullOrEmpty(rxNorm))
                    MessageBox.Show("No RxNorm found for NDC " + med.NDC + ".");
                else
                    med.RxNormCode = rxNorm;
            }
        }
        /// <summary>
        /// Reads the RxNorm code already stored for the medication record. It returns null both
        /// when no row matches and when the query fails, after showing the error.
        /// </summary>
        private string FindRxNormForMedication(Guid medRecNo)
        {
            string rxNorm = string.Empty;
            this._conn = null;
            this._conn = new EntityConnectionHelper();

            try
            {
                rxNorm = (from o in this._conn._context.talriraEhr_Medication
                          where o.RecNo == medRecNo
                          select o.RxNormCode).FirstOrDefault();
                return rxNorm;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error finding RxNorm code for the selected medication. The error message is: " + ex.Message);
                return null;
            }
            finally { this._conn = null; }

        }

        /// <summary>
        /// Deletes a medication record and its history rows. It returns true only when the record
        /// was found and removed, and false when none matched or an error was shown.
        /// </summary>
        private bool DeleteManuallyEnteredMedication(Guid medRecNo)
        {
            bool deleted = false;
            this._conn = null;
            this._conn = new EntityConnectionHelper();

            try
            {
                talriraEhr_Medication med = (from o in this._conn._context.talriraEhr_Medication
                                         where o.RecNo == medRecNo
                                         select o).FirstOrDefault();
                if (med != null)
                {
                    // History rows pointing at this medication by MedicationRecNo are removed
                    // first, each with its own SaveChanges, before the medication itself is
                    // deleted.
                    List<talriraEhr_Medication_SS_History> medHistList = (from o in this._conn._context.talriraEhr_Medication_SS_History
                                                                      where o.MedicationRecNo == medRecNo
                                                                      select o).ToList();
                    foreach (talriraEhr_Medication_SS_History medHistRecord in medHistList)
                    {
                        this._conn._context.talriraEhr_Medication_SS_History.DeleteObject(medHistRecord);
                        this._conn._context.SaveChanges();
                    }
                    this._conn._context.talriraEhr_Medication.DeleteObject(med);
                    this._conn._context.SaveChanges();
                    deleted = true;
                }
                return deleted;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error deleting medication from the medication history list. The error message is: " + ex.Message);
                return false;
            }
            finally { this._conn = null; }

        }

        /// <summary>
        /// Service completion for the active-medications print; on error nothing is shown.
        /// </summary>
        void _rxService_GeneratePatientActiveMedicationsPrintCompleted(object sender, GeneratePatientActiveMedicationsPrintCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                Process.Start(new ProcessStartInfo(new Uri(e.Result).AbsoluteUri, "_blank"));
                return;
            }
        }
        /// <summary>
        /// Service completion for a prescription print; an error result is ignored and nothing
        /// opens.
        /// </summary>
        void _rxService_GeneratePrescriptionPrintCompleted(object sender, GeneratePrescriptionPrintCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                Process.Start(new ProcessStartInfo(new Uri(e.Result).AbsoluteUri, "_blank"));
            }
        }

        /// <summary>
        /// Deletes the selected medication. On success it marks the visit's transition-of-care
        /// numerator when a visit date is set, and reruns the current search.
        /// </summary>
        private void DeleteMedHistoryButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (gridPrescriptions.SelectedItem != null)
                {
                    PrescriptionContainer prescriptionContainer = gridPrescriptions.SelectedItem as PrescriptionContainer;
                    if (prescriptionContainer != null)
                    { 
                        if(prescriptionContainer.Medication != null)
                        {
                            if (DeleteManuallyEnteredMedication(prescriptionContainer.Medication.RecNo))
                            {
                                if (this._dateOfVisit.HasValue) this.rxHelper.UpdateEhrPnTransitionOfCare_Num(this._patId, this._dateOfVisit.Value, true);
                                this.RefreshCurrentMedicationHistoryList();
                                MessageBox.Show("Selected Medication Deleted", "Deleted", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                        }
                   }             
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error deleting medication. Details: " + exc.Message, "Error.", MessageBoxButton.OK, MessageBoxImage.Error);
            }

        }

        /// <summary>
        /// Sets the selected medication's stop date to the visit date, or to today when there is
        /// none, after the user confirms.
        /// </summary>
        private void StopMedHistoryButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                DateTime? stopDate = this._dateOfVisit;
                if (!stopDate.HasValue) 
                {
                    stopDate = DateTime.Today;
                }
                if (gridPrescriptions.SelectedItem != null)
                {
                    PrescriptionContainer prescriptionContainer = gridPrescriptions.SelectedItem as PrescriptionContainer;
                    if (prescriptionContainer != null)
                    { 
                        if(prescriptionContainer.Medication != null)
                        {
                                if (MessageBox.Show("Are you sure you want to set a stop date for this medication?", "Set stop date?.", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                                {
                                    // The numerator is marked before the update is saved; both
                                    // happen only after the Yes answer.
                                    if (this._dateOfVisit.HasValue) this.rxHelper.UpdateEhrPnTransitionOfCare_Num(this._patId, this._dateOfVisit.Value, true);
                                    prescriptionContainer.Medication.StopDate = stopDate;
                                    this.rxHelper.UpdatePrescriptedMedication(prescriptionContainer.Medication, _userId);
                                    this.RefreshCurrentMedicationHistoryList();                              
                                            
                                }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error setting stop date. Details: " + exc.Message, "Error.", MessageBoxButton.OK, MessageBoxImage.Error);
            }

        }
        /// <summary>
        /// Saves the checked state as the visit's transition-of-care denominator. Without a visit
        /// date nothing is saved, and the message appears only when the helper returns true.
        /// </summary>
        void TransitionOfCareDenom_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this._dateOfVisit.HasValue)
                {
                    if (this.rxHelper.UpdateEhrPnTransitionOfCare_Denom(this._patId, this._dateOfVisit.Value, true)) 
                        MessageBox.Show("Set denominator for Transition of Care as true.", "Done.", MessageBoxButton.OK, MessageBoxImage.Information);
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error in setting denominator for Transition of Care. Details: " + exc.Message, "Error.", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        /// <summary>
        /// Same as the checked handler, but saves false.
        /// </summary>
        private void TransitionOfCareDenom_Unchecked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this._dateOfVisit.HasValue)
                {
                    if (this.rxHelper.UpdateEhrPnTransitionOfCare_Denom(this._patId, this._dateOfVisit.Value, false)) 
                        MessageBox.Show("Set denominator for Transition of Care as false.", "Done.", MessageBoxButton.OK, MessageBoxImage.Information);
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error in setting denominator for Transition of Care. Details: " + exc.Message, "Error.", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        /// <summary>
        /// Records the current-medication documentation choice for the visit. The documentation
        /// record and the contraindication result are linked by MasterRecNo. Passing only the
        /// record saves plain documentation, passing both saves it with an exception, and passing
        /// neither sends nulls, which the cancel choice uses. A non-empty returned string is an
        /// error text.
        /// </summary>
        private void SubmitCqm0419(bool isSet, bool isSetWithException)
        {
            try
            {
                string result = string.Empty;
                talriraEhr_Snomed snomedInfo = new talriraEhr_Snomed
                {  //Medication Reconciliation: Currently active medications (finding)
                    RecNo = Guid.NewGuid(),
                    DctId = _dctId,
                    FclId = _fclId,
                    PatId = _patId,
                    DateOfVisit = _dateOfVisit.Value,
                    OrderNo = 0,
                    SnomedCode = "428191000124101",
                    SnomedDesc = "Documentation Of Current Medications (Procedure)",
                    CreatedDate = Sys.getDateTime(),
                    CreatedUserId = User.Id,
                    StartDate = _dateOfVisit.Value,
                    StopDate = _dateOfVisit.Value,
                    Section = "Procedures",
                };
                talriraEhr_Results resultDescriptionCodeException = new talriraEhr_Results()
                {   //Medical Contraindication (finding) 
                    RecNo = Guid.NewGuid(),
                    MasterRecNo = snomedInfo.RecNo,
                    Code = "397745006",
                    CodeType = "Snomed",
                    CodeDesc = "Medical Contraindication (Finding)",
                    DctId = _dctId,
                    FclId = _fclId,
                    PatId = _patId,
                    DateOfVisit = _dateOfVisit.Value,
                    Category = "Procedure",
                    IsReasonCode = true,
                    Section = "Procedures"
                };
                // isSet is tested first, so it wins if both flags are true.
                if (isSet)
                {
                    result = cqmHelper.SetNqm0419Options(_patId, _dctId, _fclId, _dateOfVisit.Value, snomedInfo, null);
                }
                else if (isSetWithException)
                {
                    result = cqmHelper.SetNqm0419Options(_patId, _dctId, _fclId, _dateOfVisit.Value, snomedInfo, resultDescriptionCodeException);
                }
                else
                {
                    result = cqmHelper.SetNqm0419Options(_patId, _dctId, _fclId, _dateOfVisit.Value, null, null);
                }
                if (!string.IsNullOrEmpty(result))
                {
                    MessageBox.Show("The was an error submitting your request. Details :" + result, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("The was an error submitting your request. Details: " + exc.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        /// <summary>
        /// Maps the documentation radios to the flags: Add gives plain documentation,
        /// Add-with-exception gives the exception form, and Cancel gives neither.
        /// </summary>
        private void buttonCurrentMedDocSubmit_Click(object sender, RoutedEventArgs e)
        {
            SubmitCqm0419(radioCurrentMedDocAdd.IsChecked == true, radioCurrentMedDocAddWithException.IsChecked == true);
        }
        /// <summary>
        /// Meant to be called by the hosting window while it closes. When a visit date is set and
        /// the choice is still Cancel, it asks once and submits plain documentation on Yes.
        /// </summary>
        public void WindowClosingCurrentMedDocSubmit()
        {
            if (DateOfVisit.HasValue && this.radioCurrentMedDocCancel.IsChecked == true)
            {
                if (MessageBox.Show("If you performed medication reconciliation to document current medications, then please click YES. \n\rThis data is used for CQM 0419.", "Medication reconciliation", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    SubmitCqm0419(true, false);
                }
            }
        }
        /// <summary>
        /// Opens the measure's reference page; any failure to open it is ignored.
        /// </summary>
        private void buttonCurrentMedDocHelp_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Sys.UrlShow("http://www.qualityforum.org/MeasureDetails.aspx?actid=0&SubmissionId=524#k=0419&e=1&st=&sd=&mt=&cs=&ss=&s=n&so=a&p=1");
            }
            catch
            {
            }
        }
        /// <summary>
        /// Asks for confirmation, then calls CancelPrescription; its validation exceptions are
        /// shown by the catch below.
        /// </summary>
        private void CancelRXButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (gridPrescriptions.SelectedItem != null)
                {
                    PrescriptionContainer prescriptionContainer = gridPrescriptions.SelectedItem as PrescriptionContainer;
                    if (prescriptionContainer != null)
                    {
                        if (prescriptionContainer.Medication != null)
                        {
                            talriraEhr_Medication med = prescriptionContainer.Medication;
                            MessageBoxResult reply = MessageBox.Show(med.MdName + ".\nAre you sure, you want to cancel this prescription?", "Cancel Prescription", MessageBoxButton.YesNo, MessageBoxImage.Question);
                            if (reply == MessageBoxResult.Yes)
                            {
                                CancelPrescription(med);
                            }
                        }                      
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error occurred in this program. Details: " + exc.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        /// <summary>
        /// Uses the same CancelPrescription request as the prescription cancel button, with refill
        /// wording in the confirmation.
        /// </summary>
        private void CancelRefillButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (gridPrescriptions.SelectedItem != null)
                {
                    PrescriptionContainer prescriptionContainer = gridPrescriptions.SelectedItem as PrescriptionContainer;
                    if (prescriptionContainer != null)
                    {
                        if (prescriptionContainer.Medication != null)
                        {
                            talriraEhr_Medication med = prescriptionContainer.Medication;
                            MessageBoxResult reply = MessageBox.Show(med.MdName + ".\nAre you sure, you want to cancel this Refill?", "Cancel Prescription", MessageBoxButton.YesNo, MessageBoxImage.Question);
                            if (reply == MessageBoxResult.Yes)
                            {
                                CancelPrescription(med);
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error occurred in this program. Details: " + exc.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        /// <summary>
        /// Checks that the medication and its pharmacy id are present, then sends an asynchronous
        /// cancel with the doctor's SPI. The busy indicator stays on until
        /// CancelPrescriptionCompleted runs, or is cleared at once when the doctor record is
        /// missing.
        /// </summary>
        private void CancelPrescription(talriraEhr_Medication med)
        {
            if (med == null) throw new Exception("Selected medication record for cancel is null.");
            if (string.IsNullOrEmpty(med.NCPDPID)) throw new Exception("Selected medication record for cancel doesn't contain pharmacy Id.");

            this.busyIndicatorGettingHistory.BusyContent = "Requesting Cancel prescription to " + med.Pharmacy + "... Please wait.";
            this.busyIndicatorGettingHistory.IsBusy = true;
            CommonEntities comEntities = new CommonEntities();
            talriraDct doctor = comEntities.GetDoctorEntity(_dctId);
            if (doctor != null) {
                this._rxService.CancelPrescriptionAsync(med.RecNo, _dctId, doctor.SPI, med.NCPDPID, _userId);
            }
            else
            {
                this.busyIndicatorGettingHistory.BusyContent = "Cannot validate Doctor Information!";
                this.busyIndicatorGettingHistory.IsBusy = false;

            }
        }
        /// <summary>
        /// Performs the same validation, doctor lookup and service call as CancelPrescription.
        /// </summary>
        private void CancelRefill(talriraEhr_Medication med)
        {
            if (med == null) throw new Exception("Selected medication record for cancel is null.");
            if (string.IsNullOrEmpty(med.NCPDPID)) throw new Exception("Selected medication record for cancel doesn't contain pharmacy Id.");

            this.busyIndicatorGettingHistory.BusyContent = "Requesting Cancel prescription to " + med.Pharmacy + "... Please wait.";
            this.busyIndicatorGettingHistory.IsBusy = true;
            CommonEntities comEntities = new CommonEntities();
            talriraDct doctor = comEntities.GetDoctorEntity(_dctId);
            if (doctor != null)
            {
                this._rxService.CancelPrescriptionAsync(med.RecNo, _dctId, doctor.SPI, med.NCPDPID, _userId);
            }
            else
            {
                this.busyIndicatorGettingHistory.BusyContent = "Cannot validate Doctor Information!";
                this.busyIndicatorGettingHistory.IsBusy = false;

            }
        }

        /// <summary>
        /// Runs on the UI thread when the cancel call finishes. It clears the busy indicator, then
        /// shows either the error or the returned text, and on success reloads the patient's
        /// prescriptions.
        /// </summary>
        private void _rxService_CancelPrescriptionCompleted(object sender, CancelPrescriptionCompletedEventArgs e)
        {
            try
            {
                this.busyIndicatorGettingHistory.IsBusy = false;
                if (e.Error != null)
                    MessageBox.Show(e.Error.Message, "Error Requesting Cancel Prescription", MessageBoxButton.OK, MessageBoxImage.Error);
                else
                {
                    MessageBox.Show(e.Result);
                    this.DoSearchByPatient();
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error occurred in this program. Details: " + exc.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        #endregion
    }
}
