/*
 * A WPF user control that searches medications through the RX web service, fills in one
 * prescription entry, and validates it before the host accepts it. A name search fills
 * gridMedSearchResult. Picking a row copies its label, NDC list, strength, dose notes and DEA
 * class into the form, starts allergy and drug-to-drug interaction checks, and may load payer or
 * therapeutic alternatives. The host binds an existing entity through SelectedMedication and calls
 * ValidateData, which gets a DEA classification reply, runs ValidateData2 and reports the outcome
 * through OnDataValidated. Service replies arrive on completion events attached in
 * SetupDataLookups, and the shared client is rebuilt on demand after Dispose clears it. Several
 * paths apply the same address-state override to the DEA class for certain drug names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using telsaTo.RXServiceReference;
using telsaTo.Helpers;
using telsaTo.MedicationLibrary;
using talriraSysUsers;


namespace telsaTo
{
    public partial class MedicationSearch2 : UserControl, IDisposable
    {
        /// <summary>
        /// Registered with null metadata, so it has no default value and no change callback. The
        /// PatId property below keeps its value in _patId and never reads this registration.
        /// </summary>
        public static readonly DependencyProperty PatientIdProperty =
            DependencyProperty.Register("PatientId", typeof(string), typeof(MedicationSearch2), null);

        /// <summary>
        /// The DctId property below is backed by the _dctId field and calls neither GetValue nor
        /// SetValue on this registration, so the two hold separate values.
        /// </summary>
        public static readonly DependencyProperty DctIdProperty =
            DependencyProperty.Register("DctId", typeof(string), typeof(MedicationSearch2), null);

        /// <summary>
        /// Builds the UI, enables the medication name box, and then, outside the designer, creates
        /// the service client through SetupDataLookups. That call also requests the qualifier
        /// lookups and schedules focus on the search box.
        /// </summary>
        public MedicationSearch2()
        {
            InitializeComponent();
                edMedicationName.IsEnabled = true;

            if (talriraGlb.Glb.IsBelretia() || talriraGlb.Glb.IsWelnolia()) edMedicationName.IsEnabled = true;

            // Returning here keeps the designer from creating a service client or starting the
            // focus timer.
            if (DesignerProperties.GetIsInDesignMode(this)) return;

            SetupDataLookups();  
        }

        private int _currentMedGridSelectedIndex;
        /// <summary>
        /// Patient id sent with every search and interaction request. The address-state checks in
        /// the DEA overrides also read it.
        /// </summary>
        private string _patId = string.Empty;
        public string PatId
        {
            get { return _patId; }
            set { _patId = value; }
        }

        /// <summary>
        /// Prescriber id sent with service requests. SyncDataFromControls reads the prescriber's
        /// DEA numbers by it, and the commonly-used list is keyed by the public DctId property.
        /// </summary>
        private string _dctId = string.Empty;
        public string DctId
        {
            get { return _dctId; }
            set { _dctId = value; }
        }

        /// <summary>
        /// User id sent with service requests and passed to the allergy-severity, suppression and
        /// stop-medication calls.
        /// </summary>
        private string _userId = string.Empty;
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// Shared service client. Its completion handlers are attached only in SetupDataLookups, so
        /// a client assigned here with a plain new carries none of them until one is attached.
        /// cmbNDCCode_SelectionChanged attaches the NDC-search handler again on every NDC change.
        /// </summary>
        private WpfRxServiceClient _rxServClient = null;
        /// <summary>
        /// Filled once by GetPatientInfo before the first user search. It stays null if the lookup
        /// throws or no patient row matches.
        /// </summary>
        private talriraPat _patInfo = null;
        /// <summary>
        /// Helper that writes allergy severity changes and suppressions. The popups' severity and
        /// suppress buttons call it.
        /// </summary>
        private LocalRxHelper rxHelper = new LocalRxHelper();
        
        /// <summary>
        /// ValidateData2 rejects any quantity qualifier that is not an exact member of this list.
        /// </summary>
        private List<string> _qtyQualifiersLookup = new RXQtyQualifierCollection();
        /// <summary>
        /// Display text of the current DEA class as returned by ConvertDEAClassString, for example
        /// "IV" for class 4. It is what txtDEAClass shows.
        /// </summary>
        private string _savedDEAScheduleNum = string.Empty;
        /// <summary>
        /// Numeric DEA class of the entry, or null when it is not known. SyncDataFromControls
        /// copies it into the entity. Class 2 hides the refill choices, and
        /// RefillRadioButton_Checked then refuses to set Refill.
        /// </summary>
        private short? _currentDEAClass = null;
        /// <summary>
        /// Sent with name and NDC searches. When true, picking a row shows the formulary details
        /// tab and may request alternatives.
        /// </summary>
        private bool _formularyEnabled = false;
        /// <summary>
        /// Entity helper created on first use. GetAlternativesDrugs clears it in its finally block,
        /// and AddCurrentPrescriptionToCommonlyUsedList replaces it, so each of those works on a
        /// fresh context.
        /// </summary>
        private EntityConnectionHelper _conn = null;

        /// <summary>
        /// Row index that SearchMedNamesCompleted reapplies when no pick is pending. Every new
        /// search, and a change of default benefit, resets it to -1, which leaves the grid with no
        /// selection.
        /// </summary>
        private int _lastMedGridSelectedIndex = -1;
        /// <summary>
        /// True after the user picks a row and the search is rerun for its label. The rerun's reply
        /// then selects the first row and marks the formulary as received.
        /// </summary>
        private bool _isMedicationSelected = false;
        /// <summary>
        /// Label of the last picked row. When the rerun's reply selects row 0, the selection
        /// handler fires again; the search text now equals this name, so no second rerun is sent.
        /// </summary>
        private string _medicationSelectedName = string.Empty;

        /// <summary>
        /// Starts true. SearchForMedication sets it false, and only the reply to a rerun after a
        /// pick sets it back, so VerifySchedule2To5Classification refuses to validate between a
        /// fresh search and a pick.
        /// </summary>
        private bool _isFormularyReceived = true;
        /// <summary>
        /// The two alert handlers share panelAlert. Each one hides the panel only when the other
        /// kind has no alert, so these flags together decide whether it stays visible.
        /// </summary>
        private bool _hasDrugToAllergyAlert = false;
        private bool _hasDrugToDrugInteraction = false;
        /// <summary>
        /// Set by DetermineDrugToDrugInteractSeverityLevel when any interaction in the last reply
        /// has the Severe level.
        /// </summary>
        private bool _hasDrugToDrugSevereCondition = false;

        /// <summary>
        /// Read once from the global when the control is created. Later changes to the global are
        /// not picked up.
        /// </summary>
        private string _companyId = talriraGlb.Glb.CompanyId;
        /// <summary>
        /// Tri-state mirrors of the two check boxes. The SelectedMedication getter copies them into
        /// the entity only where the entity's own value is null.
        /// </summary>
        private Boolean? _isNoSub;
        private Boolean? _isWithFood;
        /// <summary>
        /// Last DEA classification reply, cached by its completion handler. While it is set,
        /// ValidateData validates against it at once instead of asking the service again.
        /// </summary>
        private VerifyDrugDEAClassificationCompletedEventArgs _verifyDrug;

        /// <summary>
        /// Holds lookup items with CategoryId 3, and strengthQualifiers below holds CategoryId 4.
        /// Both are filled when the qualifier lookup reply arrives, and each serves as ItemsSource
        /// and as the text-lookup table for its combo.
        /// </summary>
        private ObservableCollection<talriraLookupItem> qtyQualifiers = new ObservableCollection<talriraLookupItem>();
        private ObservableCollection<talriraLookupItem> strengthQualifiers = new ObservableCollection<talriraLookupItem>();
        /// <summary>
        /// One-shot timer that moves focus to the search box one second after SetupDataLookups
        /// starts it.
        /// </summary>
        private DispatcherTimer _timerToFocusTextbox = null;

        /// <summary>
        /// The entity bound to EHRMedicationContainer. The getter copies the sig, RxNorm code,
        /// strength unit and null flags from the controls into the entity before returning it. The
        /// setter fills the controls from a given entity.
        /// </summary>
        public talriraEhr_Medication SelectedMedication
        {
            get
            {
                if (EHRMedicationContainer == null)
                    return null;
                else
                {
                    // The cast gives null if the DataContext holds anything other than a
                    // medication entity; then nothing is synced and null is returned.
                    var ehrMed = EHRMedicationContainer.DataContext as talriraEhr_Medication;
                    if (ehrMed != null)
                    {
                        // Only null flags are filled, so a value already on the entity wins over
                        // the current check box state.
                        if (ehrMed.TakeWithFood == null)
                            ehrMed.TakeWithFood = _isWithFood;
                        if (ehrMed.DoNotSubstitute == null)
                            ehrMed.DoNotSubstitute = _isNoSub;
                        
                        // An empty sig box stores an empty string rather than null, so later
                        // checks can test for either.
                        if (string.IsNullOrEmpty(edSig.Text))
                        {
                                 ehrMed.Sig = string.Empty;
                        }
                        else
                        {
                                  ehrMed.Sig = edSig.Text;
                          }
                        // The RxNorm code and strength unit are overwritten on every read, even
                        // when their boxes are empty.
                        ehrMed.RxNormCode = textBoxRxNorm.Text;
                        ehrMed.StrengthUnit = edStrengthQualifier.Text;
                    }
                    return ehrMed;
               }
            }
            set
            {
                // The DataContext is replaced even for null. A null entity only resets the two
                // check boxes and their mirrors in the else branch below.
                EHRMedicationContainer.DataContext = value;
                if (value != null)
                {
                    if (!string.IsNullOrEmpty(value.NDC))
                    {
                        // With no list bound yet, a one-item list holding the entity's NDC is
                        // created; otherwise the NDC is appended when missing, so SelectedValue
                        // can match it. An existing ItemsSource is cast to List<string>, the type
                        // DoSyncFromSelectedSearchMedication also assigns.
                        if (cmbNDCCode.ItemsSource == null)
                        {
                            List<string> list = new List<string>();
                            list.Add(value.NDC);
                            cmbNDCCode.ItemsSource = list;
                        }
                        else if (!(cmbNDCCode.ItemsSource as List<string>).Contains(value.NDC))
                        {
                            (cmbNDCCode.ItemsSource as List<string>).Add(value.NDC);

                        }

                        // Selecting the NDC raises cmbNDCCode_SelectionChanged, which sends an NDC
                        // search through _rxServClient.
                        cmbNDCCode.SelectedValue = value.NDC;
                    }

                    if (!string.IsNullOrEmpty(value.Strength))
                        txtStrength.Content = value.Strength;
                    if (!string.IsNullOrEmpty(value.StrengthUnit))
                    {
                        // Only a unit starting with "C" is copied into the strength qualifier box;
                        // any other unit leaves the box as it was.
                        if(value.StrengthUnit.StartsWith("C"))
                          edStrengthQualifier.Text = value.StrengthUnit;
                    } 
                    if (!string.IsNullOrEmpty(value.MdName))
                        edMedicationName.Text = value.MdName;
                    if (!string.IsNullOrEmpty(value.Directions))
                        edDirections.Text = value.Directions;
                    if(value.DaysSupply != null) edDaysSupply.Text = value.DaysSupply.ToString();
                    if (!string.IsNullOrEmpty(value.Sig))
                    {
                        edSig.Text = value.Sig;
                    }
                    if(!string.IsNullOrEmpty(value.Remark))
                        edNotes.Text = value.Remark;
                    // The quantity qualifier is copied only when it is longer than two characters;
                    // shorter values leave the box unchanged.
                    if (!string.IsNullOrEmpty(value.QtyQualifier))
                        if(value.QtyQualifier.Length > 2)
                          edQtyQualifier.Text = value.QtyQualifier;
                    if (!string.IsNullOrEmpty(value.Qty))
                        edQty.Text = value.Qty;

                    // Only a true PRN checks its radio. A false value leaves the radios as they
                    // were.
                    if (value.PRN != null)
                    {
                        if (value.PRN.Value)
                            radioPRN.IsChecked = true;
                    }

                    if (value.Refill != null)
                    {
                        // PRN is stored with Refill false too, so it keeps its own radio.
                        if (value.Refill.Value)
                            radioRefill.IsChecked = true;
                        else
                            radioNone.IsChecked = value.PRN != true;
                    }

                    if (!string.IsNullOrEmpty(value.NoRefills))
                    {
                        edRefillNo.Text = value.NoRefills;
                    }

                    // Each branch sets the check box first and the mirror field after it, so the
                    // field ends with this value whatever a check box event stores. A null entity
                    // value unchecks the box but keeps the mirror null, and the getter then leaves
                    // the entity's value null.
                    if (value.DoNotSubstitute != null)
                    {
                        if (value.DoNotSubstitute.Value)
                        {
                            cboxNoSub.IsChecked = true;
                            _isNoSub = true;
                        }
                        else
                        {
                            cboxNoSub.IsChecked = false;
                            _isNoSub = false;
                        }
                    }
                    else
                    {
                        cboxNoSub.IsChecked = false;
                        _isNoSub = null;
                    }

                    // Same pattern as for DoNotSubstitute: the box follows the entity, and the
                    // mirror stays null when the entity has no value.
                    if (value.TakeWithFood != null)
                    {
                        if (value.TakeWithFood.Value)
                        {
                            cboxWithFood.IsChecked = true;
                            _isWithFood = true;
                        }
                        else
                        {
                            cboxWithFood.IsChecked = false;
                            _isWithFood = false;
                        }
                    }
                    else 
                    {
                        cboxWithFood.IsChecked = false;
                        _isWithFood = null;
                    } 

                    if (!string.IsNullOrEmpty(value.Remark))
                    {
                        edNotes.Text = value.Remark;
                    }


                    if (value.DaysSupply != null)
                    {
                        edDaysSupply.Text = value.DaysSupply.Value.ToString();
                    }

                    // An entity without a fill date gets the current system date-time on screen,
                    // which SyncDataFromControls later stores with the time removed.
                    if (value.FillDate != null)
                    {
                        edFillDate.SelectedDate = value.FillDate.Value;
                    }
                    else
                    {
                        edFillDate.SelectedDate = talriraSys.Sys.getDateTime();
                    }

                    if (value.StartDate != null)
                    {
                        edStartDate.SelectedDate = value.StartDate.Value;
                    }

                    if (value.StopDate != null)
                    {
                        edStopDate.SelectedDate = value.StopDate.Value;
                    }

                    // The class read from the entity is overridden before it is shown. When the
                    // patient's address state is MI or SC and the upper-cased name contains one of
                    // three listed strings, it becomes 5. When the state is CA and the name
                    // matches either of the two listed patterns, it becomes 3. The same rule
                    // appears in DoSyncFromSelectedSearchMedication, SyncDataFromControls and the
                    // NDC search handler.
                    if (value.DEAScheduleClass != null)
                    {
						if ((talriraPt.Pat.Addr_State(_patId) == "MI" || talriraPt.Pat.Addr_State(_patId) == "SC") && (value.MdName.ToUpper().Contains("GABAPENTIN") || value.MdName.ToUpper().Contains("NEURONTIN") || value.MdName.ToUpper().Contains("GRALISE")))
							value.DEAScheduleClass = 5;
                        else
                        if (talriraPt.Pat.Addr_State(_patId) == "CA" && value.MdName.ToUpper().Contains("FIORICET"))
                            value.DEAScheduleClass = 3;
                        else
                        if (talriraPt.Pat.Addr_State(_patId) == "CA" && value.MdName.ToUpper().Contains("ACETAMINOPHEN") && value.MdName.ToUpper().Contains("BUTALBITAL") && value.MdName.ToUpper().Contains("CAFFEINE"))
                        {
                            value.DEAScheduleClass = 3;
                        }
                        // Example: a stored class of 4 gives "IV" in txtDEAClass. Class 0 or 7
                        // gives "Not classified".
                        _currentDEAClass = value.DEAScheduleClass;
                        _savedDEAScheduleNum = ConvertDEAClassString(_currentDEAClass.Value);
                        txtDEAClass.Content = _savedDEAScheduleNum;

                       // For class 2 the PRN and Refill choices are collapsed, None is forced and
                       // locked, and the refill count and its label are hidden, so the entry
                       // carries no refills.
                       if (_currentDEAClass == 2)
                        {
                            radioPRN.Visibility = Visibility.Collapsed;
                            radioRefill.Visibility = Visibility.Collapsed;
                            radioNone.IsChecked = true;
                            radioNone.IsEnabled = false;
                            edRefillNo.Visibility = Visibility.Hidden;
                            edRefillNoL.Visibility = Visibility.Hidden;
                        }
                        else
                        {
                            // For any other class the None and Refill radios and the refill box
                            // are enabled. PRN is collapsed on this path as well.
                            radioPRN.Visibility = Visibility.Collapsed;
                            radioNone.IsEnabled = true;
                            radioRefill.IsEnabled = true;
                            edRefillNo.IsEnabled = true;
                        }
                    }

                    if (!string.IsNullOrEmpty(value.RxNormCode))
                        textBoxRxNorm.Text = value.RxNormCode;
                }
                else
                {
                    cboxWithFood.IsChecked = false;
                    _isWithFood = null;
                    cboxNoSub.IsChecked = false;
                    _isNoSub = null;
                }

                // Reading SelectedMedication here runs the getter, which copies the control values
                // back into the new entity. An entity with an NDC then gets its NDC checked
                // against its name through VerifyNdcToDrugName.
                if (SelectedMedication != null)
                {
                    if(! string.IsNullOrEmpty(SelectedMedication.NDC))
                    VerifyNdcToDrugName();
                }
            }
           
        }
        /// <summary>
        /// Stopping the timer and clearing the field makes each timer fire only once. Calling this
        /// again is harmless because of the null check.
        /// </summary>
        private void StopTimer()
        {
            if (_timerToFocusTextbox != null)
            {
                _timerToFocusTextbox.Stop();
                _timerToFocusTextbox = null;
            }
        }

        /// <summary>
        /// Each call creates a new timer. SetupDataLookups calls this, so rebuilding the client
        /// after Dispose also schedules another focus of the search box after one second.
        /// </summary>
        private void StartBackgroundTimer()
        {
            _timerToFocusTextbox = new DispatcherTimer();
            _timerToFocusTextbox.Interval = TimeSpan.FromSeconds(1);
            _timerToFocusTextbox.Tick += new EventHandler(timer_Tick);
            _timerToFocusTextbox.Start();
        }

        /// <summary>
        /// Moves focus to the search box once and then discards the timer.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            edMedSearch.Focus();
            StopTimer();
        }

        /// <summary>
        /// Sends the entity's NDC to the service; the reply is handled by
        /// _rxServClient_SearchMedicationNDCCompleted, which clears the busy indicator set here.
        /// The caller must ensure SelectedMedication is non-null with an NDC, as the setter does.
        /// </summary>
        private void VerifyNdcToDrugName()
        {

            if (_rxServClient == null) _rxServClient = new WpfRxServiceClient();
            busyIndicatorMedSearch.IsBusy = true;
            _rxServClient.SearchMedicationNDCAsync(SelectedMedication.NDC, false, false,false,PatId, _dctId, _userId, _companyId);
        }

        /// <summary>
        /// Loads the patient row for patId into _patInfo; FirstOrDefault gives null when no row
        /// matches. Any exception is caught and ignored, leaving _patInfo as it was.
        /// </summary>
        private void GetPatientInfo(string patId)
        {
            try
            {
                if (_conn == null) _conn = new EntityConnectionHelper();
                _patInfo = _conn._context.talriraPats.Where(o => o.PatId == patId).FirstOrDefault();
            }
            catch (Exception)
            {
            }
            finally
            {
            }
        }

        /// <summary>
        /// Raised from VerifyDrugDEAClass: with IsValid set to the validation result, or to false
        /// when the classification reply carried an error.
        /// </summary>
        public event DataValidatedEventHandler OnDataValidated;

        /// <summary>
        /// The result is asynchronous and comes only through OnDataValidated. With no entity, or
        /// while the formulary is pending, a message box is shown and the event is not raised.
        /// </summary>
        public void ValidateData()
        {
           VerifySchedule2To5Classification();            
        }

        /// <summary>
        /// Aborts and then closes the shared client, and clears the field, so later code that
        /// checks for null rebuilds it. Clients built locally for the interaction checks are not
        /// reached.
        /// </summary>
        public void Dispose()
        {
            if (_rxServClient != null)
            {
                _rxServClient.Abort();
                _rxServClient.Close();
                _rxServClient = null;
            }
        }
        /// <summary>
        /// Raised with null event args after a medication is saved to the commonly-used list.
        /// </summary>
        public event EventHandler OnMedicationAddedToCommonlyUsedList;

        /// <summary>
        /// Plain flag read by the searches and by the grid selection handler; setting it does not
        /// trigger a new search.
        /// </summary>
        public bool FormularyEnabled
        {
            get
            {
                return _formularyEnabled;
            }
            set
            {
                _formularyEnabled = value;
            }
        }

         /// <summary>
         /// Raised by DetermineDrugToDrugInteractSeverityLevel when a Severe interaction is found.
         /// Otherwise OnPrescriptableCondition is raised with empty text, so each drug-to-drug
         /// reply raises at most one of the two events.
         /// </summary>
         public event PrescriptableAlertEventHandler OnUnprescriptableCondition;

         public event PrescriptableAlertEventHandler OnPrescriptableCondition;
        #region [  Setup Database Queries ]

        /// <summary>
        /// Creates a new shared client, attaches the seven completion handlers used through it,
        /// requests the qualifier lookups and starts the focus timer. The constructor calls it, and
        /// so do SearchMedications, GetMedicationDirections and the grid selection handler whenever
        /// _rxServClient is null.
        /// </summary>
        private void SetupDataLookups()
        {
            _rxServClient = new WpfRxServiceClient();
            _rxServClient.SearchMedicationNamesForPediatricCompleted += new EventHandler<SearchMedicationNamesForPediatricCompletedEventArgs>(_rxServClient_SearchMedicationNamesForPediatricCompleted);
            _rxServClient.SearchMedicationNamesCompleted += new EventHandler<SearchMedicationNamesCompletedEventArgs>(_rxServClient_SearchMedicationNamesCompleted);
            _rxServClient.GetRXQtyQualifierLookupValuesCompleted += new EventHandler<GetRXQtyQualifierLookupValuesCompletedEventArgs>(rxServClient_GetRXQtyQualifierLookupValuesCompleted);
            _rxServClient.VerifyDrugDEAClassificationCompleted += new EventHandler<VerifyDrugDEAClassificationCompletedEventArgs>(_rxServClient_VerifyDrugDEAClassificationCompleted);
            _rxServClient.GetDefaultMedicationDirectionsCompleted += new EventHandler<GetDefaultMedicationDirectionsCompletedEventArgs>(_rxServClient_GetDefaultMedicationDirectionsCompleted);
            _rxServClient.SearchMedicationNDCCompleted += new EventHandler<SearchMedicationNDCCompletedEventArgs>(_rxServClient_SearchMedicationNDCCompleted);
            _rxServClient.GetRxNormFromNDCCompleted += new EventHandler<GetRxNormFromNDCCompletedEventArgs>(_rxServClient_GetRxNormFromNDCCompleted);
            _rxServClient.GetRXQtyQualifierLookupValuesAsync();
            StartBackgroundTimer();
        }


        /// <summary>
        /// Resets the drug-to-drug alert state first, then shows the reply. Severity is judged on
        /// the full result before any filtering, so a Severe item raises OnUnprescriptableCondition
        /// even when moderate items are hidden.
        /// </summary>
        void _rxServClient_DrugToDrugInteractCompleted(object sender, DrugToDrugInteractCompletedEventArgs e)
        {
            if (!_hasDrugToAllergyAlert) panelAlert.Visibility = Visibility.Collapsed;
            btnDrugAlert.Visibility = Visibility.Collapsed;
            tviewDrugInteractionItems.ItemsSource = null;
            _hasDrugToDrugInteraction = false;

            if (e.Error == null)
            {
                DetermineDrugToDrugInteractSeverityLevel(e.Result);

                if (e.Result.Count > 0)
                {
                    // When the user's preference hides moderate interactions, only Serious and
                    // Severe items are listed; if none are left, the alert stays hidden and the
                    // flag stays false.
                    if (talriraSysUsers.User.DoNotShowModerateInteractions)
                    {
                        if(e.Result.Any(c => c.SeverityLevel == DrugToDrugInteractSevereLevel.Serious || c.SeverityLevel==DrugToDrugInteractSevereLevel.Severe))
                        {
                            var r = e.Result.Where(c => c.SeverityLevel == DrugToDrugInteractSevereLevel.Serious || c.SeverityLevel == DrugToDrugInteractSevereLevel.Severe).ToList();

                            if(r.Count > 0)
                            {
                                panelAlert.Visibility = Visibility.Visible;
                                btnDrugAlert.Visibility = Visibility.Visible;
                                tviewDrugInteractionItems.ItemsSource = r;
                                _hasDrugToDrugInteraction = true;
                            }
                        }
                    }
                    else
                    {
                        panelAlert.Visibility = Visibility.Visible;
                        btnDrugAlert.Visibility = Visibility.Visible;
                        tviewDrugInteractionItems.ItemsSource = e.Result;
                        _hasDrugToDrugInteraction = true;
                    }
                }
            }
            else
            {
                // On error, null is passed, so no severe condition is set and
                // OnPrescriptableCondition is raised.
                DetermineDrugToDrugInteractSeverityLevel(null);
            }

            // The popup is closed whenever this reply leaves nothing to show, so it cannot display
            // stale items.
            if (!_hasDrugToDrugInteraction)
            
                popupDrugInteractionAlert.IsOpen = false;
            
        }

        /// <summary>
        /// Works like the drug-to-drug handler but for allergy results. An error clears the allergy
        /// alert without a message.
        /// </summary>
        void _rxServClient_DrugToAllergyInteractCompleted(object sender, DrugToAllergyInteractCompletedEventArgs e)
        {
            if (!_hasDrugToDrugInteraction) panelAlert.Visibility = Visibility.Collapsed;
            btnAllergyAlert.Visibility = Visibility.Collapsed;
            tviewAllergyAlertItems.ItemsSource = null;
            _hasDrugToAllergyAlert = false;

            if (e.Error == null)
            {
                if (e.Result.Count > 0)
                {
                    panelAlert.Visibility = Visibility.Visible;
                    btnAllergyAlert.Visibility = Visibility.Visible;
                    tviewAllergyAlertItems.ItemsSource = e.Result;
                    _hasDrugToAllergyAlert = true;
                }
            }

            if (!_hasDrugToAllergyAlert)
                popupAllergyInteractionAlert.IsOpen = false;
        }

        /// <summary>
        /// If the payer-alternatives grid already has rows, this reply is dropped, so payer
        /// alternatives take precedence over therapeutic ones.
        /// </summary>
        void _rxServClient_GetTherapeuticClassDrugsCompleted(object sender, GetTherapeuticClassDrugsCompletedEventArgs e)
        {
            busyGettingTheraDrugs.IsBusy = false;

            if (gridFormularyAltMeds.Items != null && gridFormularyAltMeds.Items.Count > 0)
            {
                return;
            }

            if (e.Error == null)
            {
                gridTheraMeds.ItemsSource = e.Result;
                if (e.Result.Count > 0)
                {
                    txtTheraClassLabel.Text = "Therapeutic alternatives:";
                    gridTheraMeds.Visibility = Visibility.Visible;
                }
                else
                {
                    txtTheraClassLabel.Text = "No therapeutic alternatives found.";
                    gridTheraMeds.Visibility = Visibility.Collapsed;
                }

            }
            else if (e.Error != null)
                {
                    // The inner exception's message, when there is one, replaces the outer message
                    // in the label.
                    string excp = e.Error.Message;
                    if (e.Error.InnerException != null)
                    {
                        excp = e.Error.InnerException.Message;
                    }

                    txtTheraClassLabel.Text = excp;
                }
        }
        /// <summary>
        /// Shows the payer alternatives and resizes the therapeutic grid to match: 90 when payer
        /// rows are present, so both grids share the space, and 195 when there are none.
        /// </summary>
        void _rxServClient_GetAlternativeDrugsCompleted(object sender, GetAlternativeDrugsCompletedEventArgs e)
        {
           busyGettingAltDrugs.IsBusy =false;

            if (e.Error == null)
            {
                
                gridFormularyAltMeds.ItemsSource = e.Result;
                if (e.Result.Count > 0)
                {
                    txtFormAlt.Text = "Payer alternatives:";
                    gridFormularyAltMeds.Visibility = Visibility.Visible;
                    gridTheraMeds.Height = 90;
                }
                else
                {
                    txtFormAlt.Text = "No payer alternatives found.";
                    gridFormularyAltMeds.Visibility = Visibility.Collapsed;
                    gridTheraMeds.Height = 195;
                }
               
            }
            else if (e.Error != null)
            {
                txtFormAlt.Text = "Error retrieving payer alternatives.";
            }
        }

        /// <summary>
        /// Joins the returned pieces with no separator, so "Take 1" and " daily" give "Take 1
        /// daily". The text replaces whatever is in the directions box. An error leaves the box
        /// unchanged.
        /// </summary>
        void _rxServClient_GetDefaultMedicationDirectionsCompleted(object sender, GetDefaultMedicationDirectionsCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                string directions = string.Empty;
                foreach (var item in e.Result)
                    directions += item;            
                edDirections.Text = directions;
            }
        }

        /// <summary>
        /// Entry point of validation. With a cached classification reply it validates at once;
        /// otherwise it requests the classification for the selected NDC and validation continues
        /// in the completion handler.
        /// </summary>
        private void VerifySchedule2To5Classification()
        {

            talriraEhr_Medication sm = SelectedMedication;
            if (sm != null && _isFormularyReceived)
            {
                busyIndicatorMedValidation.IsBusy = true;
                if (_verifyDrug != null)
                    VerifyDrugDEAClass(_verifyDrug);
                else
                    _rxServClient.VerifyDrugDEAClassificationAsync(cmbNDCCode.SelectedValue as string);
            }
            else
            {
                if (sm == null )
                    MessageBox.Show("No Medication selected or error loading medication., Please try again", "Please Wait", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                else if (!_isFormularyReceived)
                    MessageBox.Show("Waiting for the formulary information, Please try again", "Please Wait", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            } 
        }

        /// <summary>
        /// Caches every reply for later ValidateData calls, but validates immediately only when the
        /// search box is empty. Replies requested by a grid pick arrive while the box holds the
        /// picked label, so they are only cached.
        /// </summary>
        void _rxServClient_VerifyDrugDEAClassificationCompleted(object sender, VerifyDrugDEAClassificationCompletedEventArgs e)
        {
            busyIndicatorMedValidation.IsBusy = false;
            _verifyDrug = e;

            if (edMedSearch.Text.Trim() == string.Empty)
                VerifyDrugDEAClass(e);
        }

        /// <summary>
        /// A non-empty result that contains "Error" is shown as an error instead of being stored.
        /// An empty result leaves the RxNorm box unchanged.
        /// </summary>
        void _rxServClient_GetRxNormFromNDCCompleted(object sender, GetRxNormFromNDCCompletedEventArgs e)
        {
            try
            {
                if (e.Error == null)
                {
                    if (!string.IsNullOrEmpty(e.Result))
                    {
                        if (e.Result.Contains("Error"))
                        {
                            MessageBox.Show("Error in searching for RxNorm code. " + e.Result, "Error", MessageBoxButton.OK, MessageBoxImage.Error);

                        }
                        else
                        {
                            textBoxRxNorm.Text = e.Result;

                        }
                    }

                }
                else
                    MessageBox.Show("Error in searching for RxNorm code. " + e.Error.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);


            }
            catch (Exception ex)
            {
                MessageBox.Show("Error in searching for RxNorm code. " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// A schedule II-V drug that is verified, and any drug outside schedules II-V, go straight
        /// to ValidateData2. In each case OnDataValidated receives the combined result.
        /// </summary>
        private void VerifyDrugDEAClass(VerifyDrugDEAClassificationCompletedEventArgs e)
        {
            busyIndicatorMedValidation.IsBusy = false;

            if (e.Error == null)
            {
                bool result = false;

                if (e.Result.IsSchedule2To5)
                {
                    if (e.Result.IsVerified)
                    {
                        result = true;
                        if(result)
                          result = ValidateData2();
                    }
                    else
                    {
                        // A schedule II-V drug whose class is not verified needs the prescriber to
                        // accept the disclaimer before the entry is validated.
                        DrugDisclaimerWindow disclaimer = new DrugDisclaimerWindow();
                        disclaimer.edText.Text = "The DEA schedule of " + edMedicationName.Text.Trim() + " could not be verified. Press OK to continue, or Cancel to go back.";
                        result = disclaimer.ShowDialog() == true;
                        if(result)
                          result = ValidateData2();
                    }
                }
                else
                {
                    result = ValidateData2();
                }

                if (OnDataValidated != null)
                {
                    DataValidatedEventArgs args = new DataValidatedEventArgs();
                    args.IsValid = result;
                    OnDataValidated(this, args);
                }
            }
            else
            {
                if (OnDataValidated != null)
                {
                    DataValidatedEventArgs args = new DataValidatedEventArgs();
                    args.IsValid = false;
                    OnDataValidated(this, args);
                }
                // The host is told the data is invalid before the error message is shown.
                MessageBox.Show("System Error Occured: " + e.Error.Message, "Error Validating", MessageBoxButton.OK);
            }

            // Every path above raises OnDataValidated at most once. Disposing here sets
            // _rxServClient to null, so SearchMedications and GetMedicationDirections rebuild it
            // through SetupDataLookups before the next request.
            Dispose();
        }

        /// <summary>
        /// Copies the control values into the entity through SyncDataFromControls, then runs the
        /// checks in a fixed order. It stops at the first failure, showing a message and usually
        /// focusing the offending control. It returns true only when every check passes, and the
        /// entity keeps the synced values either way.
        /// </summary>
        private bool ValidateData2()
        {
            talriraEhr_Medication sm = SelectedMedication;
            if (sm != null)
            {
                SyncDataFromControls(sm);
                if (string.IsNullOrEmpty(sm.MdName))
                {
                    MessageBox.Show("ERROR: Please provide drug name.", "Prescription Drug Name Error", MessageBoxButton.OK);
                    return false;
                }
                // For a name containing the string checked here, an empty sig is rejected and
                // focus moves to the sig box.
                if (sm.MdName.Contains("Xyrem") && (sm.Sig == null || sm.Sig==""))
                {
                        MessageBox.Show("ERROR: Medication 'Gamma-hydroxybutyric acid' requires Notes field to be filled", "Prescription Drug Error", MessageBoxButton.OK);
                        edSig.Focus();
                        return false;
                }
                // Limits: a name of 106 characters fails here, and directions of 141 characters
                // fail the check below.
                if (sm.MdName.Length > 105)
                {
                    MessageBox.Show("ERROR: Medication description is too long. The maximum number of character allowed is 105. Please correct.", "Prescription Drug Description Error", MessageBoxButton.OK);
                        edMedicationName.Focus();
                        return false;
                }

                if (string.IsNullOrEmpty(sm.Directions))
                {
                    MessageBox.Show("ERROR: Please provide usage directions for medication " + sm.MdName + ".", "Medication Usage Directions Error", MessageBoxButton.OK);
                    edDirections.Focus();
                    return false;
                }
                if (sm.Directions.Length > 140)
                {
                    MessageBox.Show("ERROR: Usage directions is too long. The maximum number of character allowed is 140. Please correct.", "Medication Usage Directions Error", MessageBoxButton.OK);
                    edDirections.Focus();
                    return false;
                }
                // A negative index means nothing is selected. Index 0 after a grid pick is the "No
                // NDC" entry, which passes these checks, and SyncDataFromControls has already
                // stored it as an empty NDC.
                if (cmbNDCCode.SelectedIndex < 0)
                {
                    MessageBox.Show("ERROR: NDC code must be selected.", "No NDC selected", MessageBoxButton.OK);
                    cmbNDCCode.Focus();
                    return false;
                }
               
                var selectedNdc = cmbNDCCode.SelectedValue as string;

                if (string.IsNullOrEmpty(selectedNdc))
                {
                    MessageBox.Show("ERROR: NDC code must be selected.", "No NDC selected", MessageBoxButton.OK);

                    cmbNDCCode.Focus();
                    return false;
                }

                // Any selected NDC text containing "Unavailable" is rejected, and the user is sent
                // back to the search bar.
                if (selectedNdc.Contains("Unavailable"))
                {
                    MessageBox.Show("ERROR: NDC code must be selected. Please use the medication search bar.", "No NDC selected", MessageBoxButton.OK);
                    cmbNDCCode.Focus();
                    return false;
                }

                if (string.IsNullOrEmpty(sm.QtyQualifier))
                {
                    MessageBox.Show("ERROR: The quantity qualifier is required and cannot be empty. Please correct.", "Quantity Qualifier Error", MessageBoxButton.OK);
                    edQtyQualifier.Focus();
                    return false;
                }

                // Membership uses List.Contains, so the match is exact and case-sensitive on the
                // trimmed qualifier.
                if (!_qtyQualifiersLookup.Contains(sm.QtyQualifier))
                {
                    MessageBox.Show("ERROR: The quantity qualifier " + sm.QtyQualifier + " is not recognized and invalid. Please correct.", "Quantity Qualifier Error", MessageBoxButton.OK);
                    edQtyQualifier.Focus();
                    return false;
                }

                // Refills are parsed only when Refill is selected. On a parse failure the message
                // depends on length: more than two characters gives the over-99 text, otherwise
                // the integer-format text; for example "x" gets the format message.
                short valRefills = -1;
                if (sm.Refill != null && sm.Refill.Value == true)
                {
                    if (!short.TryParse(sm.NoRefills, out valRefills))
                    {
                        if (sm.NoRefills.Length > 2)
                            MessageBox.Show("ERROR: Number of refill allowance value cannot exceed 99.", "Medication Refill Value Error", MessageBoxButton.OK);
                        else
                            MessageBox.Show("ERROR: Please provide number of refill allowance value in integer format.", "Medication Refill Value Error", MessageBoxButton.OK);

                        edRefillNo.Focus();
                        return false;
                    }
                }

                // The parsed value is written back, so " 3" or "03" becomes "3" in both the entity
                // and the box.
                if (sm.Refill != null && sm.Refill.Value == true)
                {
                    sm.NoRefills = valRefills.ToString();
                    edRefillNo.Text = sm.NoRefills;
                }

                // Read from the text box rather than the entity. "1000" parses as a short and is
                // then rejected by the three-character limit; an empty box skips both checks.
                short valDaysSupply = -1;
                if (!string.IsNullOrEmpty(edDaysSupply.Text))
                {
                    
                    if (!short.TryParse(edDaysSupply.Text, out valDaysSupply))
                    {
                        MessageBox.Show("ERROR: Please provide Days of Supply value in integer format.", "Medication Days of Supply Value Error", MessageBoxButton.OK);

                        edDaysSupply.Focus();
                        return false;
                    }

                    if (edDaysSupply.Text.Length > 3)
                    {
                        MessageBox.Show("ERROR: Days of Supply value cannot exceed 999.", "Medication Days of Supply Value Error", MessageBoxButton.OK);

                        edDaysSupply.Focus();
                        return false;
                    }
                    
                }
                if (string.IsNullOrEmpty(sm.Qty))
                {
                    MessageBox.Show("ERROR: Please provide medication quantity value.", "Medication Quantity Error", MessageBoxButton.OK);

                    edQty.Focus();
                    return false;
                }

                // double.TryParse uses the current culture, so the accepted decimal separator
                // follows the machine settings.
                double num;
                if (!double.TryParse(sm.Qty, out num))
                {
                    MessageBox.Show("ERROR: Please provide a valid medication quantity value in numeric format.", "Medication Quantity Error", MessageBoxButton.OK);

                    edQty.Focus();
                    return false;
                }

                // Zero and negative quantities are rejected; this check does not move focus.
                if (num <= 0)
                {
                    MessageBox.Show("ERROR: Please provide a valid medication quantity value greater than 0.", "Medication Quantity Error", MessageBoxButton.OK);
                    return false;
                }
                
                // Rounds to at most three decimals by formatting and parsing again: 2.50049
                // becomes "2.5" and 1.23456 becomes "1.235".
                sm.Qty = double.Parse(string.Format("{0:0.###}", num)).ToString();
                edQty.Text = double.Parse(string.Format("{0:0.###}",sm.Qty)).ToString();

                if (sm.FillDate == null)
                {
                    MessageBox.Show("ERROR: Medication Fill date cannot be empty.", "Medication Fill Date Error", MessageBoxButton.OK);
                    edFillDate.Focus();
                    return false;
                }

                // Dates are compared by day against the system date, so any time earlier today
                // still passes.
                if (sm.FillDate != null && sm.FillDate.Value.Date < talriraSys.Sys.getDate())
                {
                    MessageBox.Show("ERROR: Medication Fill date cannot be in the past.", "Medication Fill Date Error", MessageBoxButton.OK);
                    edFillDate.Focus();
                    return false;
                }

                if (sm.StartDate != null && sm.StartDate.Value.Date < talriraSys.Sys.getDate())
                {
                    MessageBox.Show("ERROR: Medication Start date cannot be in the past.", "Medication Start Date Error", MessageBoxButton.OK);
                    edStartDate.Focus();
                    return false;
                }

                // A start date equal to the fill date passes; only a start date earlier than the
                // fill date fails.
                if (sm.FillDate != null && sm.StartDate != null && sm.StartDate.Value.Date < sm.FillDate.Value.Date)
                {
                    MessageBox.Show("ERROR: Medication Start can not be less than fill date.", "Medication Start Date Error", MessageBoxButton.OK);
                    edStartDate.Focus();
                    return false;
                }

                if (sm.StopDate != null && sm.StopDate.Value.Date < talriraSys.Sys.getDate())
                {
                    MessageBox.Show("ERROR: Medication stop date cannot be in the past.", "Medication Stop Date Error", MessageBoxButton.OK);
                    edStopDate.Focus();
                    return false;
                }

                // The >= comparison rejects a stop date equal to the start date as well.
                // SyncDataFromControls stores both dates without a time part.
                if (sm.StartDate != null && sm.StopDate != null && sm.StartDate.Value.Date >= sm.StopDate.Value)
                {
                    MessageBox.Show("ERROR: Medication stop date cannot be in earlier then Start date.", "Medication Start and Stop Dates Error", MessageBoxButton.OK);
                    edStartDate.Focus();
                    return false;
                }

                // For schedule III and IV the refill count is read from the box and must be at
                // most 5, so "6" fails. A fill date six months or more after the system date also
                // fails.
                if (sm.DEAScheduleClass == 3 || sm.DEAScheduleClass == 4)
                {
                    short refillCount = 0;
                    if (edRefillNo.Text != "") refillCount = Convert.ToInt16(edRefillNo.Text);
                    if (refillCount > 5)
                    {
                        MessageBox.Show("No prescription for schedule III and IV can be authorized for more than 5 Refills");
                        edRefillNo.Text = "";
                        edRefillNo.Focus();
                        return false;
                    }
                    if (sm.FillDate == null)
                    {
                        MessageBox.Show("ERROR: Medication Fill date is required for schedule III and IV medications.", "Medication Fill Date Error", MessageBoxButton.OK);
                        edFillDate.Focus();
                        return false;
                    }
                    if (sm.FillDate >= talriraSys.Sys.getDate().AddMonths(6))
                    {
                        MessageBox.Show("ERROR: No prescription for a controlled substance listed in Scheuled III or IV shall be filled more than six months after the prescription date", "Medication fill Date Error", MessageBoxButton.OK);
                        edFillDate.Focus();
                        return false;
                    }
                }
                return true;
            }
            else
                return false;
        }

        #endregion

        /// <summary>
        /// Maps 1 to 5 to Roman numerals and 6 to "Multiple codes". Any other value, including 0,
        /// gives "Not classified".
        /// </summary>
        private string ConvertDEAClassString(short deaClassCode)
        {
            string deaClass = "Not classified";
            switch (deaClassCode)
            {
                case 1:
                    deaClass = "I";
                    break;
                case 2:
                    deaClass = "II";
                    break;
                case 3:
                    deaClass = "III";
                    break;
                case 4:
                    deaClass = "IV";
                    break;
                case 5:
                    deaClass = "V";
                    break;
                case 6:
                    deaClass = "Multiple codes";
                    break;
                default:
                    break;
            }
            return deaClass;

        }

        #region [ Functions for striped medication code ]
        /// <summary>
        /// Runs on every grid selection change. It loads formulary info for the picked row, derives
        /// both qualifiers from its dose form with a fixed code as fallback, re-derives the DEA
        /// class from the row, and then fills the form through DoSyncFromSelectedSearchMedication.
        /// A cleared selection only resets the formulary list.
        /// </summary>
        private void SyncFromSelectedSearchMedication(Microsoft.Windows.Controls.DataGrid gridMed)
        {
            DrugContainerPediatric sel = gridMed.SelectedItem as DrugContainerPediatric;

            if (sel != null)
            {
                drugFormularyInfoList.DrugMedId = sel.FBMedId;
                drugFormularyInfoList.PatientId = PatId;
                drugFormularyInfoList.UserId = this._userId;
                this.drugFormularyInfoList.ShowFormularyInfo();

                if (this.qtyQualifiers != null) edQtyQualifier.Text = Helper.TryFindingQtyQualifierFromMedicationName(this.qtyQualifiers, sel.DoseForm);
                if (this.strengthQualifiers != null) edStrengthQualifier.Text = Helper.TryFindingStrengthQualifierFromMedicationName(this.strengthQualifiers, sel.DoseForm);
                // When the dose form matches no qualifier, both boxes fall back to the same code;
                // the display labels are then looked up from whatever codes the boxes hold.
                if (string.IsNullOrEmpty(edQtyQualifier.Text)) edQtyQualifier.Text = "C38046";
                if (string.IsNullOrEmpty(edStrengthQualifier.Text)) edStrengthQualifier.Text = "C38046";
                if (!string.IsNullOrEmpty(edQtyQualifier.Text)) edQtyText.Content = Helper.TryFindingQtyQualifierTextFromMedicationName(this.qtyQualifiers, edQtyQualifier.Text);
                if (!string.IsNullOrEmpty(edStrengthQualifier.Text)) edStrengthQualifierText.Content = Helper.TryFindingStrengthQualifierTextFromMedicationName(this.strengthQualifiers, edStrengthQualifier.Text);

                // The DEA class is cleared first, so a row with blank or non-numeric DEA text ends
                // with null and shows "Not classified" through the 0 fallback below. For example,
                // "2" gives class 2.
                _currentDEAClass = null;
                _savedDEAScheduleNum = string.Empty;

                short intSchedule;
                if (!string.IsNullOrEmpty(sel.DEA) && short.TryParse(sel.DEA.Trim(), out intSchedule))
                    _currentDEAClass = intSchedule;

                bool proceedToSync = true;

                // Class 2 locks the refill choices the same way the SelectedMedication setter
                // does.
                if (_currentDEAClass == 2)
                {
                    radioPRN.Visibility = Visibility.Collapsed;
                    radioRefill.Visibility = Visibility.Collapsed;
                    radioNone.IsChecked = true;
                    radioNone.IsEnabled = false;
                    edRefillNo.Visibility = Visibility.Hidden;
                    edRefillNoL.Visibility = Visibility.Hidden;
                }

                _savedDEAScheduleNum = ConvertDEAClassString(_currentDEAClass ?? 0);
            if (proceedToSync) DoSyncFromSelectedSearchMedication(sel);
            }
            else
            {
                drugFormularyInfoList.Reset();
            }
        }

        /// <summary>
        /// Rebuilds the shared client if Dispose cleared it; the reply fills the directions box
        /// through _rxServClient_GetDefaultMedicationDirectionsCompleted.
        /// </summary>
        private void GetMedicationDirections(decimal firstDataBank_GCN_SEQNO)
        {
            if (_rxServClient == null) SetupDataLookups();
            _rxServClient.GetDefaultMedicationDirectionsAsync(firstDataBank_GCN_SEQNO);
        }

        /// <summary>
        /// Each call builds its own client with only the allergy handler attached. When checks
        /// overlap, every reply goes to the same handler, and the one that arrives last decides
        /// what is shown.
        /// </summary>
        private void DoDrugToAllergyInteractive(decimal medId)
        {
             var client = new WpfRxServiceClient();
             client.DrugToAllergyInteractCompleted += new EventHandler<DrugToAllergyInteractCompletedEventArgs>(_rxServClient_DrugToAllergyInteractCompleted);
             client.DrugToAllergyInteractAsync(_patId, medId, _companyId);
        }

        /// <summary>
        /// Same pattern as the allergy check: a new client per call, and the drug-to-drug reply
        /// that arrives last sets the alert.
        /// </summary>
        private void DoDrugToDrugInteractive(decimal medId)
        {
            WpfRxServiceClient client = new WpfRxServiceClient();
            client.DrugToDrugInteractCompleted += new EventHandler<DrugToDrugInteractCompletedEventArgs>(_rxServClient_DrugToDrugInteractCompleted);
            client.DrugToDrugInteractAsync(_patId, medId, _companyId);
        }

        /// <summary>
        /// Reads the patient's eligibility rows and prefers the one marked IsSelected, else the
        /// first. Without an AlternativesId it requests therapeutic alternatives, unless the drug
        /// carries both flags checked below; with one it requests payer alternatives. No rows means
        /// nothing is requested. Exceptions are swallowed, and _conn is cleared in finally.
        /// </summary>
        void GetAlternativesDrugs(string patId, DrugContainerPediatric drugContainer)
        {
            try
            {
                if (_conn == null) _conn = new EntityConnectionHelper();
                var eligibilityRows = _conn._context.talriraEhr_SS_Eligibility.Where(o => o.PatId == patId).ToList();
                if (eligibilityRows != null && eligibilityRows.Count > 0)
                {
                    var s = eligibilityRows.Where(c => c.IsSelected == true).FirstOrDefault();
                    if (s == null) s = eligibilityRows.FirstOrDefault();

                    // A local client, separate from the _rxServClient field. Dispose does not reach
                    // it.
                    var altDrugsClient = new WpfRxServiceClient();
                    altDrugsClient.GetAlternativeDrugsCompleted += new EventHandler<GetAlternativeDrugsCompletedEventArgs>(_rxServClient_GetAlternativeDrugsCompleted);
                    altDrugsClient.GetTherapeuticClassDrugsCompleted += new EventHandler<GetTherapeuticClassDrugsCompletedEventArgs>(_rxServClient_GetTherapeuticClassDrugsCompleted);

                    if (String.IsNullOrEmpty(s.AlternativesId))
                    {
                        // When the formulary info has both flag values checked here, both grids
                        // are hidden and no request is sent.
                        if (drugContainer.FormularyStatusInfo != null &&
                            drugContainer.FormularyStatusInfo.OTC_Prescription == "O" &&
                            drugContainer.FormularyStatusInfo.NonDrug == "Y")
                        {
                            gridFormularyAltMeds.Visibility = Visibility.Collapsed;
                            gridTheraMeds.Visibility = Visibility.Collapsed;
                        }
                        else
                        {
                            gridFormularyAltMeds.Visibility = Visibility.Collapsed;
                            busyGettingTheraDrugs.IsBusy = true;
                            altDrugsClient.GetTherapeuticClassDrugsAsync(patId, drugContainer.FBMedId, _dctId, _userId, _companyId);
                            gridTheraMeds.Visibility = Visibility.Visible;
                        }
                        return;
                    }
                    
                    gridTheraMeds.Visibility = Visibility.Collapsed;
                    busyGettingAltDrugs.IsBusy = true;
                    altDrugsClient.GetAlternativeDrugsAsync(patId, drugContainer.FBMedId, _dctId, _userId, _companyId);
                    gridFormularyAltMeds.Visibility = Visibility.Visible;
                }
            }
            catch { }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Copies the chosen search row into the entity and the form, then requests default
        /// directions and both interaction checks. The caller passes a non-null row.
        /// </summary>
        private void DoSyncFromSelectedSearchMedication(DrugContainerPediatric medContainer)
        {
            // Sync Formulary Information at first

            talriraEhr_Medication sm = SelectedMedication;

            if (sm != null)
            {
                if (medContainer != null)
                {
                     
                    if (medContainer.FormularyStatusInfo != null)
                    {
                        sm.SSFormularyStatus = medContainer.FormularyStatusInfo.FormularyStatus;
                    }
                }
            }

            // Next, sync other information
            if (medContainer != null && sm != null)
            {                
                sm.DataBankMedId = medContainer.FBMedId;
                sm.StrengthUnit = edStrengthQualifier.Text;
            }

            edMedicationName.Text = medContainer.Label;

            // "No NDC" goes at index 0, and the first real NDC is selected when there is one: NDCs
            // a and b give ["No NDC", a, b] with a selected. That selection raises
            // cmbNDCCode_SelectionChanged, which sends an NDC search.
            var ndc = new List<string>(medContainer.NDCs);
            ndc.Insert(0, "No NDC");
            cmbNDCCode.ItemsSource = ndc;
            if (ndc.Count > 1) cmbNDCCode.SelectedIndex = 1;

            edNotes.Text = string.Empty;
            // Convert.ToInt32 rounds to the nearest whole number, so MinDose 1.6 with unit "MG"
            // and MaxDose 4 with "MG" give "Daily dose range: MIN=2mg to MAX=4mg". With only a
            // maximum the text starts with " to MAX=".
            if (medContainer.MinDose.HasValue)
                edNotes.Text += "Daily dose range: MIN=" +
                    Convert.ToInt32(medContainer.MinDose) +
                    (!string.IsNullOrEmpty(medContainer.MinDoseUnit) ? medContainer.MinDoseUnit.ToLower() : "");

            if (medContainer.MaxDose.HasValue)
                edNotes.Text += " to MAX=" +
                    Convert.ToInt32(medContainer.MaxDose) +
                    (!string.IsNullOrEmpty(medContainer.MaxDoseUnit) ? medContainer.MaxDoseUnit.ToLower() : "");

            txtStrength.Content = medContainer.Strength;

            // The same address-state override as in the SelectedMedication setter, applied to the
            // name just shown. When no rule matches, the class set by
            // SyncFromSelectedSearchMedication stays.
            if ((talriraPt.Pat.Addr_State(_patId) == "MI" || talriraPt.Pat.Addr_State(_patId) == "SC") && (edMedicationName.Text.ToUpper().Contains("GABAPENTIN") || edMedicationName.Text.ToUpper().Contains("NEURONTIN") || edMedicationName.Text.ToUpper().Contains("GRALISE")))
            {
                _currentDEAClass = 5;
                _savedDEAScheduleNum = ConvertDEAClassString(_currentDEAClass.Value);
            }
            else
            if (talriraPt.Pat.Addr_State(_patId) == "CA" && edMedicationName.Text.ToUpper().Contains("FIORICET"))
            {
                _currentDEAClass = 3;
                _savedDEAScheduleNum = ConvertDEAClassString(_currentDEAClass.Value);
            }
            else
            if (talriraPt.Pat.Addr_State(_patId) == "CA" && edMedicationName.Text.ToUpper().Contains("ACETAMINOPHEN") && edMedicationName.Text.ToUpper().Contains("BUTALBITAL")
                && edMedicationName.Text.ToUpper().Contains("CAFFEINE"))
            {
                _currentDEAClass = 3;
                _savedDEAScheduleNum = ConvertDEAClassString(_currentDEAClass.Value);
            }
            txtDEAClass.Content = _savedDEAScheduleNum;

            if (medContainer.FB_GCN_SEQNO.HasValue)
            {
                GetMedicationDirections(medContainer.FB_GCN_SEQNO.Value);
            }


            DoDrugToAllergyInteractive(medContainer.FBMedId);
            DoDrugToDrugInteractive(medContainer.FBMedId);

        }
        #endregion

        /// <summary>
        /// Writes every form value into the given entity, and ValidateData2 runs it before any
        /// check. It also applies the address-state DEA override to _currentDEAClass again, then
        /// reads the prescriber's DEA numbers by _dctId.
        /// </summary>
        private void SyncDataFromControls(talriraEhr_Medication selectedEHRMed)
        {
            selectedEHRMed.MdName = edMedicationName.Text.Trim();
            selectedEHRMed.TransactionDateTime = talriraSys.Sys.getDateTime();
            selectedEHRMed.NDC = (string)cmbNDCCode.SelectedValue;
            // The "No NDC" entry is stored as an empty NDC.
            if (selectedEHRMed.NDC == "No NDC") selectedEHRMed.NDC = string.Empty;
            selectedEHRMed.Directions = edDirections.Text.Trim();
            
            selectedEHRMed.Strength = (string)txtStrength.Content;

			if ((talriraPt.Pat.Addr_State(_patId) == "MI" || talriraPt.Pat.Addr_State(_patId) == "SC") && (selectedEHRMed.MdName.ToUpper().Contains("GABAPENTIN") || selectedEHRMed.MdName.ToUpper().Contains("NEURONTIN") || selectedEHRMed.MdName.ToUpper().Contains("GRALISE"))) _currentDEAClass = 5;
            else
            if (talriraPt.Pat.Addr_State(_patId) == "CA" && selectedEHRMed.MdName.ToUpper().Contains("FIORICET"))
                _currentDEAClass = 3;
            else
            if (talriraPt.Pat.Addr_State(_patId) == "CA" && selectedEHRMed.MdName.ToUpper().Contains("ACETAMINOPHEN") && selectedEHRMed.MdName.ToUpper().Contains("BUTALBITAL") && selectedEHRMed.MdName.ToUpper().Contains("CAFFEINE"))
            {
                _currentDEAClass = 3;
            }

            selectedEHRMed.DEAScheduleClass = _currentDEAClass;
            selectedEHRMed.DEANo = talriraDcDct.Dct.DEA(_dctId);
            selectedEHRMed.NADEANo = talriraDcDct.Dct.NADEAN(_dctId);

            selectedEHRMed.Qty = edQty.Text;
            // A null text is turned into empty first so Trim below cannot throw.
            if (edQtyQualifier.Text == null) edQtyQualifier.Text = string.Empty;
            selectedEHRMed.QtyQualifier = edQtyQualifier.Text.Trim();
            selectedEHRMed.Refill = radioRefill.IsChecked;
            selectedEHRMed.PRN = radioPRN.IsChecked;

            selectedEHRMed.NoRefills = edRefillNo.Text;
            selectedEHRMed.Remark = edNotes.Text.Trim();

            selectedEHRMed.DoNotSubstitute = cboxNoSub.IsChecked;
            selectedEHRMed.TakeWithFood = cboxWithFood.IsChecked;
            // Each date is stored without its time part, which the day-based checks in
            // ValidateData2 rely on.
            if (edFillDate.SelectedDate != null)
            {
                selectedEHRMed.FillDate = edFillDate.SelectedDate.Value.Date;
            }
            else
            {
                selectedEHRMed.FillDate = null;
            }

            if (edStartDate.SelectedDate != null)
            {
                selectedEHRMed.StartDate = edStartDate.SelectedDate.Value.Date;
            }
            else
            {
                selectedEHRMed.StartDate = null;
            }

            if (edStopDate.SelectedDate != null)
            {
                selectedEHRMed.StopDate = edStopDate.SelectedDate.Value.Date;
            }
            else
            {
                selectedEHRMed.StopDate = null;
            }

            // Text that does not parse as a short, including an empty box, stores a null days
            // supply.
            short valDays = -1;
            if (short.TryParse(edDaysSupply.Text, out valDays))
                selectedEHRMed.DaysSupply = valDays;
            else
                selectedEHRMed.DaysSupply = null;
        }

        // Handle interactive alert and detecting severe level on drug_to_drug interactive warning..
        private void DetermineDrugToDrugInteractSeverityLevel(ObservableCollection<DrugToDrugMonoGraphText> drugToDrugList)
        {
            // The loop stops at the first Severe item. Serious items alone do not make the drug
            // unprescriptable.
            _hasDrugToDrugSevereCondition = false;

            string unPrescriptableText = string.Empty;

            if (drugToDrugList != null)
            {
                foreach (var c in drugToDrugList)
                {
                    if (c.SeverityLevel == DrugToDrugInteractSevereLevel.Severe)
                    {
                        _hasDrugToDrugSevereCondition = true;
                        unPrescriptableText = "There's an active drug not usually taken together with this drug.";
                        break;
                    }
                }
            }

            if (_hasDrugToDrugSevereCondition && OnUnprescriptableCondition != null)
            {
                PrescriptableAlertArgs args = new PrescriptableAlertArgs();
                args.Text = unPrescriptableText;
                OnUnprescriptableCondition(this, args);
            }
            else
                if (OnPrescriptableCondition != null)
                {
                    PrescriptableAlertArgs args = new PrescriptableAlertArgs();
                    args.Text = string.Empty;
                    OnPrescriptableCondition(this, args);
                }
        }

        #region [ Event Handlers ]
        /// <summary>
        /// Checks that the NDC still resolves and that the first returned label matches the
        /// entity's name, ignoring case. On a mismatch it resets the form and searches by the
        /// returned label. When the NDC is not found the search text is empty, and DoSearch sends
        /// nothing for fewer than three characters. A reply with an error only clears the busy
        /// indicator.
        /// </summary>
        void _rxServClient_SearchMedicationNDCCompleted(object sender, SearchMedicationNDCCompletedEventArgs e)
        {
            busyIndicatorMedSearch.IsBusy = false;

            string errorText = string.Empty;
            DrugContainer drug = null;

            if (e.Error == null)
            {
                if (e.Result == null)
                    errorText = "NDC not found";
                else if (e.Result.Count == 0)
                    errorText = "NDC not found";
                else
                {
                    drug = e.Result.FirstOrDefault();
                    if (!drug.Label.Equals(SelectedMedication.MdName, StringComparison.OrdinalIgnoreCase))
                        errorText = "Medication Label does not match has been updated";
                }

                // When IsBelretia is set, a missing NDC or a changed label is ignored and loading
                // continues.
                if (!string.IsNullOrEmpty(errorText) && !talriraGlb.Glb.IsBelretia())
                {
                    MessageBox.Show("The NDC code or Medication Name associated with the selected medication is no longer valid or has been changed. Please try to search for the medication using the search box located on the top left.\r\n\r\n Error: " + errorText, "Cannot load medication", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    ResetMedicationSearch();
                    edMedSearch.Text = drug != null ? drug.Label : string.Empty;
                    SearchForMedication();
                }
                else
                {
                    // The continuing path fetches a missing RxNorm code, shows the service's DEA
                    // class where needed, and applies the address-state override to the entity.
                    if (_rxServClient == null) _rxServClient = new WpfRxServiceClient();
                    if (string.IsNullOrEmpty(textBoxRxNorm.Text))
                        _rxServClient.GetRxNormFromNDCAsync(SelectedMedication.NDC);

                    // Only a missing class or class 1 is replaced, and only on screen; this branch
                    // leaves the entity's class unchanged.
                    if ((SelectedMedication.DEAScheduleClass == null || SelectedMedication.DEAScheduleClass == 1) && drug != null)
                    {
                        // A blank or non-numeric DEA value shows as not classified.
                        short deaClass;
                        short.TryParse(drug.DEA, out deaClass);
                        txtDEAClass.Content = ConvertDEAClassString(deaClass);
                    }

                    if ((talriraPt.Pat.Addr_State(_patId) == "MI" || talriraPt.Pat.Addr_State(_patId) == "SC") && (SelectedMedication.MdName.ToUpper().Contains("GABAPENTIN") || SelectedMedication.MdName.ToUpper().Contains("NEURONTIN") || SelectedMedication.MdName.ToUpper().Contains("GRALISE")))
                        SelectedMedication.DEAScheduleClass = 5;
                    else
                    if (talriraPt.Pat.Addr_State(_patId) == "CA" && SelectedMedication.MdName.ToUpper().Contains("FIORICET"))
                        SelectedMedication.DEAScheduleClass = 3;
                    else
                    if (talriraPt.Pat.Addr_State(_patId) == "CA" && SelectedMedication.MdName.ToUpper().Contains("ACETAMINOPHEN") && SelectedMedication.MdName.ToUpper().Contains("BUTALBITAL") && SelectedMedication.MdName.ToUpper().Contains("CAFFEINE"))
                    {
                        SelectedMedication.DEAScheduleClass = 3;
                    }
                }
            }
        }

        /// <summary>
        /// Splits the lookup items by CategoryId into quantity (3) and strength (4) qualifiers and
        /// binds each combo to its collection. An error leaves both combos unbound.
        /// </summary>
        void rxServClient_GetRXQtyQualifierLookupValuesCompleted(object sender, GetRXQtyQualifierLookupValuesCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                foreach (var q in e.Result.Where(c => c.CategoryId == 3))
                {
                    qtyQualifiers.Add(q);
                }

                edQtyQualifier.ItemsSource = qtyQualifiers;
                
                foreach (var q in e.Result.Where(c => c.CategoryId == 4))
                {
                    strengthQualifiers.Add(q);
                }

                edStrengthQualifier.ItemsSource = strengthQualifiers;

            }
        }

        /// <summary>
        /// Copies each plain result into a DrugContainerPediatric, field by field, so that both
        /// search replies share SearchMedNamesCompleted. An error or a null result passes a null
        /// list.
        /// </summary>
        void _rxServClient_SearchMedicationNamesCompleted(object sender, SearchMedicationNamesCompletedEventArgs e)
        {
            Exception error = e.Error;
            ObservableCollection<DrugContainerPediatric> result = null;
			if (e.Error == null && e.Result != null)
			{
				result = new ObservableCollection<DrugContainerPediatric>();
				foreach (var r in e.Result)
				{
					result.Add(new DrugContainerPediatric()
					{
						FBMedId = r.FBMedId,
						NDCs = r.NDCs,
						BrandName = r.BrandName,
						Label = r.Label,
						ManufacturerName = r.ManufacturerName,
						IsGeneric = r.IsGeneric,
						IsNonDrug = r.IsNonDrug,
						IsOTC = r.IsOTC,
						DoseForm = r.DoseForm,
						Strength = r.Strength,
						DEA = r.DEA,
						FB_GCN_SEQNO = r.FB_GCN_SEQNO,
						PackageSize = r.PackageSize,
						DrugForm = r.DrugForm,
						PatId = r.PatId,
						TherapeuticClasses = r.TherapeuticClasses,
						DiseaseCodes = r.DiseaseCodes,
						FormularyStatusInfo = r.FormularyStatusInfo,
						AbbrRetailCopayInfo = r.AbbrRetailCopayInfo
					});
				}
			}
            SearchMedNamesCompleted(error, result); 
        }

        /// <summary>
        /// The reply already holds DrugContainerPediatric items, so it goes straight to the shared
        /// handler.
        /// </summary>
        void _rxServClient_SearchMedicationNamesForPediatricCompleted(object sender, SearchMedicationNamesForPediatricCompletedEventArgs e)
        {
            SearchMedNamesCompleted(e.Error, e.Result);
        }

        /// <summary>
        /// Binds the results and picks the selection. After a pick's rerun the first row is
        /// selected; otherwise the remembered index is reapplied, which is -1 after any new search.
        /// Errors are shown in a message box.
        /// </summary>
        void SearchMedNamesCompleted(Exception error, ObservableCollection<DrugContainerPediatric> result)
        {
            busyIndicatorMedSearch.IsBusy = false;

            if (error == null)
            {
                // Temp fix - http://stackoverflow.com/a/13971650
                gridMedSearchResult.ItemsSource = null;
                gridMedSearchResult.ItemsSource = result;

                // This branch is the only place that sets _isFormularyReceived back to true, which
                // lets validation proceed after a pick.
                if (_isMedicationSelected && result.Count>-1)
                {
                    gridMedSearchResult.SelectedIndex = 0;
                    _isFormularyReceived = true;

                }
                else
                    gridMedSearchResult.SelectedIndex = _lastMedGridSelectedIndex;
            }
            else
            {
                MessageBox.Show(error.Message, "Error", MessageBoxButton.OK);
            }

            
        }
        /// <summary>
        /// Rebuilds the client if Dispose cleared it. It sends the search text with two fixed true
        /// flags, the formulary flag and the patient, prescriber, user and company ids.
        /// </summary>
        void SearchMedications(string searchText)
        {
            busyIndicatorMedSearch.IsBusy = true;

            if (_rxServClient == null) SetupDataLookups();

            _rxServClient.SearchMedicationNamesAsync(searchText, true, true, _formularyEnabled, PatId, _dctId, _userId, _companyId);
        }

        /// <summary>
        /// Convert.ToInt32 rounds the day span to the nearest whole number: 365.6 days gives 366. A
        /// missing patient or birthdate gives -1.
        /// </summary>
        private int CalculateAgeInDays(talriraPat patInfo)
        {
            if (patInfo != null && patInfo.Birthdate != null)
            {
                return Convert.ToInt32((talriraSys.Sys.getDateTime() - patInfo.Birthdate.Value).TotalDays);
            }
            else
                return -1;
        }

        /// <summary>
        /// Called when the autocomplete box asks for suggestions; it clears the remembered row and
        /// searches with the box's parameter.
        /// </summary>
        private void edMed_Populating(object sender, PopulatingEventArgs e)
        {
            _lastMedGridSelectedIndex = -1;
            SearchMedications(e.Parameter);

        }

        /// <summary>
        /// Needs at least three characters: "ab" sends nothing and leaves the grid as it is.
        /// </summary>
        private void DoSearch()
        {
            if (edMedSearch.Text.Length > 2)
            {
                _lastMedGridSelectedIndex = -1;
                SearchMedications(edMedSearch.Text);
            }
        }

        /// <summary>
        /// Leaving Refill disables the refill count box.
        /// </summary>
        private void RefillRadioButton_Unchecked(object sender, RoutedEventArgs e)
        {
            edRefillNo.IsEnabled = false;
        }

        /// <summary>
        /// Choosing None clears PRN and Refill and sets the refill count to "0" in the entity and
        /// the box.
        /// </summary>
        private void RefillNone_RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            RadioButton rb = sender as RadioButton;

            var sm = SelectedMedication;
            if (sm != null)
            {
                sm.PRN = false;
                sm.Refill = false;
                sm.NoRefills = "0";
                edRefillNo.Text = "0";
            }
        }

        /// <summary>
        /// PRN is stored with Refill false and an empty refill count.
        /// </summary>
        private void PRNRadioButton_Checked(object sender, RoutedEventArgs e)
        {
            RadioButton rb = sender as RadioButton;

            var sm = SelectedMedication;
            if (sm != null)
            {
                sm.PRN = true;
                sm.Refill = false;
                sm.NoRefills = string.Empty;
                edRefillNo.Text = sm.NoRefills;
            }
        }

        /// <summary>
        /// For class 2 a Refill choice is stored as no refill and the count box stays disabled; any
        /// other class enables it and moves focus there.
        /// </summary>
        private void RefillRadioButton_Checked(object sender, RoutedEventArgs e)
        {
            RadioButton rb = sender as RadioButton;

            var sm = SelectedMedication;
            if (sm != null)
            {
                if (_currentDEAClass == 2)
                {
                    sm.PRN = false;
                    sm.Refill = false;
                    edRefillNo.IsEnabled = false;
                }
                else
                {
                    sm.PRN = false;
                    sm.Refill = true;
                    edRefillNo.IsEnabled = true;
                    edRefillNo.Focus();
                }
            }
        }

        /// <summary>
        /// Closes both alert popups and fills the form from the selected row. A newly picked label
        /// is written into the search box and the search is rerun. For the grid's own selections it
        /// then updates the formulary details and requests the DEA classification and RxNorm code
        /// for the selected NDC.
        /// </summary>
        private void gridMedSearchResult_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            _currentMedGridSelectedIndex = gridMedSearchResult.SelectedIndex;
            panelAlert.Visibility = Visibility.Collapsed;
            popupAllergyInteractionAlert.IsOpen = false;
            popupDrugInteractionAlert.IsOpen = false;

            Microsoft.Windows.Controls.DataGrid g = sender as Microsoft.Windows.Controls.DataGrid;

            
            SyncFromSelectedSearchMedication(g);
            
            if (g == gridMedSearchResult)
            {
                DrugContainerPediatric selMed = gridMedSearchResult.SelectedItem as DrugContainerPediatric;
                if (selMed != null)
                {
                    if (_medicationSelectedName != edMedSearch.Text)
                    {
                        // get the search textbox from displaying at the moment
                        edMedSearch.Text = selMed.Label;
                        _medicationSelectedName = edMedSearch.Text;
                        _isMedicationSelected = true;
                        DoSearch();

                        if (_formularyEnabled)
                        {
                            rowDetailsTabControl.Visibility = Visibility.Visible;
                            // The details tab is hidden when formulary info is missing, its status
                            // is empty, or its status is "U". Otherwise the control requests
                            // alternatives and lists the disease codes and therapeutic classes.
                            if (!(selMed.FormularyStatusInfo != null && !string.IsNullOrEmpty(selMed.FormularyStatusInfo.FormularyStatus)) ||
                                selMed.FormularyStatusInfo.FormularyStatus == "U")
                            {
                                rowDetailsTabControl.Visibility = Visibility.Collapsed;
                            }
                            else
                            {
                                GetAlternativesDrugs(PatId, selMed);

                                rowDetailsTabControl.Visibility = Visibility.Visible;
                                lbDisease.ItemsSource = selMed.DiseaseCodes;
                                lbTheraClasses.ItemsSource = selMed.TherapeuticClasses;
                                _currentMedGridSelectedIndex = gridMedSearchResult.SelectedIndex;
                            }
                        }
                    }

                    // Both requests go through the shared client. The classification reply is
                    // cached in _verifyDrug for the next ValidateData call.
                    if (cmbNDCCode.SelectedValue != null)
                    {
                        if (_rxServClient == null) SetupDataLookups();
                        _rxServClient.VerifyDrugDEAClassificationAsync(cmbNDCCode.SelectedValue as string);
                        _rxServClient.GetRxNormFromNDCAsync(cmbNDCCode.SelectedValue as string);
                    }

                    _currentMedGridSelectedIndex = gridMedSearchResult.SelectedIndex;
                }
            }
        }

        private void btnReset_Click(object sender, RoutedEventArgs e)
        {
            ResetMedicationSearch();
        }

        /// <summary>
        /// Clears the form fields and the DEA state and checks None. It leaves the bound entity,
        /// the NDC list, the result grid and the cached classification reply as they are.
        /// </summary>
        private void ResetMedicationSearch()
        {
            _savedDEAScheduleNum = string.Empty;
            _currentDEAClass = null;

            edMedicationName.Text = string.Empty;
            cmbNDCCode.SelectedValue = string.Empty;
            txtStrength.Content = string.Empty;
            txtDEAClass.Content = _savedDEAScheduleNum;
            edDaysSupply.Text = string.Empty;
            edDirections.Text = string.Empty;
            edQty.Text = string.Empty;
            edQtyQualifier.Text = string.Empty;
            edRefillNo.Text = string.Empty;
            edFillDate.Text = string.Empty;
            edStartDate.Text = string.Empty;
            edStopDate.Text = string.Empty;
            edNotes.Text = string.Empty;
            cboxNoSub.IsChecked = false;
            cboxWithFood.IsChecked = false;
            radioNone.IsChecked = true;
        }

        private void btnAddToCommonlyUsedList_Click(object sender, RoutedEventArgs e)
        {
            AddCurrentPrescriptionToCommonlyUsedList();
        }

        /// <summary>
        /// Inserts the current medication into the commonly-used list with a parameterised
        /// statement that skips the insert when the prescriber already has that upper-cased name.
        /// The schedule is sent as the display text from txtDEAClass. An error during the command
        /// closes the connection and is shown in a message box.
        /// </summary>
        private void AddCurrentPrescriptionToCommonlyUsedList_nu()
        {
            string prescriptionName = "";
            if (string.IsNullOrEmpty(edMedicationName.Text)) return;
            prescriptionName = edMedicationName.Text.ToUpper();

            try
            {
                string schedule = "0";
                if(txtDEAClass.Content != null) schedule = txtDEAClass.Content.ToString();

                var con = new SqlConnection(talriraCm_ConnStr.ConnStr.ConnectionString);
                var sqlStr = @" 
  if not exists(select 1 from talriraEhr_DctMed where (DctId = @DctId) and (MedName = @MedName)) begin
    Insert into talriraEhr_DctMed([DctId], [MedName], [DataBankMedId], [Directions], [NDC], [QtyQualifier], [DEAScheduleClass]) 
    select @DctId, @MedName, @DataBankMedId, @Directions, @NDC, @QtyQualifier, @DEAScheduleClass
  end";

                try
                {
                    var sqlCmd = new SqlCommand(sqlStr, con);
                    sqlCmd.Parameters.Add("@DctId", SqlDbType.VarChar, 11).Value = DctId;
                    sqlCmd.Parameters.Add("@MedName", SqlDbType.VarChar, 200).Value = prescriptionName;
                    sqlCmd.Parameters.Add("@DataBankMedId", SqlDbType.VarChar, 100).Value = SelectedMedication.DataBankMedId;
                    sqlCmd.Parameters.Add("@Directions", SqlDbType.VarChar, 200).Value = edDirections.Text;
                    sqlCmd.Parameters.Add("@NDC", SqlDbType.VarChar, 50).Value = cmbNDCCode.SelectedValue.ToString();
                    sqlCmd.Parameters.Add("@QtyQualifier", SqlDbType.VarChar, 50).Value = edQtyQualifier.Text;
                    sqlCmd.Parameters.Add("@DEAScheduleClass", SqlDbType.VarChar, 2).Value = schedule;
                    con.Open();
                    sqlCmd.ExecuteNonQuery();
                    con.Close();
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                    con.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error adding medication to the commonly-used list", MessageBoxButton.OK);
            }
        }

        /// <summary>
        /// Looks for an existing row by prescriber id and upper-cased name. If none is found, it
        /// maps the DEA display text back to a number, saves a new row through a fresh entity
        /// context, and raises OnMedicationAddedToCommonlyUsedList. An empty name returns without a
        /// message.
        /// </summary>
        private void AddCurrentPrescriptionToCommonlyUsedList()
        {
            string medName = edMedicationName.Text.ToUpper();
            if (string.IsNullOrEmpty(medName)) return;

            // check whether the med exist

            try
            {
                _conn = null;
                _conn = new EntityConnectionHelper();
                var d = _conn._context.talriraEhr_DctMed.Where(o => o.DctId == DctId && o.MedName == medName).FirstOrDefault();

                if (d != null)
                {
                    MessageBox.Show("Medication " + d.MedName + " is already in the commonly-used list.");
                }
                else
                {
                    string prescriptionName = edMedicationName.Text.ToUpper();

                    short deaClass = 0;

                    // Reverses ConvertDEAClassString for "I" to "V". Any other text, such as
                    // "Multiple codes" or either spelling of not classified, leaves 0.
                    if (txtDEAClass.Content.ToString() == "Not Classified")
                        deaClass = 0;
                    else
                    if (txtDEAClass.Content.ToString() == "I")
                        deaClass = 1;
                    else
                    if (txtDEAClass.Content.ToString() == "II")
                        deaClass = 2;
                    else
                    if (txtDEAClass.Content.ToString() == "III")
                        deaClass = 3;
                    else
                    if (txtDEAClass.Content.ToString() == "IV")
                        deaClass = 4;
                    else
                    if (txtDEAClass.Content.ToString() == "V")
                        deaClass = 5;

                    var med = new talriraEhr_DctMed();
                    med.MedName = prescriptionName;            
                    med.DctId = DctId;
                    med.DataBankMedId = SelectedMedication.DataBankMedId;
                    med.Directions = edDirections.Text;
                    med.NDC = cmbNDCCode.SelectedValue.ToString();
                    med.QtyQualifier = edQtyQualifier.Text;
                    med.DEAScheduleClass = deaClass;
                    if (_conn == null) _conn = new EntityConnectionHelper();
                    _conn._context.talriraEhr_DctMed.AddObject(med);
                    _conn._context.SaveChanges();

                    MessageBox.Show("Medication successfully added to the commonly-used list.");
                    if (OnMedicationAddedToCommonlyUsedList != null) OnMedicationAddedToCommonlyUsedList(this, null);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error adding medication to the commonly-used list", MessageBoxButton.OK);
            }
         }

        /// <summary>
        /// Walks up the visual tree from the clicked element to the nearest AutoCompleteBox. It
        /// clears the box's text when no search text is present, then toggles the drop-down.
        /// </summary>
        private void DropDownToggle_Click(object sender, RoutedEventArgs e)
        {
            FrameworkElement element = sender as FrameworkElement;
            AutoCompleteBox box = null;

            while (element != null && box == null)
            {
                element = VisualTreeHelper.GetParent(element) as FrameworkElement;
                box = element as AutoCompleteBox;
            }

            if (box != null)
            {
                if (string.IsNullOrEmpty(box.SearchText))
                {
                    box.Text = string.Empty;
                }
                box.IsDropDownOpen = !box.IsDropDownOpen;
            }
        }

        /// <summary>
        /// Clearing the remembered index means the next search reply leaves the grid with no row
        /// selected.
        /// </summary>
        private void drugFormularyInfoList_OnDefaultBenefitChanged(object sender, EventArgs e)
        {
            _lastMedGridSelectedIndex = -1;
        }

        /// <summary>
        /// Enter or Tab in the search box starts a fresh search, the same as the Search button.
        /// </summary>
        private void edMedSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return || e.Key == Key.Tab)
            {
                SearchForMedication();
            }
        }

        private void btnSearch_Click(object sender, RoutedEventArgs e)
        {
            SearchForMedication();
        }

        /// <summary>
        /// Starts a fresh user search. It clears the pick state and marks the formulary as pending,
        /// so ValidateData is refused until a pick's rerun reply arrives. Patient info is loaded
        /// only while it is still null.
        /// </summary>
        private void SearchForMedication()
        {
            _isMedicationSelected = false;
            _isFormularyReceived = false;
            _medicationSelectedName = string.Empty;
            if (_patInfo == null)
            {
                GetPatientInfo(PatId);
            }
            DoSearch();
        }

        /// <summary>
        /// The three-character threshold matches the one in DoSearch, so the button is enabled only
        /// when a click will actually search.
        /// </summary>
        private void edMedSearch_TextChanged(object sender, TextChangedEventArgs e)
        {
            btnSearch.IsEnabled = edMedSearch.Text.Length >= 3;
        }

        /// <summary>
        /// Each popup opens only while its alert flag from the last reply is set.
        /// </summary>
        private void btnAllergyAlert_Click(object sender, RoutedEventArgs e)
        {
            if (_hasDrugToAllergyAlert) popupAllergyInteractionAlert.IsOpen = true;
        }

        private void btnCloseAlertPopup_Click(object sender, RoutedEventArgs e)
        {
            popupAllergyInteractionAlert.IsOpen = false;
        }

        private void btnCloseDrugInteractionPopup_Click(object sender, RoutedEventArgs e)
        {
            popupDrugInteractionAlert.IsOpen = false;
        }

        private void btnDrugAlert_Click(object sender, RoutedEventArgs e)
        {
            if (_hasDrugToDrugInteraction) popupDrugInteractionAlert.IsOpen = true;
        }

        /// <summary>
        /// Needs the overwriteSeverity permission and a button whose Tag holds the active
        /// medication's Guid. Closing the modal stop window reruns the drug-to-drug check. The
        /// popup is reopened at the end on every path.
        /// </summary>
        private void btnStopActiveMed_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            popupDrugInteractionAlert.IsOpen = false;

            if (User.overwriteSeverity)
            {
                //to get the ActiveMedication Id from the button tag
                Guid activeMedId = (Guid)(sender as Button).Tag;
                popupDrugInteractionAlert.IsOpen = false;
                //Passing the _userId and ActiveMedicationId to StopActiveMedicationWindow
                StopActiveMedicationWindow w = new StopActiveMedicationWindow(activeMedId, _userId);
                w.Closed += new EventHandler(stopActiveMedWin_Closed);

                w.ShowDialog();
            }
            else
            {
                MessageBox.Show("Current user cannot make changes in active medications", "Not Allowed.", MessageBoxButton.OK, MessageBoxImage.Error);
            }

            popupDrugInteractionAlert.IsOpen = true;
        }
        //after closing  the StopActiveMedicationWindow this method gets called
        void stopActiveMedWin_Closed(object sender, EventArgs e)
        {
            var sm = SelectedMedication;
            if (sm != null && sm.DataBankMedId.HasValue)
                DoDrugToDrugInteractive(sm.DataBankMedId.Value);
        }
        /// <summary>
        /// Needs overwriteSeverity. On confirmation it stores moderate severity for the allergy
        /// group named in the radio's Tag. Both confirm and cancel rerun the allergy check, so the
        /// list reflects the stored severity. The popup is reopened at the end on every path.
        /// </summary>
        private void radioSeverityModerate_Click(object sender, RoutedEventArgs e)
        {
            popupAllergyInteractionAlert.IsOpen = false;

            if (User.overwriteSeverity)
            {
                if (MessageBox.Show("Setting the selected allergy condition severity level to moderate. Are you sure?", "Confirmation", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    string groupName = (string)(sender as RadioButton).Tag;

                    try
                    {
                        rxHelper.SetPatientAllergyProfileSeverity(PatId, groupName, CommonEnums.AllergySeverityLevel.Moderate, _userId);

                        var sm = SelectedMedication;
                        if (sm != null && sm.DataBankMedId.HasValue) DoDrugToAllergyInteractive(sm.DataBankMedId.Value);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ERROR: Unable to set the selected allergy severity level to moderate. " + ex.Message);
                    }
                }
                else
                {
                    var sm = SelectedMedication;
                    if (sm != null && sm.DataBankMedId.HasValue) DoDrugToAllergyInteractive(sm.DataBankMedId.Value);
                }
            }
            else
            {
                MessageBox.Show("Current user cannot make changes in severity", "Not Allowed.", MessageBoxButton.OK, MessageBoxImage.Error);
            }

            popupAllergyInteractionAlert.IsOpen = true;
        }

        /// <summary>
        /// Same flow as the moderate handler, but it stores severe for the group in the radio's
        /// Tag.
        /// </summary>
        private void radioSeveritySevere_Click(object sender, RoutedEventArgs e)
        {
            popupAllergyInteractionAlert.IsOpen = false;

            if (User.overwriteSeverity)
            {
                if (MessageBox.Show("Setting the selected allergy condition severity level to severe. Are you sure?", "Confirmation", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    string groupName = (string)(sender as RadioButton).Tag;

                    try
                    {
                        rxHelper.SetPatientAllergyProfileSeverity(PatId, groupName, CommonEnums.AllergySeverityLevel.Severe, _userId);

                        var sm = SelectedMedication;
                        if (sm != null && sm.DataBankMedId.HasValue) DoDrugToAllergyInteractive(sm.DataBankMedId.Value);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ERROR: Unable to set the selected allergy severity level to severe. " + ex.Message);
                    }
                }
                else
                {
                    var sm = SelectedMedication;
                    if (sm != null && sm.DataBankMedId.HasValue) DoDrugToAllergyInteractive(sm.DataBankMedId.Value);
                }
            }
            else
            {
                MessageBox.Show("Current user cannot make changes in severity", "Not Allowed.", MessageBoxButton.OK, MessageBoxImage.Error);
            }

            popupAllergyInteractionAlert.IsOpen = true;
        }


        /// <summary>
        /// The button's Tag holds the interaction to suppress. After a successful suppression the
        /// drug-to-drug check is rerun so the list drops it; the popup is reopened at the end on
        /// every path.
        /// </summary>
        private void btnSuppressAlert_Click(object sender, RoutedEventArgs e)
        {
            popupDrugInteractionAlert.IsOpen = false;

            if (User.overwriteSeverity)
            {
                if (MessageBox.Show("Suppressing this alert until this medication is stop or the suppression is removed. Are you sure?", "Confirmation", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    DrugToDrugMonoGraphText interaction = (sender as Button).Tag as DrugToDrugMonoGraphText;

                    try
                    {
                        rxHelper.SuppressDrugToDrugAlert(interaction, _userId);
                        
                        MessageBox.Show("The selected interactive drug warning has been suppressed.");

                        popupDrugInteractionAlert.IsOpen = false;

                        var sm = SelectedMedication;
                        if (sm != null && sm.DataBankMedId.HasValue) DoDrugToDrugInteractive(sm.DataBankMedId.Value);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ERROR: " + ex.Message);
                    }
                }
            }
            else
            {
                MessageBox.Show("Current user cannot make changes in medication interactivity.", "Not Allowed.", MessageBoxButton.OK, MessageBoxImage.Error);
            }

            popupDrugInteractionAlert.IsOpen = true;
        }

        /// <summary>
        /// The button's Tag holds the allergy group name. A successful suppression reruns the
        /// allergy check, and the popup is reopened at the end on every path.
        /// </summary>
        private void btnSuppressAllergy_Click(object sender, RoutedEventArgs e)
        {
            popupAllergyInteractionAlert.IsOpen = false;

            if (User.overwriteSeverity)
            {
                if (MessageBox.Show("Suppressing this allergy to drug condition alert until it is resolved or the suppression is removed. Are you sure?", "Confirmation", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    string groupName = (string)(sender as Button).Tag;

                    try
                    {
                        rxHelper.UpdatePatientAllergyAlertingSuppress(PatId, groupName, true, _userId);

                        MessageBox.Show("The selected drug to allergy warning has been suppressed.");

                        popupAllergyInteractionAlert.IsOpen = false;

                        var sm = SelectedMedication;
                        if (sm != null && sm.DataBankMedId.HasValue) DoDrugToAllergyInteractive(sm.DataBankMedId.Value);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("ERROR: " + ex.Message);
                    }
                }
            }
            else
            {
                MessageBox.Show("Current user cannot make changes in severity", "Not Allowed.", MessageBoxButton.OK, MessageBoxImage.Error);
            }

            popupAllergyInteractionAlert.IsOpen = true;
        }

        /// <summary>
        /// These four handlers keep the tri-state mirrors in step with user clicks, which the
        /// SelectedMedication getter uses for null entity values.
        /// </summary>
        private void cboxNoSub_Checked(object sender, RoutedEventArgs e)
        {
            _isNoSub=true;
        }

        private void cboxNoSub_Unchecked(object sender, RoutedEventArgs e)
        {
            _isNoSub=false;
        }

        private void cboxWithFood_Checked(object sender, RoutedEventArgs e)
        {
            _isWithFood = true;
        }

        private void cboxWithFood_Unchecked(object sender, RoutedEventArgs e)
        {
            _isWithFood = false;
        }

        #endregion

        /// <summary>
        /// Shows the display text for the chosen quantity qualifier code, looked up in the combo's
        /// own item collection.
        /// </summary>
        private void edQtyQualifier_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(edQtyQualifier.Text))
            {
                ObservableCollection<talriraLookupItem> q = edQtyQualifier.ItemsSource as ObservableCollection<talriraLookupItem>;
                edQtyText.Content = Helper.TryFindingQtyQualifierTextFromMedicationName(q, edQtyQualifier.Text);
            }
        }

        /// <summary>
        /// Removing and then adding the same handler leaves exactly one subscription even when
        /// SetupDataLookups already attached it, because delegate removal matches by target and
        /// method. The reply checks the returned label against the entity's name.
        /// </summary>
        private void cmbNDCCode_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A cleared selection adds no item, so there is no NDC to search for.
            if (e.AddedItems.Count == 0)
                return;
            List<string> l = new List<string>();
            l = e.AddedItems[0] as List<string>;
            string ndc = e.AddedItems[0].ToString();

            _rxServClient.SearchMedicationNDCCompleted -= new EventHandler<SearchMedicationNDCCompletedEventArgs>(_rxServClient_SearchMedicationNDCCompleted);
            _rxServClient.SearchMedicationNDCCompleted += new EventHandler<SearchMedicationNDCCompletedEventArgs>(_rxServClient_SearchMedicationNDCCompleted);
            _rxServClient.SearchMedicationNDCAsync(ndc, true, true, _formularyEnabled, PatId, _dctId, _userId, _companyId);
        }

        /// <summary>
        /// Directions longer than 140 characters are cleared entirely rather than cut, after a
        /// message box.
        /// </summary>
        private void edDirections_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (edDirections.Text.Length > 140)
            {
                MessageBox.Show("The number of characters in directions can't exceed 140");
                edDirections.Text = "";
            }
        }

        /// <summary>
        /// Keeps digits before the first dot and at most three digits after it, and drops an
        /// all-zero fraction. "3.000" becomes "3", "1,5a.12345" becomes "15.123", "1.2.3" becomes
        /// "1.2", and an empty box becomes "0". "12.500" is kept as is. Any change is written back
        /// and reported.
        /// </summary>
        private void edQty_LostFocus(object sender, RoutedEventArgs e)
        {
            bool fractionAllZeros = true;
            string normalizedQty = "";
            string wholeDigits = "";
            string fractionDigits = "";
            string wholePartRaw = "";
            string fractionPartRaw = "";
           
            if(edQty.Text.Contains(".") == false) wholePartRaw = edQty.Text;
            else
            {
                var dat = edQty.Text.Split('.');
                wholePartRaw = dat[0];
                fractionPartRaw = dat[1];
            }
            // Because wholePartRaw never contains a dot, only digits survive this loop.
            foreach(char k in wholePartRaw) if( (k >= '0' && k <= '9') || k == '.') wholeDigits += k.ToString();

            foreach (char k in fractionPartRaw) if (k >= '0' && k <= '9' && fractionDigits.Length < 3) fractionDigits += k.ToString();           
            if(wholeDigits == "") wholeDigits = "0";
            foreach(char k in fractionDigits) if( k != '0') fractionAllZeros = false;
            if(fractionAllZeros) fractionDigits = "";
            if (fractionDigits == "") normalizedQty = wholeDigits;
            else  normalizedQty = wholeDigits + "." + fractionDigits;

            if (edQty.Text != normalizedQty)
            {
                edQty.Text = normalizedQty;
                MessageBox.Show("Quantity was corrected");
            }
        }

        /// <summary>
        /// Opens the fill form modally; nothing from it flows back into this control.
        /// </summary>
        private void rxFill_Click(object sender, RoutedEventArgs e)
        {
            EhrRxFillForm f = new EhrRxFillForm();
            f.ShowDialog();
        }

        /// <summary>
        /// Shows the display text for the chosen strength qualifier code, taken from the strength
        /// lookup collection.
        /// </summary>
        private void edStrengthQualifier_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(edStrengthQualifier.Text))
            {
                edStrengthQualifierText.Content = Helper.TryFindingStrengthQualifierTextFromMedicationName(strengthQualifiers, edStrengthQualifier.Text);
            }
        }
    }
}
