/*
 * Runs a WPF window where a prescriber builds one patient's prescriptions for a date, checks them,
 * and then prints them or sends them to a pharmacy through the RX service client. Once the
 * patient, prescriber and facility ids are known, InitializeSettings and Load fill the prescriber,
 * patient, favourite and previous-medication panels. They also bind the grid to that day's
 * unlocked, unprinted rows. New rows go through Save, a MedicationSearchWindow, AddNewMedToDB and
 * BindGrid. Sending runs Save, ValidateMedicationCanBeSentOrPrint, pharmacy choice, service-level
 * and controlled-substance checks, a confirmation window, Send and the async reply, with
 * _ehrMedicationList, _currChangedMed, _sendToPharmacy and _selectedCoorBenefit carrying state
 * between handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient; 
using System.Linq;
using System.ServiceModel.DomainServices.Client;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;
using System.Windows.Threading;
using telsaTo.MedicationLibrary;
using telsaTo.Views.RX;

namespace telsaTo
{
    public partial class PatientRXEditor : Window
    {
        private string _patId;
        private string _dctId;
        private string _userId;
        private string _fclId;
        /// <summary>
        /// Set by Load. BindGrid shows rows whose prescription date falls on this calendar day, and
        /// new rows take it as both prescription date and start date.
        /// </summary>
        private DateTime _prescriptionDate;
        /// <summary>
        /// Set by the prescriber status check. It gates the submit, eligibility and history
        /// buttons, both in _rxService_IsPrescriberCompleted and in ShowPatientInfo.
        /// </summary>
        private bool _dctIsPrescriber = false;
        /// <summary>
        /// Visit date handed to the history request window. It is null when the caller gives none.
        /// </summary>
        private DateTime? _dateOfVisit = null;
        /// <summary>
        /// Read once from talriraGlb.Glb when the window is built, then passed to the eligibility
        /// request and to prescriber registration.
        /// </summary>
        private string _companyId = talriraGlb.Glb.CompanyId;
        /// <summary>
        /// Pharmacy picker. ShowPharmacySelection builds a new one on each call, and ReloadPatient
        /// drops it.
        /// </summary>
        private SendToPharmacyWindow _sendToPharmacyWindow;

        /// <summary>
        /// Set by ValidateMedicationCanBeSentOrPrint when any grid row has DEA schedule 2 or above.
        /// SendToSelectedPharmacy reads it to demand the prescriber's DrgId and full address.
        /// </summary>
        private bool _isControlledSubstance = false;
        private RXServiceReference.WpfRxServiceClient _rxService = null;
        /// <summary>
        /// The row that the next eligibility reply or medication-name check writes into. Grid name
        /// edits, UpdateEligibilityInfo and UpdateSelectedMedicationRxNorm each set it.
        /// </summary>
        private talriraEhr_Medication _currChangedMed = null;
        /// <summary>
        /// Accepted quantity qualifiers. A grid row whose QtyQualifier is not in this list fails
        /// validation before printing or sending.
        /// </summary>
        private List<string> _qtyQualifiersLookup = new RXQtyQualifierCollection();
        /// <summary>
        /// Pharmacy the prescription goes to. Once it is set, SelectPharmacy_Click skips the picker
        /// and goes straight to the pharmacy checks.
        /// </summary>
        private talriraPharmacy _sendToPharmacy = null;
        /// <summary>
        /// Coverage chosen in the pharmacy picker. Send takes the PBM sender id and patient PBM id
        /// from it and then clears it.
        /// </summary>
        private talriraEhr_SS_Eligibility _selectedCoorBenefit = null;
        /// <summary>
        /// When true, a reply without a transport error raises SendCompleted, so a hosting caller
        /// learns the send finished.
        /// </summary>
        private bool _inDialogMode = false;
        /// <summary>
        /// Set in follow-up mode. It lets validation accept the pharmacy-supplied name and birth
        /// date shown in the header when no local patient record exists.
        /// </summary>
        private bool _usePharmacyPatientInfo = false;
        /// <summary>
        /// Non-null only after SetupNewMedicationForFollowUp. While set, new rows copy the
        /// pharmacy's patient data, Load skips the refill banner, and a send reply closes the
        /// window early.
        /// </summary>
        private RXServiceReference.PharmacyRequestMinimum _medToCopyPharmacyInfoFrom = null;
        /// <summary>
        /// Formulary tab of the row whose details were opened last. The eligibility reply writes
        /// its formulary, coverage and copay text blocks.
        /// </summary>
        private TabItem _selectedTabFormularyCoverageInfo = null;

        private LocalRxHelper rxHelper = new LocalRxHelper();
        /// <summary>
        /// Each database step creates a new EntityConnectionHelper here. Edits are carried into
        /// that new context by reloading the stored row by RecNo before SaveChanges.
        /// </summary>
        private EntityConnectionHelper _conn;
        /// <summary>
        /// Rows loaded by BindGrid. When it is non-empty, it is the same list object bound as the
        /// grid's ItemsSource, so grid edits change these entities directly.
        /// </summary>
        private List<talriraEhr_Medication> _ehrMedicationList;
        /// <summary>
        /// When running, it rechecks pending refills every ten minutes.
        /// </summary>
        private DispatcherTimer _timerRefresh = null;
        private DrugFormularyInfoWindow _formularyDetailWin = null;

        /// <summary>
        /// Connection string handed to the prescriber and patient search controls.
        /// </summary>
        private string _connectionString = string.Empty;
        /// <summary>
        /// True only while a favourite is being handed to AddMedication.
        /// </summary>
        private bool _medFromDocCommomList = false;


        public PatientRXEditor(string patId, string dctId, string userId, string fclId, DateTime? dateOfVisit)
        {
            // Any exception during set-up is shown in a message box instead of being thrown. The
            // steps after the failing one are then skipped.
            try
            {
                InitializeComponent();
                _patId = patId;
                _dctId = dctId;
                _userId = userId;
                _fclId = fclId;
                _dateOfVisit = dateOfVisit;

                // get the current user
                _dctId = talriraSysUsers.User.DctId;
                // The dctId argument has just been replaced by the signed-in user's DctId. fclId
                // falls back to the user's only when the caller passed none.
                if (string.IsNullOrEmpty(_fclId)) _fclId = talriraSysUsers.User.FclId;

                this.Unloaded += new RoutedEventHandler(PatientRXEditor_Unloaded);
                // The search controls get the connection string and their ValueChanged and
                // GotFocus handlers before Window_Loaded checks any id.
                InitializeSearchElements();
                // The service client is created once, with its reply handlers, for the window's life.
                _rxService = new telsaTo.RXServiceReference.WpfRxServiceClient();
                // Reply handlers are attached once here. Service calls made later in the window
                // complete through them on the UI thread.
                _rxService.SendPrescriptionCompleted += new EventHandler<RXServiceReference.SendPrescriptionCompletedEventArgs>(rxService_SendPrescriptionCompleted);
                _rxService.RegisterPrescriberCompleted += new EventHandler<RXServiceReference.RegisterPrescriberCompletedEventArgs>(_rxService_RegisterPrescriberCompleted);
                _rxService.GeneratePrescriptionPrintCompleted += new EventHandler<RXServiceReference.GeneratePrescriptionPrintCompletedEventArgs>(_rxService_GeneratePrescriptionPrintCompleted);
                _rxService.GetEligibilityInfoCompleted += new EventHandler<telsaTo.RXServiceReference.GetEligibilityInfoCompletedEventArgs>(_rxService_GetEligibilityInfoCompleted);
                // Picking from the favourites list or the previous-medication list starts the
                // add-medication path.
                ucDoctorCommonMedications.MedicationSelected += DoctorCommonMedications_MedicationSelected;
                ucPatientPreviousMedications.MedicationSelected += PreviousPatientMedicationSelected;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error starting Erx. Details: " + ex.Message + (ex.InnerException == null ? "" : "---" + ex.InnerException.Message), "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // If any of the three ids is missing, an id search form asks for them, and its
                // Closed handler does the loading before ShowDialog returns. With all three
                // present, the window loads at once for the current system date.
                if (string.IsNullOrEmpty(_patId) || string.IsNullOrEmpty(_dctId) || string.IsNullOrEmpty(_fclId))
                {
                    talriraIdSrch.IdSearchForm idForm = new talriraIdSrch.IdSearchForm();
                    idForm.PatId = _patId;
                    idForm.DctId = _dctId;
                    idForm.FclId = _fclId;
                    idForm.Closed += new EventHandler(idForm_Closed);
                    idForm.ShowDialog();
                }
                else
                {
                    InitializeSettings();
                    this.Load(_patId, _dctId, talriraSys.Sys.getDate());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error loading Erx. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void idForm_Closed(object sender, EventArgs e)
        {
            try
            {
                talriraIdSrch.IdSearchForm idForm = sender as talriraIdSrch.IdSearchForm;
                // A false or absent dialog result closes this window. Only OK copies the chosen
                // ids, wires the settings and loads.
                if (idForm.DialogResult.HasValue)
                {
                    if (idForm.DialogResult.Value)
                    {
                        _patId = idForm.PatId;
                        _dctId = idForm.DctId;
                        _fclId = idForm.FclId;

                        InitializeSettings();

                        this.Load(_patId, _dctId, talriraSys.Sys.getDate());
                    }
                    else
                    {
                        this.Close();
                    }
                }
                else
                {
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error loading and initializing Erx. Details: " + ex.Message + (ex.InnerException == null ? "" : "---" + ex.InnerException.Message), "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void InitializeSearchElements()
        {
            _connectionString = talriraCm_ConnStr.ConnStr.ConnectionString;
            DctSearch.ConnectionString = _connectionString;
            PatSearch.ConnectionString = _connectionString;

            // ValueChanged reloads once both ids are set. GotFocus hides the working panels while
            // an id is being picked.
            DctSearch.ValueChanged += new RoutedEventHandler(DctSearch_ValueChanged);
            PatSearch.ValueChanged += new RoutedEventHandler(PatSearch_ValueChanged);

            DctSearch.GotFocus += new RoutedEventHandler(DctSearch_GotFocus);
            PatSearch.GotFocus += new RoutedEventHandler(PatSearch_GotFocus);
        }

        void PatientRXEditor_Unloaded(object sender, RoutedEventArgs e)
        {
        }

        private talriraPharmacy GetPharmacyById(string pharmacyId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                // Looks the pharmacy up by NCPDPID in the local table first. If it is not there,
                // the RX service is asked in the background and null is returned now; the reply
                // handler stores the converted pharmacy in _sendToPharmacy later. Errors show a
                // message and give null.
                talriraPharmacy storePharmacy = _conn._context.talriraPharmacies.Where(o => o.NCPDPID == pharmacyId).FirstOrDefault();
                if (storePharmacy != null)
                {
                    return storePharmacy;
                }
                else
                {
                    _rxService.GetPharmacyByNCPDPIDCompleted += new EventHandler<RXServiceReference.GetPharmacyByNCPDPIDCompletedEventArgs>(_rxService_GetPharmacyByNCPDPIDCompleted);
                    _rxService.GetPharmacyByNCPDPIDAsync(pharmacyId);
                    return null;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        private talriraEhr_Medication GetMedicationInfo(DoctorCommonlyUsedContainer doctorCommonlyUsed)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                talriraEhr_Medication medicationInfo = _conn._context.talriraEhr_Medication.Where(o => string.IsNullOrEmpty(o.MdName) || o.MdName.ToUpper() == doctorCommonlyUsed.DctMed.MedName.ToUpper()).FirstOrDefault();
                return medicationInfo;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        private talriraEhr_Medication GetMedicationInfo(talriraEhr_Medication medToAdd)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                // Case-insensitive name match against stored medications. Returns the first match,
                // or null when nothing matches or after showing an error.
                talriraEhr_Medication medicationInfo = _conn._context.talriraEhr_Medication.Where(o => o.MdName.ToUpper() == medToAdd.MdName.ToUpper()).FirstOrDefault();
                return medicationInfo;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        #region public operations
        public event EventHandler SendCompleted;

        public bool InDialogMode
        {
            get { return _inDialogMode; }
            set { _inDialogMode = value; }
        }

        public string SendToPharmacyId
        {
            // Gives the NCPDPID of the chosen pharmacy, or an empty string when none is chosen.
            get
            {
                if (_sendToPharmacy != null)
                    return _sendToPharmacy.NCPDPID;
                else
                    return string.Empty;
            }
            set
            {
                // A non-empty id is resolved through GetPharmacyById, which may give null until
                // the service reply arrives. An empty id clears the choice.
                if (!string.IsNullOrEmpty(value))
                {
                    _sendToPharmacy = GetPharmacyById(value);
                }
                else
                    _sendToPharmacy = null;
            }
        }

        /// <summary>
        /// Sets the patient, prescriber and date, then fills the window in order. The prescriber
        /// status comes first so the buttons reflect it, followed by the prescriber panel, patient
        /// header, previous medications, favourites and grid. The search handlers call it again
        /// when a new id is picked.
        /// </summary>
        public void Load(string patId, string dctId, DateTime prescriptionDate)
        {
            _patId = patId;
            _dctId = dctId;
            _prescriptionDate = prescriptionDate;

            txtPrescriptionDate.Content = _prescriptionDate.ToShortDateString();
            // Shows the prescriber's street address, city-state-zip and phone from talriraDcDct,
            // joined with two spaces.
            this.txtAddress.Content  = talriraDcDct.Dct.Addr(dctId) + "  " + talriraDcDct.Dct.CityStateZip(dctId) + "  " + talriraDcDct.Dct.Phone(dctId);

            ValidatePrescriberStatus();

            LoadPrescriberInfo();
            LoadPatientInfo(_patId);
            LoadPreviousMedications();
            LoadDoctorFavoriteList();
            this.BindGrid();

            // The pending-refill banner is filled only outside follow-up mode.
            if (_medToCopyPharmacyInfoFrom == null) // Follow up request to deny
                CheckAndIndicateRefillsPending();
        }

        private void LoadPreviousMedications()
        {
            // Previous medications are loaded relative to the prescription date.
            ucPatientPreviousMedications.Load(_patId, _prescriptionDate);
        }

        /// <summary>
        /// Joins Addr, Addr2, City, State and Zip into Addr as "Addr Addr2, City, State Zip". The
        /// change stays in memory, because the context is dropped without saving. Without a local
        /// patient record the panel is left empty.
        /// </summary>
        private void LoadPatientInfo(string patId)
        {
            talriraPat patInstance = GetPatientData(patId);
            if (patInstance == null)
            {
                panelPatientInfo.DataContext = null;
                return;
            }

            string patAddress = patInstance.Addr;

            if (!string.IsNullOrEmpty(patInstance.Addr2))
            {
                patAddress += " " + patInstance.Addr2;
            }

            if (!string.IsNullOrEmpty(patInstance.City))
            {
                patAddress += ", " + patInstance.City;
            }

            if (!string.IsNullOrEmpty(patInstance.State))
            {
                patAddress += ", " + patInstance.State;
            }

            if (!string.IsNullOrEmpty(patInstance.Zip))
            {
                patAddress += " " + patInstance.Zip;
            }

            patInstance.Addr = patAddress;

            panelPatientInfo.DataContext = patInstance;
        }

        /// <summary>
        /// Builds a new row from a favourite. Name, description, NDC, directions, qualifier and
        /// schedule come from the favourite, DEA numbers from the prescriber record, and the
        /// patient's name and birth date from talriraPt. Dates take _prescriptionDate, refill and
        /// PRN start off, and AddNewMed opens the search window before anything is stored.
        /// </summary>
        public void AddMedication(DoctorCommonlyUsedContainer doctorCommonlyUsed)
        {
            talriraEhr_Medication med = null;
            if (med == null)
            {
                med = new talriraEhr_Medication();
                med.RecNo = Guid.NewGuid();
            }

            med.PatId = _patId;
            med.PharmacyPatDOB = Convert.ToDateTime(talriraPt.Pat.BirthDate(_patId));
            med.PharmacyPatFirstName = talriraPt.Pat.Name_First(_patId);
            med.PharmacyPatLastName = talriraPt.Pat.Name_Last(_patId);

            med.DctId = _dctId;
            med.PersciptionDate = _prescriptionDate;
            med.StartDate = _prescriptionDate;
            med.Printit = true;
            med.TakeWithFood = false;
            med.DoNotSubstitute = false;
            med.MdName = doctorCommonlyUsed.DctMed.MedName;
            med.Description = doctorCommonlyUsed.DctMed.MedName;
            med.DataBankMedId = doctorCommonlyUsed.DctMed.DataBankMedId;
            med.Directions = doctorCommonlyUsed.DctMed.Directions;
            med.QtyQualifier = doctorCommonlyUsed.DctMed.QtyQualifier;
            med.DEAScheduleClass = doctorCommonlyUsed.DctMed.DEAScheduleClass;
            // In this method DEA and NADEA numbers come from the current prescriber, never from
            // the favourite.
            med.DEANo = talriraDcDct.Dct.DEA(_dctId);
            med.NADEANo = talriraDcDct.Dct.NADEAN(_dctId);
            med.NDC = doctorCommonlyUsed.DctMed.NDC;
            med.Refill = false;
            med.TransactionDateTime = talriraSys.Sys.getDateTime();
            med.UserId = _userId;
           

            med.PRN = false;

            // In follow-up mode this overwrites the patient birth date and names set above with
            // the pharmacy's data.
            CopyPharmacyInfoFromPresetMedication(med);
            AddNewMed(med);
        }

        /// <summary>
        /// Copies a previous medication into a new row with a fresh RecNo. Dose, sig, quantity,
        /// strength, NDC and flags are kept, while the dates reset to _prescriptionDate, Refill is
        /// cleared, and prescriber and patient details are read again for the current ids.
        /// </summary>
        public void AddMedication(talriraEhr_Medication medToAdd)
        {       
            talriraEhr_Medication medInfo = GetMedicationInfo(medToAdd);
            talriraEhr_Medication med = new talriraEhr_Medication();

            med.RecNo = Guid.NewGuid();
            med.PatId = _patId;
            med.PharmacyPatDOB = Convert.ToDateTime(talriraPt.Pat.BirthDate(_patId));
            med.PharmacyPatFirstName = talriraPt.Pat.Name_First(_patId);
            med.PharmacyPatLastName = talriraPt.Pat.Name_Last(_patId);
            med.DctId = _dctId;
            med.PersciptionDate = _prescriptionDate;
            med.StartDate = _prescriptionDate;
            med.Printit = true;
            med.TakeWithFood = medToAdd.TakeWithFood;
            med.DoNotSubstitute = medToAdd.DoNotSubstitute;
            med.Dose = medToAdd.Dose; ;
            med.MdName = medToAdd.MdName;
            med.Sig = medToAdd.Sig;
            med.Refill = false;
            med.Description = medToAdd.Description;
            med.Directions = medToAdd.Directions;

            med.Remark = medToAdd.Remark;
            med.PRN = medToAdd.PRN;
            med.QtyQualifier = medToAdd.QtyQualifier;
            med.DEAScheduleClass = medToAdd.DEAScheduleClass;
            med.DEANo = talriraDcDct.Dct.DEA(_dctId);
            med.NADEANo = talriraDcDct.Dct.NADEAN(_dctId);
            med.Qty = medToAdd.Qty;
            med.DataBankMedId = medToAdd.DataBankMedId;
            med.NDC = medToAdd.NDC;
            med.Strength = medToAdd.Strength;
            med.StrengthUnit = medToAdd.StrengthUnit;
            med.TransactionDateTime = talriraSys.Sys.getDateTime();
            med.UserId = _userId;

            CopyPharmacyInfoFromPresetMedication(med);

            if (med.PRN ==null)        //Now the PRN is nullable for EDit, so auto map will case problem, so have this code here
                med.PRN =false;

            AddNewMed(med);
        }

        private talriraEhr_Medication AddNewMedication()
        {
            // Blank row for the Add button, holding only ids, dates and default flags. The search
            // window fills in the drug.
            talriraEhr_Medication med = new talriraEhr_Medication();
            med.RecNo = Guid.NewGuid();
            med.PatId = _patId;
            med.DctId = _dctId;
            med.PersciptionDate = _prescriptionDate;
            med.StartDate = _prescriptionDate;

            med.Printit = (med.DEAScheduleClass ?? 0) < 2 ? true : false;
            med.Refill = false;
            med.PRN = false;
            med.TransactionDateTime = talriraSys.Sys.getDateTime();
            med.UserId = _userId;

            CopyPharmacyInfoFromPresetMedication(med);

            return med;
        }

        /// <summary>
        /// Answers a pharmacy request with a new prescription. Storing the request first turns on
        /// follow-up mode, so CopyPharmacyInfoFromPresetMedication fills the pharmacy's patient
        /// data and the links to the request. The header is then drawn from that data instead of
        /// the local patient record.
        /// </summary>
        public void SetupNewMedicationForFollowUp(RXServiceReference.PharmacyRequestMinimum medToCopyFrom)
        {
            _medToCopyPharmacyInfoFrom = medToCopyFrom;
            _usePharmacyPatientInfo = true;

            talriraEhr_Medication med = new talriraEhr_Medication();
            med.RecNo = Guid.NewGuid();
            med.PatId = _patId;
            med.DctId = _dctId;
            med.PersciptionDate = _prescriptionDate;
            med.StartDate = _prescriptionDate;
            med.Printit = true;
            med.TakeWithFood = medToCopyFrom.TakeWithFood;
            med.DoNotSubstitute = medToCopyFrom.DoNotSub;
            med.Dose = medToCopyFrom.Dose;
            med.MdName = medToCopyFrom.MedicationName;
            // Any non-empty NoRefills text in the request marks the new row as a refill.
            med.Refill = !string.IsNullOrEmpty(medToCopyFrom.NoRefills);
            med.Description = medToCopyFrom.MedicationName;
            med.Directions = medToCopyFrom.MedicationDirections;
            med.Remark = medToCopyFrom.Remarks;
            med.PRN = medToCopyFrom.PRN;
            med.QtyQualifier = medToCopyFrom.QtyQualifier;
            med.DEAScheduleClass = medToCopyFrom.DEAScheduleClass;
            med.DEANo = talriraDcDct.Dct.DEA(_dctId);
            med.NADEANo = talriraDcDct.Dct.NADEAN(_dctId);
            med.Qty = medToCopyFrom.Qty;
            med.TransactionDateTime = talriraSys.Sys.getDateTime();
            med.UserId = _userId;

            // The new refill count is one less than the request's: "3" becomes "2". "0", or text
            // that is not a short number, becomes "0".
            short refillCount = 0;
            if (med.Refill.HasValue && med.Refill.Value)
            {
                refillCount = 0;
                if (short.TryParse(medToCopyFrom.NoRefills, out refillCount) && refillCount > 0)
                    med.NoRefills = (refillCount - 1).ToString();
                else
                    med.NoRefills = "0";
            }

            CopyPharmacyInfoFromPresetMedication(med);

            // These drug codes are set after the copy, so the request's own values stand on the
            // row.
            med.DataBankMedId = medToCopyFrom.DataBankMedId;
            med.NDC = medToCopyFrom.NDC;
            med.Strength = medToCopyFrom.Strength;
            med.StrengthUnit = medToCopyFrom.StrengthUnit;
            // A PRN copied as null is set to false so the row always holds a value.
            if (!med.PRN.HasValue)
                med.PRN = false;

            AddNewMed(med);

            // The header shows "Last, First" from the pharmacy data rather than the local record.
            txtPatientName.Content = string.Format("{0}, {1}", med.PharmacyPatLastName, med.PharmacyPatFirstName);
            txtPatientAddress.Content = med.PharmacyPatAddr1;
            if (!string.IsNullOrEmpty(med.PharmacyPatAddr2))
                this.txtPatientAddress.Content += " " + med.PharmacyPatAddr2;
            if (!string.IsNullOrEmpty(med.PharmacyPatCity))
                this.txtPatientAddress.Content += " " + med.PharmacyPatCity;
            if (!string.IsNullOrEmpty(med.PharmacyPatState))
                this.txtPatientAddress.Content += ", " + med.PharmacyPatState;
            // Zip is appended without a check. The Trim that follows removes the trailing space
            // when it is empty.
            this.txtPatientAddress.Content += " " + med.PharmacyPatZip;
            this.txtPatientAddress.Content = ((string)this.txtPatientAddress.Content).Trim();

            txtPatientMobile.Content = med.PharmacyPatMobile;
            txtPatientPhone.Content = med.PharmacyPatPrimaryPhone;
            txtPatientSex.Content = med.PharmacyPatGender;
            if (med.PharmacyPatDOB.HasValue)
            {
                txtPatientDOB.Content = med.PharmacyPatDOB.Value.ToShortDateString();
                // Age in whole years: elapsed days divided by 365.25, then floored. For example,
                // 3652 days gives 9.998 and shows 9.
                txtPatientAge.Content = "   (" + ((int)Math.Floor((talriraSys.Sys.getDateTime() - med.PharmacyPatDOB.Value).Days / 365.25)).ToString() + " yrs old)";
            }
        }
        #endregion

        #region private methods
        private void StopTimer()
        {
            // Stopping and dropping the timer lets a later StartBackgroundTimer begin with a fresh
            // instance.
            if (_timerRefresh != null)
            {
                _timerRefresh.Stop();
                _timerRefresh = null;
            }
        }

        private void StartBackgroundTimer()
        {
            // The refill check repeats every 10 minutes on the UI thread through DispatcherTimer.
            double intervalMinutes = 10.0;
            _timerRefresh = new DispatcherTimer();
            _timerRefresh.Interval = TimeSpan.FromMinutes(intervalMinutes);
            _timerRefresh.Tick += new EventHandler(timer_Tick);
            _timerRefresh.Start();
        }

        void timer_Tick(object sender, EventArgs e)
        {
            try
            {
                // An error in one check is shown in a message box instead of reaching the
                // dispatcher.
                CheckAndIndicateRefillsPending();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occured in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void CopyPharmacyInfoFromPresetMedication(talriraEhr_Medication newMed)
        {
            // Does nothing outside follow-up mode. Otherwise it copies the pharmacy's patient
            // identity, address and phones, plus the request message id, Rx reference and parent
            // medication RecNo, so the new row stays linked to the request it answers.
            if (_medToCopyPharmacyInfoFrom != null)
            {
                newMed.Pharmacy = _medToCopyPharmacyInfoFrom.PharmacyName;
                newMed.PharmacyPatAddr1 = _medToCopyPharmacyInfoFrom.PharmacyPatAddr1;
                newMed.PharmacyPatAddr2 = _medToCopyPharmacyInfoFrom.PharmacyPatAddr2;
                newMed.PharmacyPatCity = _medToCopyPharmacyInfoFrom.PharmacyPatCity;
                newMed.PharmacyPatDOB = _medToCopyPharmacyInfoFrom.PharmacyPatDOB;
                newMed.PharmacyPatFirstName = _medToCopyPharmacyInfoFrom.PharmacyPatFirstName;
                newMed.PharmacyPatGender = _medToCopyPharmacyInfoFrom.PharmacyPatGender;
                newMed.PharmacyPatId = _medToCopyPharmacyInfoFrom.PharmacyPatId;
                newMed.PharmacyPatLastName = _medToCopyPharmacyInfoFrom.PharmacyPatLastName;
                newMed.PharmacyPatMobile = _medToCopyPharmacyInfoFrom.PharmacyPatMobile;
                newMed.PharmacyPatPrimaryPhone = _medToCopyPharmacyInfoFrom.PharmacyPatPrimaryPhone;
                newMed.PharmacyPatState = _medToCopyPharmacyInfoFrom.PharmacyPatState;
                newMed.PharmacyPatWorkPhone = _medToCopyPharmacyInfoFrom.PharmacyPatWorkPhone;
                newMed.PharmacyPatZip = _medToCopyPharmacyInfoFrom.PharmacyPatZipcode;
                newMed.PharmacyRequestMedicationNotMatch = _medToCopyPharmacyInfoFrom.PharmacyRequestPatDataNotMatch;
                newMed.PharmacyRequestMessageId = _medToCopyPharmacyInfoFrom.PharmacyRequestMessageId;
                newMed.RxReferenceNo = _medToCopyPharmacyInfoFrom.RxReferenceNo;
                newMed.ParentMedicationRecNo = _medToCopyPharmacyInfoFrom.MedRecNo;
                newMed.DataBankMedId = _medToCopyPharmacyInfoFrom.DataBankMedId;
            }
        }

        private void ValidatePrescriberStatus()
        {
            // The status check runs synchronously through LocalRxHelper. Its result goes to the
            // handler that warns the user and sets the buttons.
            bool isPrescriber = rxHelper.IsPrescriber(_dctId);
            _rxService_IsPrescriberCompleted(isPrescriber);
        }

        private void LoadPrescriberInfo()
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            // The panel is cleared first, so a failed or empty lookup leaves it with no
            // prescriber. Later steps read the talriraDct back from this DataContext.
            this.PrescriberInfoPanel.DataContext = null;

            try
            {
                talriraDct ent = (from p in _conn._context.talriraDcts
                              where p.DctId == _dctId
                              select p).FirstOrDefault();

                this.PrescriberInfoPanel.DataContext = ent;
                _conn = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void DctSearch_ValueChanged(object sender, RoutedEventArgs e)
        {
            try
            {
                // A new prescriber id reloads only when a patient is also set; otherwise focus
                // moves to the search box that is still empty. Picking the same id again just
                // shows the panels that GotFocus hid.
                if (_dctId != DctSearch.DctId)
                {
                    _dctId = DctSearch.DctId;

                    if (string.IsNullOrEmpty(_dctId))
                    {
                        DctSearch.Focus();
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(_patId))
                        {
                            PatSearch.Focus();  
                        }
                        else
                        {
                            ShowRxUserPanels();
                            InitializeSettings();
                            Load(_patId, _dctId, talriraSys.Sys.getDate());
                        }
                    }
                }
                else
                {
                    ShowRxUserPanels();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void PatSearch_ValueChanged(object sender, RoutedEventArgs e)
        {
            try
            {
                if (_patId != PatSearch.PatId)
                {
                    _patId = PatSearch.PatId;
                    if (string.IsNullOrEmpty(_patId))
                    {
                        PatSearch.Focus();
                    }
                    else
                    {
                        // Once a patient is chosen the patient search is disabled, so this window
                        // stays on that patient.
                        PatSearch.IsEnabled = false;
                        if (string.IsNullOrEmpty(_dctId))
                        {
                            DctSearch.Focus();
                        }
                        else
                        {
                            ShowRxUserPanels();
                            InitializeSettings();
                            Load(_patId, _dctId, talriraSys.Sys.getDate());
                        }
                    }
                }
                else
                {
                    ShowRxUserPanels();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void DctSearch_GotFocus(object sender, RoutedEventArgs e)
        {
            try
            {
                HideRxUserPanels();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void PatSearch_GotFocus(object sender, RoutedEventArgs e)
        {
            try
            {
                HideRxUserPanels();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void HideRxUserPanels()
        {
            // Hidden, unlike Collapsed, keeps the layout space, so the window does not shift when
            // the panels return.
            this.DockPanelAddDelete.Visibility = System.Windows.Visibility.Hidden;
            this.DockPanelOptions.Visibility = System.Windows.Visibility.Hidden;
            this.txtEmptyMedicationText.Visibility = System.Windows.Visibility.Hidden;
            this.gridMedication.Visibility = System.Windows.Visibility.Hidden;
            this.expanderPrescriptionDetail.Visibility = System.Windows.Visibility.Hidden;
        }

        private void ShowRxUserPanels()
        {
            this.DockPanelAddDelete.Visibility = System.Windows.Visibility.Visible;
            this.DockPanelOptions.Visibility = System.Windows.Visibility.Visible;
            this.txtEmptyMedicationText.Visibility = System.Windows.Visibility.Visible;
            this.gridMedication.Visibility = System.Windows.Visibility.Visible;
            this.expanderPrescriptionDetail.Visibility = System.Windows.Visibility.Visible;
        }

        /// <summary>
        /// Shows the service address in the title and attaches the list and grid handlers. It runs before
        /// each Load.
        /// </summary>
        private void InitializeSettings()
        {
            // The title is this fixed label followed by the RX service endpoint's absolute
            // address.
            Title = "Surescript 2017071 with Controlled Substance ";
             Title += _rxService.Endpoint.Address.Uri.AbsoluteUri;

            this.ucDoctorCommonMedications.MedicationToBeRemoved += DoctorCommonMedications_MedicationToBeRemoved;

            UpdateGridOpButtons();

            this.gridMedication.CellEditEnding += new EventHandler<System.Windows.Controls.DataGridCellEditEndingEventArgs>(gridMedication_CellEditEnded);
            this.gridMedication.SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(gridMedication_SelectionChanged);
        }

        void _rxService_GetPharmacyRequestDatesCompleted(telsaTo.MedicationLibrary.DoctorRefillsContainer[] refillContainer)
        {
            try
            {
                // The banner and button are reset first, so a null or empty result leaves them
                // collapsed.
                txtRefillsPendingIndication1.Text = string.Empty;
                txtRefillsPendingIndication1.Visibility = System.Windows.Visibility.Collapsed;
                txtRefillsPendingIndication2.Text = string.Empty;
                txtRefillsPendingIndication2.Visibility = System.Windows.Visibility.Collapsed;
                btnGoToRefills.Visibility = System.Windows.Visibility.Collapsed;

                if (refillContainer != null)
                {
                    if (refillContainer.Length > 0)
                    {
                        // Counts how many of the office's pending requests belong to the current
                        // prescriber.
                        int refillCountForCurrentDoctor = (from c in refillContainer
                                                           where c.DctId == _dctId
                                                           select c).Count();

                        // The range runs from the first entry's date to the last entry's date. The
                        // end reads "today" when the last date equals the system date.
                        string dateRangeString = "today";
                        if (refillContainer[refillContainer.Length - 1].RequestDate.Date != talriraSys.Sys.getDate())
                            dateRangeString = refillContainer[refillContainer.Length - 1].RequestDate.ToShortDateString();

                        // With 3 requests, 2 of them for this prescriber and the last one today,
                        // the text becomes "3 refills are pending from <first date> to today for
                        // the office and 2 for you."
                        if (refillContainer.Length > 1)
                            txtRefillsPendingIndication1.Text = refillContainer.Length.ToString() + " refills are pending from " + refillContainer[0].RequestDate.ToShortDateString() + " to " + dateRangeString + " for the office";
                        else
                            txtRefillsPendingIndication1.Text = "1 refill is pending on " + dateRangeString + " for the office";

                        if (refillCountForCurrentDoctor > 0)
                        {
                            // With one of several requests for this prescriber, the text ends with
                            // "and it's for you.". When the only request is theirs, the whole
                            // sentence is rewritten as "1 refill is pending on ... for you.".
                            if (refillCountForCurrentDoctor > 1)
                                txtRefillsPendingIndication1.Text += " and " + refillCountForCurrentDoctor.ToString() + " for you.";
                            else if (refillContainer.Length > 1)
                                txtRefillsPendingIndication1.Text += " and it's for you.";
                            else
                                txtRefillsPendingIndication1.Text = "1 refill is pending on " + dateRangeString + " for you.";

                            txtRefillsPendingIndication2.Text = "Please respond promptly as patients may be waiting.";

                            btnGoToRefills.Visibility = System.Windows.Visibility.Visible;
                        }
                        else
                        {
                            // When none belong to this prescriber, the text is also shown in a
                            // message box on each call that reaches here, timer ticks included.
                            txtRefillsPendingIndication1.Text += " (none for you).";
                            txtRefillsPendingIndication2.Text = "Please have your staffs respond promptly as patients may be waiting.";
                            MessageBox.Show(txtRefillsPendingIndication1.Text + " " + txtRefillsPendingIndication2.Text, "Refills Reminder", MessageBoxButton.OK, MessageBoxImage.Information);
                        }

                        txtRefillsPendingIndication1.Visibility = System.Windows.Visibility.Visible;
                        txtRefillsPendingIndication2.Visibility = System.Windows.Visibility.Visible;
                    }
                }
            }
            catch (Exception) { }
        }

        void _rxService_GetPharmacyByNCPDPIDCompleted(object sender, RXServiceReference.GetPharmacyByNCPDPIDCompletedEventArgs e)
        {
            try
            {
                // Converts the service pharmacy into the local model. A faulted reply or failed
                // conversion leaves _sendToPharmacy unchanged.
                _sendToPharmacy = new EntityConverter().LibPharmacyToModelPharmacy(e.Result);
            }
            catch { return; }
        }

        void _rxService_GetEligibilityInfoCompleted(object sender, RXServiceReference.GetEligibilityInfoCompletedEventArgs e)
        {
            try
            {
                // Only the first product detail is used. Any error while filling the text is
                // swallowed by the final catch, which leaves the text written so far.
                ObservableCollection<telsaTo.RXServiceReference.DrugProductDetail> drugInfoList = e.Result;
                if (drugInfoList.Count > 0)
                {
                    telsaTo.RXServiceReference.DrugProductDetail dpd = drugInfoList[0];

                    // The payer name goes onto _currChangedMed, the row that made the request.
                    if (_currChangedMed != null && dpd.FormularyDetail != null)
                    {
                        _currChangedMed.SSPayerName = dpd.FormularyDetail.PayerName;
                    }

                    // The tab text is written only after a row's details tab has been opened.
                    if (_selectedTabFormularyCoverageInfo != null)
                    {
                        TextBlock txtDrugInfo = _selectedTabFormularyCoverageInfo.FindName("txtDrugFormularyInfo") as TextBlock;
                        txtDrugInfo.Text = "This product has the following attributes: formulary status";

                        // Formulary status: empty or "U" is unknown, "0" is not reimbursable, "1"
                        // is non formulary, "2" is on formulary, and any other value is shown as a
                        // preferred level.
                        if (string.IsNullOrEmpty(dpd.FormularyDetail.FormularyStatus) || dpd.FormularyDetail.FormularyStatus == "U")
                            txtDrugInfo.Text += " is unknown";
                        else if (dpd.FormularyDetail.FormularyStatus == "0")
                            txtDrugInfo.Text += " is not reimbursable";
                        else if (dpd.FormularyDetail.FormularyStatus == "1")
                            txtDrugInfo.Text += " is non formulary";
                        else if (dpd.FormularyDetail.FormularyStatus == "2")
                            txtDrugInfo.Text += " is on formulary";
                        else
                            txtDrugInfo.Text += " is on formulary preferred level " + dpd.FormularyDetail.FormularyStatus;

                        if (dpd.FormularyDetail.NonDrug == "Y") txtDrugInfo.Text += ", non-drug";

                        if (dpd.FormularyDetail.ProductType == "G")
                            txtDrugInfo.Text += ", generic";
                        else if (dpd.FormularyDetail.ProductType == "B")
                            txtDrugInfo.Text += ", branded";

                        if (dpd.FormularyDetail.OTC_Prescription == "P")
                            txtDrugInfo.Text += ", prescription";
                        else if (dpd.FormularyDetail.OTC_Prescription == "O")
                            txtDrugInfo.Text += ", over-the-counter";

                        txtDrugInfo.Text +=  ".";

                        // Coverage Info Part
                        TextBlock txtCoverageInfo = _selectedTabFormularyCoverageInfo.FindName("txtDrugCoverageInfo") as TextBlock;

                        // Each limits section starts with "; " and the last step removes the first
                        // two characters. Gender ["F"] and age ["18+"] therefore give "Gender
                        // limits: F.; Age limits: 18+.", and text messages alone lose their first
                        // "\n\n".
                        if (dpd.CoverageInfo != null)
                        {
                            txtCoverageInfo.Text = string.Empty;
                            if (dpd.CoverageInfo.GenderLimits.Count > 0)
                            {
                                txtCoverageInfo.Text += "; Gender limits: ";
                                foreach (string genderLimit in dpd.CoverageInfo.GenderLimits)
                                    txtCoverageInfo.Text += genderLimit + ". ";
                                txtCoverageInfo.Text = txtCoverageInfo.Text.Trim();

                            }

                            if (dpd.CoverageInfo.AgeLimits.Count > 0)
                            {
                                txtCoverageInfo.Text += "; Age limits: ";
                                foreach (string ageLimit in dpd.CoverageInfo.AgeLimits)
                                    txtCoverageInfo.Text += ageLimit + ". ";
                                txtCoverageInfo.Text = txtCoverageInfo.Text.Trim();
                            }

                            if (dpd.CoverageInfo.QuantityLimits.Count > 0)
                            {
                                txtCoverageInfo.Text += "; Quantity limits: ";
                                foreach (string qtyLimit in dpd.CoverageInfo.QuantityLimits)
                                    txtCoverageInfo.Text += qtyLimit + ". ";
                                txtCoverageInfo.Text = txtCoverageInfo.Text.Trim();
                            }

                            foreach (string txtMessage in dpd.CoverageInfo.TextMessages)
                                txtCoverageInfo.Text += "\n\n" + txtMessage;

                            if (txtCoverageInfo.Text != string.Empty)
                                txtCoverageInfo.Text = txtCoverageInfo.Text.Remove(0, 2);
                        }
                        else
                            txtCoverageInfo.Text = "No coverage information found.";

                        // Copay info part
                        TextBlock txtCopayInfo = _selectedTabFormularyCoverageInfo.FindName("txtDrugCopayInfo") as TextBlock;
                        // Each copay entry starts on a new line, and Remove(0, 1) drops the first
                        // line break. Only non-empty fields are shown, each followed by three
                        // spaces.
                        if (dpd.CopayInfoList != null && dpd.CopayInfoList.Count > 0)
                        {
                            txtCopayInfo.Text = string.Empty;
                            foreach (telsaTo.RXServiceReference.DrugCopayInfo copay in dpd.CopayInfoList)
                            {
                                txtCopayInfo.Text += "\n";
                                if (!string.IsNullOrEmpty(copay.PharmacyType))
                                    txtCopayInfo.Text += "Pharmacy cover: " + copay.PharmacyType + "   ";
                                if (!string.IsNullOrEmpty(copay.FlatAmount))
                                    txtCopayInfo.Text += "Flat copay amount: " + copay.FlatAmount + "   ";
                                if (!string.IsNullOrEmpty(copay.PercentageRate))
                                    txtCopayInfo.Text += "Percentage copay: " + copay.PercentageRate + "   ";
                                if (!string.IsNullOrEmpty(copay.FirstCopayTerm))
                                    txtCopayInfo.Text += "First copay term to consider: " + copay.FirstCopayTerm + "   ";
                                if (!string.IsNullOrEmpty(copay.MinAmount))
                                    txtCopayInfo.Text += "Min copay: " + copay.MinAmount + "   ";
                                if (!string.IsNullOrEmpty(copay.MaxAmount))
                                    txtCopayInfo.Text += "Max copay: " + copay.MaxAmount + "   ";
                                if (!string.IsNullOrEmpty(copay.Tier))
                                    txtCopayInfo.Text += "Tier: " + copay.Tier + "   ";
                                if (!string.IsNullOrEmpty(copay.DaysSupply))
                                    txtCopayInfo.Text += "Days supply: " + copay.DaysSupply + "   ";
                            }

                            txtCopayInfo.Text = txtCopayInfo.Text.Remove(0, 1);
                        }
                        else
                            txtCopayInfo.Text = "No copay information found.";
                    }
                }
            }
            catch (Exception) { return; }
        }

        void _rxService_GeneratePrescriptionPrintCompleted(string result)
        {
            // A non-null result is handed to the shell to open; null shows an error box.
            if (result != null)
            {
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(result));
            }
            else
                MessageBox.Show("ERROR: GeneratePrescriptionPrint");
        }

        void _rxService_RegisterPrescriberCompleted(object sender, RXServiceReference.RegisterPrescriberCompletedEventArgs e)
        {
            try
            {
                busyIndicator.IsBusy = false;
                // An empty result means registration succeeded, and any other text is the error to
                // show. On success the status check and prescriber panel run again so the buttons
                // match the new state.
                if (e.Result != string.Empty)
                {
                    MessageBox.Show(e.Result, "Error trying to synchronize this prescriber", System.Windows.MessageBoxButton.OK);
                }
                else
                {
                    MessageBox.Show("Prescriber " + _dctId + " synchronized with SureScripts successfully.");
                    ValidatePrescriberStatus();
                    LoadPrescriberInfo();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Sends the prescriber shown in the panel to the RX service; the reply handler above
        /// reports the result and reloads the prescriber.
        /// </summary>
        private void btnRegisterPrescriber_Click(object sender, RoutedEventArgs e)
        {
            talriraDct dctInfo = PrescriberInfoPanel.DataContext as talriraDct;
            // Nothing is sent when the panel holds no prescriber.
            if (dctInfo == null) return;
            busyIndicator.BusyContent = "Synchronizing prescriber " + _dctId + "... Please wait.";
            busyIndicator.IsBusy = true;
            _rxService.RegisterPrescriberAsync(_dctId, false, new EntityConverter().LocalToLibDoctor(dctInfo), _companyId);
        }

        void _rxService_IsPrescriberCompleted(bool result)
        {
            try
            {
                // A false result warns the user and disables submit, eligibility and history; true
                // enables them.
                _dctIsPrescriber = result;

                if (!_dctIsPrescriber)
                {
                    MessageBox.Show("Doctor " + _dctId + " is either not registered as a prescriber with SureScripts or no valid NPI found in record. Both of this conditions are required to issue online prescription. Please make sure NPI number is entered. If not yet register with SureScripts please contact Contoso Health Software for online prescription sign up.", "Online prescription registration", System.Windows.MessageBoxButton.OK);
                }

                this.btnSubmit.IsEnabled = _dctIsPrescriber;
                this.btnCheckEligibility.IsEnabled = _dctIsPrescriber;
                this.btnRequestPatHistoryFromRxHub.IsEnabled = _dctIsPrescriber;
            }
            catch (Exception) { return; }
        }

        private void talriraEhr_Medications_EntityAdded(object sender, EntityCollectionChangedEventArgs<talriraEhr_Medication> e)
        {
            this.txtEmptyMedicationText.Visibility = System.Windows.Visibility.Collapsed;
            this.gridMedication.Visibility = System.Windows.Visibility.Visible;
        }

        private void gridMedication_CellEditEnded(object sender, System.Windows.Controls.DataGridCellEditEndingEventArgs e)
        {
            // Only edits to the column headed "Medication" trigger the name check, which runs
            // synchronously while the edit is ending.
            if (e.Column.Header != null && e.Column.Header.ToString() == "Medication")
            {
                _currChangedMed = e.Row.DataContext as talriraEhr_Medication;
                EnsureMedicationExists();
            }
        }

        private void gridMedication_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            try
            {
                UpdateGridOpButtons();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void LoadDoctorFavoriteList()
        {
            ucDoctorCommonMedications.Load(_dctId);
        }

        private void ReloadPatient()
        {
            // Refreshes the header, grid and previous medications, and drops the pharmacy picker
            // and chosen coverage taken for the earlier patient.
            BindHeader();
            BindGrid();
            _sendToPharmacyWindow = null;
            _selectedCoorBenefit = null;
            ucPatientPreviousMedications.Load(_patId,_prescriptionDate);
        }

        private void BindHeader()
        {
            ShowPatientInfo();
            txtPrescriptionDate.Content = _prescriptionDate.ToShortDateString();
        }

        private void ShowPatientInfo()
        {
            // Add, submit, eligibility and history buttons are enabled only when the patient has a
            // birth date. Submit-type buttons also need _dctIsPrescriber, so
            // ValidatePrescriberStatus must have run before this.
            talriraPat pat = GetPatientData(_patId);
            this.panelPatientInfo.DataContext = pat;
            if (pat != null)
            {
                if (pat.Birthdate.HasValue)
                {
                    this.txtPatientDOB.Content = pat.Birthdate.Value.ToShortDateString();
                    // Same floor of days over 365.25 as in follow-up mode, shown without the "yrs
                    // old" suffix.
                    this.txtPatientAge.Content = ((int)Math.Floor((talriraSys.Sys.getDateTime() - pat.Birthdate.Value).Days / 365.25)).ToString();
                    this.btnAddMed.IsEnabled = true;
                    this.btnSubmit.IsEnabled = _dctIsPrescriber;
                    this.btnCheckEligibility.IsEnabled = _dctIsPrescriber;
                    this.btnRequestPatHistoryFromRxHub.IsEnabled = _dctIsPrescriber;
                }
                else
                {
                    this.txtPatientDOB.Content = string.Empty; ;
                    this.txtPatientAge.Content = string.Empty;
                    this.btnAddMed.IsEnabled = false;
                    this.btnSubmit.IsEnabled = false;
                    this.btnCheckEligibility.IsEnabled = false;
                    this.btnRequestPatHistoryFromRxHub.IsEnabled = false;
                    this.txtEmptyMedicationText.Visibility = System.Windows.Visibility.Collapsed;
                }

                this.txtPatientAddress.Content = pat.Addr;
                if (!string.IsNullOrEmpty(pat.Addr2))
                    this.txtPatientAddress.Content += " " + pat.Addr2;
                if (!string.IsNullOrEmpty(pat.City))
                    this.txtPatientAddress.Content += " " + pat.City;
                if (!string.IsNullOrEmpty(pat.State))
                    this.txtPatientAddress.Content += ", " + pat.State;
                this.txtPatientAddress.Content += " " + pat.Zip;
                this.txtPatientAddress.Content = ((string)this.txtPatientAddress.Content).Trim();
            }
            else
            {
                this.txtPatientDOB.Content = string.Empty;
                this.txtPatientAge.Content = string.Empty;
                this.btnAddMed.IsEnabled = false;
                this.btnSubmit.IsEnabled = false;
                this.btnCheckEligibility.IsEnabled = false;
                this.btnRequestPatHistoryFromRxHub.IsEnabled = false;
                this.txtEmptyMedicationText.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        private void BindGrid()
        {
            try
            {
                // The grid is unbound first. When no rows match it stays null, so the later
                // ItemsSource casts give null.
                gridMedication.ItemsSource = null;

                _conn = null;
                _conn = new EntityConnectionHelper();

                // Keeps rows for this patient and prescriber dated on the same calendar day as
                // _prescriptionDate, ignoring the time. Pharmacy requests and history, deleted,
                // locked or printed rows are excluded, and empty nullable flags count as false.
                _ehrMedicationList = _conn._context.talriraEhr_Medication.Where(o => o.PatId == _patId
                    && o.DctId == _dctId
                    && o.PersciptionDate.Value.Year == _prescriptionDate.Year
                    && o.PersciptionDate.Value.Month == _prescriptionDate.Month
                    && o.PersciptionDate.Value.Day == _prescriptionDate.Day
                    && (o.IsPharmacyRequest.HasValue == false || o.IsPharmacyRequest.Value == false)
                    && (o.History.HasValue == false || o.History.Value == false)
                    && (o.IsDeleted.HasValue == false || o.IsDeleted.Value == false)
                    && (o.Locked.HasValue == false || o.Locked.Value == false)
                    && (o.LastPrintedDateTime.HasValue == false)).ToList();

                if(_ehrMedicationList.Count > 0)
                {
                    gridMedication.ItemsSource = _ehrMedicationList;
                }

                _conn = null;
            }
            catch (Exception) { return; }
        }

        private void UpdateGridOpButtons()
        {
            int index = this.gridMedication.SelectedIndex;
        }

        private void UpdateHasChanges()
        {
            // Save and Cancel are enabled on every call.
            bool hasChanges = true;
            this.btnSave.IsEnabled = hasChanges;
            this.btnCancelChanges.IsEnabled = hasChanges;
        }

        private void UpdateEligibilityInfo(talriraEhr_Medication ehrMedication)
        {
            _currChangedMed = ehrMedication;
            // Rows without a DataBankMedId make no request, so the tab keeps its previous text.
            if (ehrMedication.DataBankMedId.HasValue)
            {
                _rxService.GetEligibilityInfoAsync(ehrMedication.PatId, ehrMedication.DataBankMedId.Value, _companyId);
            }
        }

        /// <summary>
        /// Commits the selected row's pending edit, then stores the prescription, start and stop
        /// dates and the medication name of every listed row, each loaded by RecNo in a fresh
        /// context. Returns false when storing throws.
        /// </summary>
        private bool Save()
        {
            try
            {
                // Ending the selected item's edit first pushes pending grid values into the entity
                // before they are copied.
                IEditableObject item = this.gridMedication.SelectedItem as IEditableObject;
                if (item != null)
                    item.EndEdit();

                _conn = new EntityConnectionHelper();
                foreach (talriraEhr_Medication med in _ehrMedicationList)
                {
                    // First throws when a listed row no longer exists. That fails the whole save
                    // before SaveChanges, and false is returned.
                    talriraEhr_Medication updatedMed = _conn._context.talriraEhr_Medication.Where(o => o.RecNo == med.RecNo).First();
                    updatedMed.PersciptionDate = med.PersciptionDate;
                    updatedMed.StartDate = med.StartDate;
                    updatedMed.StopDate = med.StopDate;
                    updatedMed.MdName = med.MdName;
                }
                _conn._context.SaveChanges();
                _conn = null;
                
                UpdateHasChanges();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error saving medications. " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Works on every checked row in the grid, those with Printit true, not on the grid
        /// selection. A row that has a talriraEhr_Medication_SS_History entry is kept and reported
        /// as already printed.
        /// </summary>
        private void DeleteSelectedMed()
        {
            _conn = null;

            try
            {
                // A null ItemsSource, meaning the grid has no rows, skips the confirmation and
                // does nothing.
                List<talriraEhr_Medication> selectedMedList = gridMedication.ItemsSource as List<talriraEhr_Medication>;
                if (selectedMedList != null)
                {
                    if (MessageBox.Show("Deleting the selected medications. Are you sure?", "Confirm", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                    {
                        foreach (talriraEhr_Medication selectedMed in selectedMedList)
                        {
                            if (selectedMed.Printit.HasValue)
                                if (selectedMed.Printit.Value)
                                {
                                    if (selectedMed != null)
                                    {
                                        // Each row gets its own context. The suppression entry and
                                        // the medication are removed with separate SaveChanges
                                        // calls, so an error on the second leaves the first
                                        // already deleted.
                                        _conn = new EntityConnectionHelper();

                                        talriraEhr_Medication_SS_History ss_History = (from o in _conn._context.talriraEhr_Medication_SS_History
                                                                                   where o.MedicationRecNo == selectedMed.RecNo
                                                                                   select o).FirstOrDefault();

                                        talriraEhr_Medication deleteMed = (from o in _conn._context.talriraEhr_Medication
                                                                       where o.RecNo == selectedMed.RecNo
                                                                       select o).FirstOrDefault();

                                        if (ss_History == null)
                                        {
                                            if (deleteMed != null)
                                            {
                                                talriraEhr_Medication_DrugToDrug_Suppressed ddsupp = (from c in _conn._context.talriraEhr_Medication_DrugToDrug_Suppressed
                                                                                                  where c.MedRecNo == deleteMed.RecNo
                                                                                                  select c).FirstOrDefault();
                                                if (ddsupp != null)
                                                {
                                                    _conn._context.talriraEhr_Medication_DrugToDrug_Suppressed.DeleteObject(ddsupp);
                                                    _conn._context.SaveChanges();
                                                }

                                                // Controlled rows, schedule 2 or above, are written
                                                // to the audit log before removal.
                                                if ((selectedMed.DEAScheduleClass ?? 0) >= 2)
                                                    SaveToAuditLog(selectedMed.DctId, selectedMed.PatId, talriraPt.Pat.Name_Full(selectedMed.PatId), "ControlledSubstance", "Deleted", selectedMed.MdName, "Success", false);
                                                   
                                                _conn._context.talriraEhr_Medication.DeleteObject(deleteMed);
                                                _conn._context.SaveChanges();
                                            }
                                            else
                                            {
                                                MessageBox.Show("Error:Could not find this medication"); 
                                            }
                                        }
                                        else
                                        {
                                            MessageBox.Show("Medication:" + selectedMed.MdName + " cannot be deleted, because it was already printed"); 
                                        }
                                    }
                                }   
                        }


                        // The grid reloads after the loop, so removed rows vanish and kept rows
                        // stay.
                        UpdateHasChanges();
                        BindGrid();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while deleting medication", ex.Message);
            }
            finally
            {
                _conn = null;
            }
        }

        private void EditMed(talriraEhr_Medication editMedication)
        {
            // The row is reloaded by RecNo, so the search window starts from the stored values
            // rather than from unsaved grid edits.
            editMedication = rxHelper.GetMedicationByRecNo(editMedication.RecNo);
            MedicationSearchWindow medSearchWin = new MedicationSearchWindow(_patId, _dctId, _userId);
            medSearchWin.SelectedMedication = editMedication;
            medSearchWin.Closed += new EventHandler(EditNewMed_medSearchWin_Closed);
            medSearchWin.ShowDialog();
        }

        void EditNewMed_medSearchWin_Closed(object sender, EventArgs e)
        {
            MedicationSearchWindow medSearchWin = sender as MedicationSearchWindow;
            if (medSearchWin.DialogResult.Value)
            {
                // On OK, formulary info refreshes for the grid selection, the edited medication
                // becomes _currChangedMed, its fields are stored and the grid reloads. The
                // favourites list reloads whenever the window added to it, even on cancel.
                UpdateHasChanges();
                RefreshSelectedMedicationFormularyInfo();
                UpdateSelectedMedicationRxNorm(medSearchWin.SelectedMedication);
                UpdateSelectedMedicationInfo(medSearchWin.SelectedMedication);
                BindGrid();
            }
            if (medSearchWin.HasNewMedicationAddedToCommonlyUsedList)
                ucDoctorCommonMedications.Load(_dctId);
        }

        private void UpdateSelectedMedicationInfo(talriraEhr_Medication med)
        {
            _conn = null;
            try
            {
                if (_conn == null)
                    _conn = new EntityConnectionHelper();

                // Copies the edited fields onto the stored row found by RecNo and saves them in
                // one SaveChanges.
                talriraEhr_Medication updatedMed = (from o in _conn._context.talriraEhr_Medication
                                            where o.RecNo == med.RecNo
                                            select o).First();
                if (updatedMed != null)
                {
                    updatedMed.DaysSupply = med.DaysSupply;
                    updatedMed.MdName = med.MdName;
                    updatedMed.NCPDPID = med.NCPDPID;
                    updatedMed.NDC = med.NDC;
                    updatedMed.DataBankMedId = med.DataBankMedId;
                    updatedMed.Description = med.Description;
                    updatedMed.Directions = med.Directions;
                    updatedMed.DoNotSubstitute = med.DoNotSubstitute;
                    updatedMed.TakeWithFood = med.TakeWithFood;
                    updatedMed.Strength = med.Strength;
                    updatedMed.StrengthUnit = med.StrengthUnit;
                    updatedMed.Qty = med.Qty;
                    updatedMed.QtyQualifier = med.QtyQualifier;
                    updatedMed.DEAScheduleClass = med.DEAScheduleClass;
                    // DEA numbers are taken again from the current prescriber, not from the edited
                    // object.
                    updatedMed.DEANo = talriraDcDct.Dct.DEA(_dctId); 
                    updatedMed.NADEANo = talriraDcDct.Dct.NADEAN(_dctId);
                    updatedMed.TransactionDateTime = talriraSys.Sys.getDateTime();
                    // Controlled rows, schedule 2 or above, are unchecked on every edit and the
                    // change is audited, so they must be marked ready to sign again.
                    if ((med.DEAScheduleClass ?? 0) >= 2)
                    {
                        updatedMed.Printit = false;
                        SaveToAuditLog(med.DctId, med.PatId, talriraPt.Pat.Name_Full(med.PatId), "ControlledSubstance", "Not Ready to Sign", med.MdName + " -- Marked Not Ready to Sign", "Success", false);
                    }
                    
                    updatedMed.Refill = med.Refill;
                    updatedMed.Sig = med.Sig;
                    updatedMed.Remark = med.Remark;
                    updatedMed.NoRefills = med.NoRefills;
                    updatedMed.PRN = med.PRN;
                    updatedMed.FillDate = med.FillDate;
                    updatedMed.StartDate = med.StartDate;
                    updatedMed.StopDate = med.StopDate;
                    // PersciptionDate becomes the current date and time. BindGrid keeps the row
                    // only when that falls on _prescriptionDate's day.
                    updatedMed.PersciptionDate = talriraSys.Sys.getDateTime();
                    updatedMed.UserId = _userId;
                }
                _conn._context.SaveChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while updating medication.", ex.Message);
            }
        }

        private void UpdateSelectedMedicationRxNorm(talriraEhr_Medication ehrMedication)
        {
            try
            {
                // Makes the row _currChangedMed. When it has an NDC, its in-memory RxNormCode is
                // set to an empty string.
                _currChangedMed = ehrMedication;

                if (!string.IsNullOrEmpty(ehrMedication.NDC))
                {
                    _currChangedMed.RxNormCode = string.Empty;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error finding RxNorm code for the selected medication. The error message is: " + ex.Message);
            }
        }

        private void PrintCurrentPrescription(bool isPharmacyIncluded, string DateTimeFailed, bool isEnabled)
        {
            // isPrinted ends false when any row to print is controlled. In that case the question
            // is skipped and the rows are marked processed directly.
            bool isPrinted = true;           
            List<talriraEhr_Medication> selectedMedList = gridMedication.ItemsSource as List<talriraEhr_Medication>;
            // Only checked rows are printed. Without a pharmacy, rows with DEA schedule 2 or above
            // are dropped, while rows with no schedule stay.
            IEnumerable<talriraEhr_Medication> medsToPrint = from c in selectedMedList where c.Printit.HasValue && c.Printit.Value == true select c;
            if(!isPharmacyIncluded) medsToPrint = from c in medsToPrint where ((c.DEAScheduleClass ?? 0) < 2 || !c.DEAScheduleClass.HasValue) select c;

            if (medsToPrint.Count() > 0)
            {

                ObservableCollection<Guid> medications = new ObservableCollection<Guid>();
                foreach (talriraEhr_Medication sMed in medsToPrint)
                {
                    if ((sMed.DEAScheduleClass ?? 0) >= 2)
                        isPrinted = false;
                    medications.Add(sMed.RecNo);

                }

                string toPharmacyNCPDPID = string.Empty;

                // The NCPDPID is passed only when a pharmacy is included and one with an id is
                // chosen; otherwise it stays empty.
                if (isPharmacyIncluded)
                 if (_sendToPharmacy != null) if (!string.IsNullOrEmpty(_sendToPharmacy.NCPDPID)) toPharmacyNCPDPID = _sendToPharmacy.NCPDPID;

                MedicationPrescriptionPrint popup = new MedicationPrescriptionPrint(_dctId, _patId, medsToPrint, _fclId, toPharmacyNCPDPID, isPharmacyIncluded, DateTimeFailed, isEnabled);
                popup.ShowDialog();

                bool isAsked = false;
                // OK on the question marks the listed RecNos processed and reloads the grid.
                // Cancel leaves them as they were.
                if (isPrinted)
                    isAsked = (MessageBoxResult.OK == MessageBox.Show("Press mark this prescription as processed", "Prescription Printed?", System.Windows.MessageBoxButton.OKCancel, MessageBoxImage.Question));
                else
                    isAsked = true;

                if (isAsked)
                {
                    new CommonMethods().MarkPrescriptionAsPrinted(medications.ToArray(), isAsked,_dctId,_userId);
                    BindGrid();
                }
            }
            else
            {
                // When filtering leaves nothing, every checked row was controlled. OK here runs
                // DeleteSelectedMed, which asks once more before deleting.
                if (MessageBox.Show("EPCS drug cannot be printed.", "Prescription Printed cannot be EPCS drug?", System.Windows.MessageBoxButton.OKCancel, MessageBoxImage.Error) == MessageBoxResult.OK)
                    DeleteSelectedMed();
                
                BindGrid();

            }
        }

        private void AddNewMed()
        {
            AddNewMed(AddNewMedication());
        }

        private void AddNewMed(talriraEhr_Medication newMedToBeAdded)
        {           
            Save();  // Even if Save() fails, the below code should be executed.
            // The row is not stored yet. AddNewMed_medSearchWin_Closed stores it only when the
            // window closes with OK.
            MedicationSearchWindow medSearchWin = new MedicationSearchWindow(_patId, _dctId, _userId);
            medSearchWin.SelectedMedication = newMedToBeAdded;
            medSearchWin.Closed += new EventHandler(AddNewMed_medSearchWin_Closed);
            medSearchWin.ShowDialog();
        }

        public void SaveToAuditLog(string dctId, string patId, string patName, string logType, string action, string desc, string outcome, bool isSecurityIncident)
        {
            // Nothing is logged for an empty patient id.
            if (patId != "")
            {
                DataSet ds = new DataSet();
                SqlConnection cn = null;
                try
                {

                    string _cmdSQL = @"
  Insert into talriraEhr_AuditLog([DctId], [UserId], [PatId], [PatName], [Date], [LogType], [Action], [Desc], [Outcome], isSecurityIncident) 
  select                      @DctId,  @UserId,  @PatId,  @PatName,  @Date,  @LogType,  @Action,  @Desc,  @Outcome, @isSecurityIncident 
";
                    cn = new SqlConnection(talriraCm_ConnStr.ConnStr.ConnectionString);
                    SqlCommand cmd = new SqlCommand(_cmdSQL, cn);

                    cmd.Parameters.Add("@DctId", SqlDbType.VarChar, 11).Value = dctId;
                    // The time comes from talriraSys.Sys.getDateTime, the same clock used for
                    // transaction times on medication rows.
                    cmd.Parameters.Add("@Date", SqlDbType.DateTime).Value = talriraSys.Sys.getDateTime();
                    cmd.Parameters.Add("@PatId", SqlDbType.VarChar, 25).Value = patId;
                    cmd.Parameters.Add("@PatName", SqlDbType.VarChar, 50).Value = patName;
                    // LogType is stored as the fixed text "ControlledSubstance", whatever logType
                    // the caller passes.
                    cmd.Parameters.Add("@LogType", SqlDbType.VarChar, 25).Value = "ControlledSubstance";
                    cmd.Parameters.Add("@Action", SqlDbType.VarChar, 25).Value = action;
                    cmd.Parameters.Add("@Desc", SqlDbType.VarChar).Value = desc;
                    cmd.Parameters.Add("@Outcome", SqlDbType.VarChar, 25).Value = outcome;


                    // The user column comes from the signed-in user, not from the window's
                    // _userId.
                    cmd.Parameters.Add("@UserId", SqlDbType.VarChar, 25).Value = talriraSysUsers.User.Id;
                    cmd.Parameters.Add("@isSecurityIncident", SqlDbType.Bit).Value = isSecurityIncident;

                    // A connection is opened for each entry and closed after the insert or in the
                    // catch.
                    cn.Open();
                    cmd.ExecuteNonQuery();
                    cn.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    cn.Close();
                }
            }
        }

        private void AddNewMedToDB(talriraEhr_Medication med)
        {
            _conn = null;
            try
            {
                // The stored row gets a fresh RecNo, separate from the one the search window
                // worked on. This new value is the one passed to the fill form.
                Guid recNo=Guid.NewGuid();
                _conn = new EntityConnectionHelper();
                talriraEhr_Medication addedMed = new EntityConverter().LocalMedicationtoTempMedication(med);              
                addedMed.RecNo = recNo;
                // Clearing these flags keeps the new row inside BindGrid's filter, where null
                // counts as false.
                addedMed.History = null;
                addedMed.IsDeleted = null;
                addedMed.IsPharmacyRequest = null;
                // Controlled rows start unchecked, so they must be marked ready to sign by hand.
                if ((addedMed.DEAScheduleClass??0) >= 2) addedMed.Printit = false; 
                addedMed.DEANo = talriraDcDct.Dct.DEA(_dctId);
                addedMed.NADEANo = talriraDcDct.Dct.NADEAN(_dctId);
                // The patient's birth date and names are read again from the local record,
                // replacing anything copied from a pharmacy request.
                addedMed.PharmacyPatDOB = Convert.ToDateTime(talriraPt.Pat.BirthDate(_patId));
                addedMed.PharmacyPatFirstName = talriraPt.Pat.Name_First(_patId);
                addedMed.PharmacyPatLastName = talriraPt.Pat.Name_Last(_patId);
                addedMed.TransactionDateTime = talriraSys.Sys.getDateTime();
                addedMed.UserId = _userId;
                _conn._context.talriraEhr_Medication.AddObject(addedMed);
                _conn._context.SaveChanges();

                // After the insert, the patient's no-known-medication entry is removed and the
                // fill form saves its record for the new RecNo.
                rxHelper.RemoveNoKnownMedication(_patId);
                EhrRxFillForm frm = new EhrRxFillForm();
                frm.saveToDB(recNo);

                _conn = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while adding medication.", ex.Message);
            }
        }

        private void AddNewMed_medSearchWin_Closed(object sender, EventArgs e)
        {
            _conn = null;
            

            try
            {
                MedicationSearchWindow medSearchWin = sender as MedicationSearchWindow;
                // Only OK stores the medication. On any close, the favourites list reloads if it
                // grew, and the previous-medication list reloads.
                if (medSearchWin.DialogResult.Value)
                {
                    AddNewMedToDB(medSearchWin.SelectedMedication);
                    BindGrid();

                    UpdateHasChanges();
                    UpdateSelectedMedicationRxNorm(medSearchWin.SelectedMedication);

                    // Clearing the selection and focusing the grid leaves no row preselected after
                    // the rebind.
                    gridMedication.SelectedIndex = -1;
                    gridMedication.Focus();
                }
                if (medSearchWin.HasNewMedicationAddedToCommonlyUsedList)
                    ucDoctorCommonMedications.Load(_dctId);

                ucPatientPreviousMedications.Load(_patId, _prescriptionDate);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while adding medication.", ex.Message);
            }
            
        }

        private void AddNewMed(string medName)
        {
            // Stores a row holding only a name straight away, without the search window, then
            // starts a grid edit. Printit starts false.
            talriraEhr_Medication med = new talriraEhr_Medication();
            med.RecNo = Guid.NewGuid();
            med.PatId = _patId;
            med.DctId = _dctId;
            med.PersciptionDate = _prescriptionDate;
            med.StartDate = _prescriptionDate;
            med.Printit = false;
            med.TakeWithFood = false;
            med.DoNotSubstitute = false;
            med.Refill = false;
            med.PRN = false;
            med.MdName = medName;
            CopyPharmacyInfoFromPresetMedication(med);
            AddNewMedToDB(med);
            UpdateHasChanges();
            gridMedication.SelectedIndex = -1;
            gridMedication.Focus();
            gridMedication.BeginEdit();
        }

        private void DoctorCommonMedications_MedicationSelected(object sender, EventArgs e)
        {
            try
            {
                if (ucDoctorCommonMedications.SelectedDoctorCommonlyUsed != null)
                {
                    // The flag is raised around AddMedication and lowered afterwards, also when
                    // nothing was selected.
                    _medFromDocCommomList = true;
                    AddMedication(ucDoctorCommonMedications.SelectedDoctorCommonlyUsed);
                }
                _medFromDocCommomList = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void DoctorCommonMedications_MedicationToBeRemoved(object sender, EventArgs e)
        {
            try
            {
                if (ucDoctorCommonMedications.SelectedDoctorCommonlyUsed != null)
                {
                    DocCommonMedicationToBeRemoved(ucDoctorCommonMedications.SelectedDoctorCommonlyUsed);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void DocCommonMedicationToBeRemoved(DoctorCommonlyUsedContainer doctorCommonlyUsedContainer)
        {
            LocalRxHelper rxHelper = new LocalRxHelper();
            // The success message appears only when removal succeeds and the favourite has
            // medication data. The list reloads in every case.
            if (rxHelper.RemoveDoctorMedicationCommonlyUsed(doctorCommonlyUsedContainer))
                if (doctorCommonlyUsedContainer.DctMed != null) 
                    MessageBox.Show("Medication " + doctorCommonlyUsedContainer.DctMed.MedName + " removed successfully");

            LoadDoctorFavoriteList();
        }

        private void PreviousPatientMedicationSelected(object sender, EventArgs e)
        {
            try
            {
                if (ucPatientPreviousMedications.SelectedMedication != null)
                {
                    // A previous medication is reused only with a usable NDC. An empty code, or
                    // one containing "Unavailable", is refused with the same message.
                    if (string.IsNullOrEmpty(ucPatientPreviousMedications.SelectedMedication.NDC))
                    {
                        MessageBox.Show("Since there is No NDC Code associated with this medication, you cannot select this medication. Please try to search for this medication by clicking -Add new medication-", "No NDC Code found", System.Windows.MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }

                    if (ucPatientPreviousMedications.SelectedMedication.NDC.Contains("Unavailable"))
                    {
                        MessageBox.Show("Since there is No NDC Code associated with this medication, you cannot select this medication. Please try to search for this medication by clicking -Add new medication-", "No NDC Code found", System.Windows.MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }

                    AddMedication(ucPatientPreviousMedications.SelectedMedication);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void ShowPharmacySelection()
        {
            // The field is cleared first, so a new picker window is built on each call. Its Closed
            // handler carries the choice on.
            _sendToPharmacyWindow = null;
            if (_sendToPharmacyWindow == null)
            {
                _sendToPharmacyWindow = new SendToPharmacyWindow(_patId, _dctId, _userId);
                _sendToPharmacyWindow.Closed += new EventHandler(SendToPharmacyWindow_Closed);
            }

            _sendToPharmacyWindow.ShowDialog();
        }

        private bool ValidateMedicationCanBeSentOrPrint(bool isPrint)
        {
            bool medOK = false;
            // The grid reloads from the database first, so the checks see stored values and
            // unsaved grid edits are dropped. Both callers run Save before this.
            BindGrid();

            List<talriraEhr_Medication> selectedMedList = gridMedication.ItemsSource as List<talriraEhr_Medication>;
            if (selectedMedList != null)
            {
                // medOK starts true only when at least one row is checked. The checks below can
                // turn it false.
                medOK = (from c in selectedMedList
                         where c.Printit.HasValue && c.Printit.Value == true
                         select c).Count() > 0;

                // _isControlledSubstance looks at every row, checked or not.
                _isControlledSubstance = (from c in selectedMedList
                                          where c.DEAScheduleClass.HasValue && (c.DEAScheduleClass.Value >= 2)
                                          select c).Count() > 0;

                talriraEhr_Medication CSMed = (from c in selectedMedList
                                           where c.DEAScheduleClass.HasValue && (c.DEAScheduleClass.Value >= 2)
                                           select c).FirstOrDefault();
                int CSDaysCount = 0;
                // When the only row is controlled, more than 90 days supply fails.
                if (_isControlledSubstance && (selectedMedList.Count == 1 && selectedMedList.ElementAt(0).DaysSupply > 90))
                {
                    MessageBox.Show("For Controlled substance the days supply should not be greater than 90", "Invalid No of days supply", MessageBoxButton.OK);
                    return false;
                }
                // With several rows, days supply is summed over the controlled rows sharing the
                // first controlled row's name. For example, 60 and 45 days give 105 and fail; rows
                // with other names are not counted.
                if (_isControlledSubstance && selectedMedList.Count > 1)
                {
                    foreach (talriraEhr_Medication item in selectedMedList)
                    {
                        if ((item.DEAScheduleClass.HasValue && (item.DEAScheduleClass.Value >= 2)) && (item.MdName.Equals(CSMed.MdName)))
                        {
                            CSDaysCount = CSDaysCount + (item.DaysSupply.HasValue ? item.DaysSupply.Value : 0);
                        }
                        
                    }
                    if (CSDaysCount > 90)
                    {
                        MessageBox.Show("For Controlled substance the days supply should not be greater than 90", "Invalid No of days supply", MessageBoxButton.OK);
                        return false;
                    }
                }
                if (!medOK)
                {
                    if (isPrint)
                        MessageBox.Show("Please select (check the checkbox) at least one medication from the list to print.", "No medication selected", MessageBoxButton.OK);
                    else
                        MessageBox.Show("Please select (check the checkbox) at least one medication from the list to send.", "No medication selected", MessageBoxButton.OK);
                    return false;
                }
            }
            else
            {
                return false;
            }

            int CSNotCount = 0;
            // Every row, checked or not, is tested in turn. The loop stops at the first failure
            // after showing one message.
            foreach (talriraEhr_Medication med in selectedMedList)
            {
                // For a user who cannot sign EPCS, controlled rows are unchecked in memory and
                // counted.
                if (!talriraSysUsers.User.CanSignEPCS)
                    if ((med.DEAScheduleClass ?? 0) >= 2)
                    {
                        med.Printit = false;
                        CSNotCount++;
                    }

                if (string.IsNullOrEmpty(med.MdName))
                {
                    MessageBox.Show("ERROR: Please provide drug name.", "Prescription Drug Name Error", MessageBoxButton.OK);
                    medOK = false;
                    break;
                }

                // Names longer than 105 characters are refused.
                if (med.MdName.Length > 105)
                {
                    MessageBox.Show("ERROR: Drug name is too long. Please correct.", "Prescription Drug Name Error", MessageBoxButton.OK);
                    medOK = false;
                    break;
                }

                if (string.IsNullOrEmpty(med.Directions))
                {
                    MessageBox.Show("ERROR: Please provide usage directions for medication " + med.MdName + ".", "Medication Usage Directions Error", MessageBoxButton.OK);
                    medOK = false;
                    break;
                }

                if (string.IsNullOrEmpty(med.QtyQualifier))
                {
                    MessageBox.Show("ERROR: The quantity qualifier is required and cannot be empty. Please correct.", "Quantity Qualifier Error", MessageBoxButton.OK);
                    medOK = false;
                    break;
                }

                if (!_qtyQualifiersLookup.Contains(med.QtyQualifier))
                {
                    MessageBox.Show("ERROR: The quantity qualifier " + med.QtyQualifier + " is not recognized and invalid. Please correct.", "Quantity Qualifier Error", MessageBoxButton.OK);
                    medOK = false;
                    break;
                }

                double dblValue;
                // NoRefills must parse as a number only when Refill is true.
                if ((med.Refill.HasValue && med.Refill.Value) && (!double.TryParse(med.NoRefills, out dblValue)))
                {
                    MessageBox.Show("ERROR: Please provide number of refill allowance value in numeric format.", "Medication Refill Value Error", MessageBoxButton.OK);
                    medOK = false;
                    break;
                }

                if (string.IsNullOrEmpty(med.Qty))
                {
                    MessageBox.Show("ERROR: Please provide medication quantity value.", "Medication Quantity Error", MessageBoxButton.OK);
                    medOK = false;
                    break;
                }

                // Qty must parse as a double, so "30" and "2.5" pass and "ten" fails.
                if (!double.TryParse(med.Qty, out dblValue))
                {
                    MessageBox.Show("ERROR: Please provide a valid medication quantity value in numeric format.", "Medication Quantity Error", MessageBoxButton.OK);
                    medOK = false;
                    break;
                }
            }
            _conn = new EntityConnectionHelper();
            // When every row was controlled and the user cannot sign EPCS, the user is offered to
            // lock them all, and locked rows drop out of BindGrid. This path returns false either
            // way.
            if (CSNotCount == selectedMedList.Count)
            {
                if (MessageBox.Show("User is not enrolled for electronic prescribing of Controlled Substances. Please contact your vendor to learn how to sign up. Would you like to set this/these medication(s) as 'processed'?", "Controlled Substance Approval Needed", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    foreach (talriraEhr_Medication med in selectedMedList)
                    {
                        talriraEhr_Medication updatedMed = (from o in _conn._context.talriraEhr_Medication
                                                        where o.RecNo == med.RecNo
                                                        select o).First();
                        updatedMed.Locked = true;
                    }
                    _conn._context.SaveChanges();
                    BindGrid();
               
                }
                return false;
            }
            else
            {
                 // Otherwise the local patient needs a birth date, and any zip must have 5 to 9
                 // characters once dashes and spaces are removed: "12345-6789" becomes 9 and
                 // passes, while "1234" fails. Without a local patient, follow-up mode accepts the
                 // header's name and birth date.
                 talriraPat patInfo = GetPatientData(_patId);
                    if (patInfo != null)
                    {
                        string zipCode = string.Empty; ;

                        if (!string.IsNullOrEmpty(patInfo.Zip))
                        {
                            zipCode = patInfo.Zip.Replace("-", "").Replace(" ", ""); ;
                        }

                        if (!patInfo.Birthdate.HasValue)
                        {
                            MessageBox.Show("ERROR: This patient does not have a valid birthdate.", "Patient Information Error", MessageBoxButton.OK);
                            medOK = false;
                        }
                        else if (!string.IsNullOrEmpty(zipCode) && (zipCode.Length < 5 || zipCode.Length > 9))
                        {
                            MessageBox.Show("ERROR: This patient does not have a valid street address: The zipcode length is invalid. Expecting zipcode length from 5 to 9 digits.", "Patient Information Error", MessageBoxButton.OK);
                            medOK = false;
                        }
                    }
                    else if (_usePharmacyPatientInfo)
                    {
                        if (string.IsNullOrEmpty((string)txtPatientDOB.Content))
                        {
                            MessageBox.Show("ERROR: This patient does not have a valid birthdate.", "Patient Information Error", MessageBoxButton.OK);
                            medOK = false;
                        }
                        else if (string.IsNullOrEmpty((string)txtPatientName.Content))
                        {
                            MessageBox.Show("ERROR: No patient to create prescription for.", "Patient Information Error", MessageBoxButton.OK);
                            medOK = false;
                        }
                    }
                    else
                    {
                        MessageBox.Show("ERROR: Please select a patient for this prescription.", "Patient Information Error", MessageBoxButton.OK);
                        medOK = false;
                    }
            }
            return medOK;
        }

        private void SelectPharmacy_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Save must succeed before validation runs. A preset pharmacy then skips the
                // picker.
                if (Save() && ValidateMedicationCanBeSentOrPrint(false))
                {
                    if (_sendToPharmacy == null)
                        ShowPharmacySelection();
                    else
                        SendToSelectedPharmacy();


                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void Send(talriraPharmacy selectedPharmacy, talriraEhr_SS_Eligibility selectedCoorBenefit)
        {
            bool passwordRequired=false;
            bool AllowToSign = true;

            // The throw is caught in ConfirmWindow_Closed, which shows its message.
            if (selectedPharmacy == null) throw new Exception("Please select a pharmacy to send this prescription to.");

            ObservableCollection<Guid> medications = new ObservableCollection<Guid>();
            // Collects the RecNo of each checked row. Any controlled row requires the password
            // form, and one whose DEANo differs from the current prescriber's blocks signing.
            foreach (talriraEhr_Medication med in (List<talriraEhr_Medication>)gridMedication.ItemsSource)
            {
                if (med.Printit.HasValue && med.Printit.Value == true)
                {
                    medications.Add(med.RecNo);
                    if ((med.DEAScheduleClass ?? 0) >= 2)
                    {
                        passwordRequired = true;
                        if (med.DEANo != talriraDcDct.Dct.DEA(_dctId))   // a different provider may not sign this prescription
                        {
                            MessageBox.Show("This rx was Prescribed by provider " + med.DctId + ". A different provider(" + _dctId + ") can not sign it");
                            AllowToSign = false;
                        }
                    }
                }
            }


            // The password form runs only while signing is still allowed, and its IsValid decides
            // the outcome.
            if (AllowToSign && passwordRequired)
            {
                DoctorPassword passwordform = new DoctorPassword(medications);
                passwordform.ShowDialog();
                AllowToSign = passwordform.IsValid;

            }

            // When signing is refused, SendToSelectedPharmacy runs again, which takes the user
            // back through the checks and confirmation instead of sending.
            if (!AllowToSign)
            {
                SendToSelectedPharmacy();
            }
            else
            {
                if (medications.Count > 0)
                {
                    busyIndicator.BusyContent = "Sending prescription to " + selectedPharmacy.StoreName + "... Please wait.";
                    busyIndicator.IsBusy = true;

                    string fromPbmPayerId = string.Empty;
                    string patPbmUniqueId = string.Empty;

                    // PBM ids come from the coverage chosen in the picker. Without one they stay
                    // empty.
                    if (_selectedCoorBenefit != null)
                    {
                        fromPbmPayerId = _selectedCoorBenefit.PBMSenderId;
                        patPbmUniqueId = _selectedCoorBenefit.PatPBMUniqueId;
                    }

                    talriraDct dctInfo = new CommonEntities().GetDoctorEntity(_dctId);
                    // rxHelper.SendPrescription runs locally first and returns the coverage to
                    // send. The service call then goes out asynchronously, and
                    // rxService_SendPrescriptionCompleted handles the reply.
                    talriraEhr_SS_Eligibility selectedBenefit = rxHelper.SendPrescription(medications.ToArray<Guid>(), _dctId, selectedPharmacy, fromPbmPayerId, patPbmUniqueId);
                    if (dctInfo != null)
                    {
                        if (selectedBenefit != null)
                            _rxService.SendPrescriptionAsync(medications, _dctId, dctInfo.SPI, selectedPharmacy.NCPDPID, new EntityConverter().LocalToLibEligibility(selectedBenefit), _userId);
                        else
                            _rxService.SendPrescriptionAsync(medications, _dctId, dctInfo.SPI, selectedPharmacy.NCPDPID, null, _userId);
                    }
                    else
                    {
                        // Without a prescriber record nothing goes to the service, and the busy
                        // indicator is turned off.
                        this.busyIndicator.BusyContent = "Cannot validate Doctor Information!";
                        this.busyIndicator.IsBusy = false;
                    }

                    // The coverage is cleared after each attempt, so the next send needs a new
                    // choice.
                    _selectedCoorBenefit = null;


                }
            }
        }

        void rxService_SendPrescriptionCompleted(object sender, RXServiceReference.SendPrescriptionCompletedEventArgs e)
        {
            try
            {
                List<talriraEhr_Medication> ehrMedications = gridMedication.ItemsSource as List<talriraEhr_Medication>;
                busyIndicator.IsBusy = false;
                int isSendingError = 0;
                // A transport error shows its message and audits each controlled row as failed.
                if (e.Error != null)
                {
                    MessageBox.Show(e.Error.Message, "Error Sending Prescription", System.Windows.MessageBoxButton.OK, MessageBoxImage.Error);
                    isSendingError = 1;
                    foreach (talriraEhr_Medication med in ehrMedications)
                    {
                        if ((med.DEAScheduleClass ?? 0) >= 2)
                            SaveToAuditLog(_dctId, _patId, talriraPt.Pat.Name_Full(_patId), "Controlled Substance", "Send to Pharmacy", "Error Sending the prescription to the pharmacy Medication name: " + med.MdName, "Failed", false);
                    }
                    
                }
                else
                {
                    // In follow-up mode the window closes as soon as the result is shown, and the
                    // rest of this handler still runs.
                    if (_medToCopyPharmacyInfoFrom != null)
                    {
                        MessageBox.Show(e.Result + "\nPlease close this window to continue sending the Deny with new prescription to follow message.");
                        this.Close();
                    }
                    else
                        MessageBox.Show(e.Result);

                    // A result starting with "ERROR" shows the stored error of each row that has a
                    // history entry, and audits controlled rows.
                    if (e.Result.StartsWith("ERROR"))
                    {
                        if(ehrMedications!=null) {
                           foreach (talriraEhr_Medication errMeds in ehrMedications)
                            { 
                            CheckEhrSSHistoryMessage(errMeds);
                            if ((errMeds.DEAScheduleClass ?? 0) >= 2)
                                SaveToAuditLog(_dctId, _patId, talriraPt.Pat.Name_Full(_patId), "Controlled Substance", "Send to Pharmacy", "Error sending the prescription to the pharmacy Medication name: " + errMeds.MdName, "Failed", false);
                              
                             }
                        isSendingError = 1;
                        }
                    }

                    // Callers that set InDialogMode and subscribed to SendCompleted are notified,
                    // with null event args, whenever there was no transport error.
                    if (_inDialogMode && SendCompleted != null)
                    {
                        SendCompleted(this, null);
                    }
                }
                // After any failure, controlled rows also get an audit entry flagged as a security
                // incident.
                foreach (talriraEhr_Medication Meds in _ehrMedicationList)
                {
                    if (isSendingError == 1 && (Meds.DEAScheduleClass ?? 0) >= 2)
                        SaveToAuditLog(Meds.DctId, Meds.PatId, talriraPt.Pat.Name_Full(Meds.PatId), "ControlledSubstance", "Failed", Meds.MdName, "Failure", true);
                }
                BindGrid();
                // The window closes after every reply that reaches this point.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        void _rxServClient_SearchMedicationNamesCompleted(object sender, telsaTo.RXServiceReference.SearchMedicationNamesCompletedEventArgs e)
        {
            Exception error = e.Error;
            if (e.Result != null)
            {
                foreach (telsaTo.RXServiceReference.DrugContainer drugContainer in e.Result)
                {
                }
            }
        }

        private void CheckEhrSSHistoryMessage(talriraEhr_Medication errMed)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                // Rows without a history entry show nothing. Otherwise the message joins whichever
                // of the medication name, result code and error text are present.
                talriraEhr_Medication_SS_History eMedSSHistory = (from o in _conn._context.talriraEhr_Medication_SS_History
                                                              where o.MedicationRecNo == errMed.RecNo
                                                              select o).FirstOrDefault();
                if (eMedSSHistory != null)
                {
                    string errMessage = string.Empty;
                    if (!string.IsNullOrEmpty(errMed.MdName)) errMessage += " Medication Name:" + errMed.MdName;
                    
                    if (!string.IsNullOrEmpty(eMedSSHistory.ResultCode))
                        errMessage += " Result Code:" + eMedSSHistory.ResultCode;
                    if (!string.IsNullOrEmpty(eMedSSHistory.ErrorMessage))
                        errMessage += " Message:" + eMedSSHistory.ErrorMessage;
                    MessageBox.Show(errMessage, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while fetching medication error information", ex.Message);
            }
            finally
            {
                _conn = null;
            }
        }

        void _rxService_FindMedicationByNameCompleted(talriraMedication med)
        {
            // A null result means the name is unknown. OK opens AddNewDrugWindow, while cancel
            // sets the name from the row with the same RecNo in _ehrMedicationList, or empties it
            // when none matches.
            if (med == null)
            {
                if (MessageBox.Show("Medication " + _currChangedMed.MdName + " does not exists in database and cannot be used yet. Do you want to add it now?", "Medication Verification", System.Windows.MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                    DoAddNewMedication(_currChangedMed.MdName);
                else
                {
                    talriraEhr_Medication originalMed = _ehrMedicationList.Where(c => c.RecNo == _currChangedMed.RecNo).FirstOrDefault();
                    if (originalMed != null)
                        _currChangedMed.MdName = originalMed.MdName;
                    else
                        _currChangedMed.MdName = string.Empty;
                }
            }
            else
            {
                // NOTE: This is not a good way, since medName gets leveraged here is it is already corrected in MedFindService
                //       by design. Otherwise need to fix the logic here below.
                _currChangedMed.Description = med.Description;
                // A found medication supplies the food and substitution flags, the dose, and its
                // note as the sig.
                _currChangedMed.TakeWithFood = med.TakeWithFood;
                _currChangedMed.DoNotSubstitute = med.DoNotSubstitute;
                _currChangedMed.Dose = med.Dosage;
                _currChangedMed.Sig = med.Note;
            }
        }

        private void EnsureMedicationExists()
        {
            // An empty name or a missing row skips the lookup.
            if (_currChangedMed != null && !string.IsNullOrEmpty(_currChangedMed.MdName))
            {
                talriraMedication med = rxHelper.FindMedicationByName(_currChangedMed.MdName);
                _rxService_FindMedicationByNameCompleted(med);
            }
        }

        private void DoAddNewMedication(string defaultMdName)
        {
            AddNewDrugWindow addNew = new AddNewDrugWindow(defaultMdName);
            addNew.Closed += new EventHandler(addNewDrugWin_Closed);
            addNew.ShowDialog();
        }

        void addNewDrugWin_Closed(object sender, EventArgs e)
        {
            try
            {
                AddNewDrugWindow addNew = sender as AddNewDrugWindow;
                // OK with a new medication copies its name and details onto _currChangedMed. Any
                // other close resets the name the same way the cancel path above does.
                if (addNew.DialogResult.HasValue && addNew.DialogResult.Value)
                {
                    talriraMedication newMed = addNew.NewMedication;
                    if (newMed != null)
                    {
                        _currChangedMed.MdName = newMed.Name;
                        _currChangedMed.Description = newMed.Description;
                        _currChangedMed.DoNotSubstitute = newMed.DoNotSubstitute;
                        _currChangedMed.TakeWithFood = newMed.TakeWithFood;
                        _currChangedMed.Dose = newMed.Dosage;
                        _currChangedMed.Sig = newMed.Note;
                    }
                }
                else
                {
                    talriraEhr_Medication originalMed = _ehrMedicationList.Where(c => c.RecNo == _currChangedMed.RecNo).FirstOrDefault();
                    if (originalMed != null)
                        _currChangedMed.MdName = originalMed.MdName;
                    else
                        _currChangedMed.MdName = string.Empty;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
        }

        private void SendToSelectedPharmacy()
        {
            if (_sendToPharmacy == null)
                MessageBox.Show("No pharmacy selected to send prescription.", "Error", MessageBoxButton.OK);
            else
            {
                NewRXConfirmationWindow confirmWindow = null;
                // The prescriber comes from the panel DataContext set by LoadPrescriberInfo.
                talriraDct dctInfo = PrescriberInfoPanel.DataContext as talriraDct;
                talriraPat patInfo = GetPatientData(_patId);
                // Every field a checked controlled row still lacks is listed at once in a MessageWindow.
                string[] csMessages = patInfo == null ? new string[0] : _ehrMedicationList.Where(c => c.Printit == true && (c.DEAScheduleClass ?? 0) >= 2).SelectMany(c => ValidateForControlledSubstances(c)).Distinct().ToArray();
                // The service-level check covers checked rows only, and a failure reopens the
                // picker.
                string pharmacyServiceLevelError = IsPharmacyServiceLevelValid(_ehrMedicationList.Where(c => c.Printit.HasValue && c.Printit.Value == true).ToList<talriraEhr_Medication>());

                if (!string.IsNullOrEmpty(pharmacyServiceLevelError))
                {
                    MessageBox.Show("Please select another pharmacy.\n\r The selected pharmacy does not satisfy the required service level criteria for the selected medication(s).\n\r" + pharmacyServiceLevelError, "Select another pharmacy.", System.Windows.MessageBoxButton.OK, MessageBoxImage.Information);
                    ShowPharmacySelection();
                }
                else
                {
                    // A controlled prescription needs a non-empty DrgId, which the message calls
                    // the DEA number, and a prescriber street, city, state and zip.
                    if (_isControlledSubstance && (dctInfo.DrgId == null || dctInfo.DrgId == ""))
                    { MessageBox.Show("Please add DEA No for this provider: " + dctInfo.DctId, "DEA is missing.", MessageBoxButton.OK, MessageBoxImage.Information); }
                    else if (_isControlledSubstance && ((dctInfo.Addr == null || dctInfo.Addr == "") || (dctInfo.City == null || dctInfo.City == "") || (dctInfo.State == null || dctInfo.State == "") || (dctInfo.Zip == null || dctInfo.Zip == "")))
                    {
                        MessageBox.Show("Please add complete address for this provider: " + dctInfo.DctId, "Address is missing.", MessageBoxButton.OK, MessageBoxImage.Information);
                    }
                    else if (csMessages.Length > 0)
                        new MessageWindow { Messages = csMessages }.ShowDialog();
                    else
                    {
                        // With a local patient, the confirmation shows that record. Otherwise it
                        // shows the header labels, which hold the pharmacy's data in follow-up
                        // mode.
                        if (patInfo != null)
                        {
                            confirmWindow = new NewRXConfirmationWindow(dctInfo, patInfo, _sendToPharmacy, _selectedCoorBenefit, _ehrMedicationList.Where(c => c.Printit.HasValue && c.Printit.Value == true).ToArray<talriraEhr_Medication>(), _prescriptionDate);
                        }
                        else
                        {
                            confirmWindow = new NewRXConfirmationWindow(dctInfo, _sendToPharmacy, _selectedCoorBenefit, _ehrMedicationList.Where(c => c.Printit.HasValue && c.Printit.Value == true).ToArray<talriraEhr_Medication>(), _prescriptionDate, string.Empty, (string)txtPatientName.Content, (string)txtPatientAddress.Content, (string)txtPatientDOB.Content, (string)txtPatientSex.Content, (string)txtPatientPhone.Content);
                        }
                        // ConfirmWindow_Closed sends only when the confirmation closes with OK.
                        confirmWindow.Closed += new EventHandler(ConfirmWindow_Closed);
                        confirmWindow.ShowDialog();
                    }
                }
            }
        }

        private string IsPharmacyServiceLevelValid(List<talriraEhr_Medication> medList)
        {
            string errMessage = string.Empty;
            try
            {
                // An empty service level passes every row. Otherwise it is read as a number and
                // tested by bit: schedule 1 needs bit value 1, schedules 2 to 5 need 2048, and a
                // numeric NoRefills needs 2. Rows without a schedule are not tested.
                if (!string.IsNullOrEmpty(_sendToPharmacy.SureScriptsServiceLevel))
                {
                    // Convert.ToInt16 throws for non-numeric text or values above 32767. The catch
                    // then shows a message and returns "Error", which the caller treats as a
                    // failure.
                    int serviceLevel = Convert.ToInt16(_sendToPharmacy.SureScriptsServiceLevel);
                    foreach (talriraEhr_Medication med in medList)
                    {
                        if (med.DEAScheduleClass.HasValue)
                        {
                            if (med.DEAScheduleClass.Value == 1)
                            {

                                int ssDEASchedule1 = serviceLevel & 1;
                                if (ssDEASchedule1 != 1)  // Not valid
                                {
                                    // Each failure overwrites errMessage, so only the last one
                                    // found is returned.
                                    errMessage = "\n\rThis pharmacy's service level does not satisfy the DEA Class# 1 for " + med.MdName;
                                }
                            }
                            else if (med.DEAScheduleClass.Value == 2 || med.DEAScheduleClass.Value == 3 || med.DEAScheduleClass.Value == 4 || med.DEAScheduleClass.Value == 5)
                            {
                                // A level of 2049 has bits 1 and 2048 set, so schedules 1 to 5
                                // pass, but a numeric refill count fails because bit 2 is clear.
                                int ssDEASchedule2 = serviceLevel & 2048;
                                if (ssDEASchedule2 != 2048)     // has DEA Class 2, 3, 4, 5 > error
                                {
                                    errMessage = "\n\rThis pharmacy's service level does not satisfy the DEA Class# " + med.DEAScheduleClass.Value.ToString() + " for " + med.MdName;
                                }
                            }
                            if (!string.IsNullOrEmpty(med.NoRefills))
                            {
                                long num = 0;

                                bool isNumeric = long.TryParse(med.NoRefills, out num);
                                if (isNumeric)
                                {
                                    int ssAllowRefills = serviceLevel & 2;
                                    if (ssAllowRefills != 2)
                                    {
                                        errMessage = "\n\rThis pharmacy's service level does not handle refills. Medication: " + med.MdName;
                                    }
                                }
                                else
                                {
                                    // Non-numeric refill text on a scheduled row fails regardless
                                    // of the service level bits.
                                    errMessage = "\n\rCheck the value entered as refill for " + med.MdName;
                                }
                            }
                        }
                    }
                }
                return errMessage;
            }
            catch
            {
                MessageBox.Show("There was an error while validating pharamcy service level.");
                return "Error";
            }
        }

        #endregion

        #region events
        void SendToPharmacyWindow_Closed(object sender, EventArgs e)
        {
            try
            {
                // OK stores the chosen pharmacy and coverage before the checks run.
                if (_sendToPharmacyWindow.DialogResult.Value)
                {
                    _sendToPharmacy = _sendToPharmacyWindow.SelectedPharmacy;
                    _selectedCoorBenefit = _sendToPharmacyWindow.SelectedBenefit;

                    // Check service level for all selected medications against selected pharmacy
                    SendToSelectedPharmacy();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }

        }

        void ConfirmWindow_Closed(object sender, EventArgs e)
        {
            NewRXConfirmationWindow confirmWindow = sender as NewRXConfirmationWindow;
            // Only OK sends. Errors from Send, such as a missing pharmacy, are shown here.
            if (confirmWindow.DialogResult.Value)
            {
                try
                    { 
                    Send(_sendToPharmacy, _selectedCoorBenefit);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Error sending medication", System.Windows.MessageBoxButton.OK);
                }
            }
        }

        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Save();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Reloading from the database discards in-memory grid edits that Save has not
                // written.
                BindGrid();
                UpdateHasChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void DeleteMed_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                DeleteSelectedMed();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void AddMed_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                AddNewMed();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void btnCloseMessages_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                popupMessages.IsOpen = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void edPatientId_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
        }

        private void DatePicker_LostFocus(object sender, RoutedEventArgs e)
        {
            try
            {
                // Commits the cell so the picked date reaches the entity before any save.
                this.gridMedication.CommitEdit();
                UpdateHasChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void patControl_PatientSelected(object sender, EventArgs e)
        {
            try
            {
                ReloadPatient();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void RefillNone_RadioButton_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                RadioButton radioButton = sender as RadioButton;
                List<talriraEhr_Medication> ehrMedications = gridMedication.ItemsSource as List<talriraEhr_Medication>;
                // Each row's radio buttons use the row's RecNo as GroupName, which is how the row
                // is found. These handlers change the in-memory row only.
                talriraEhr_Medication med = ehrMedications.Where(c => c.RecNo.ToString() == radioButton.GroupName).FirstOrDefault();
                if (med != null)
                {
                    med.PRN = false;
                    med.Refill = false;
                    med.NoRefills = string.Empty;
                    UpdateHasChanges();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void PRNRadioButton_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                RadioButton radioButton = sender as RadioButton;
                List<talriraEhr_Medication> ehrMedications = gridMedication.ItemsSource as List<talriraEhr_Medication>;
                talriraEhr_Medication med = ehrMedications.Where(c => c.RecNo.ToString() == radioButton.GroupName).FirstOrDefault();
                if (med != null)
                {
                    // PRN clears the refill flag and the refill count.
                    med.PRN = true;
                    med.Refill = false;
                    med.NoRefills = string.Empty;
                    UpdateHasChanges();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void RefillRadioButton_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                RadioButton radioButton = sender as RadioButton;
                List<talriraEhr_Medication> ehrMedications = gridMedication.ItemsSource as List<talriraEhr_Medication>;
                talriraEhr_Medication med = ehrMedications.Where(c => c.RecNo.ToString() == radioButton.GroupName).FirstOrDefault();
                if (med != null)
                {
                    med.PRN = false;
                    // Refill keeps any existing NoRefills value.
                    med.Refill = true;
                    UpdateHasChanges();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void btnMedNameEdit_Click(object sender, RoutedEventArgs e)
        {
            try
            { 
            EditMed(gridMedication.SelectedItem as talriraEhr_Medication);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void PrintPrescription_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Reads _ehrMedicationList, which may hold unsaved checks. Then it runs Save,
                // validation, and printing without a pharmacy, which leaves controlled rows out.
                IEnumerable<talriraEhr_Medication> selectedMedList = _ehrMedicationList.Where(c => c.Printit.HasValue && c.Printit.Value);
                if (selectedMedList.Count() > 0)
                {
                    if (Save() && ValidateMedicationCanBeSentOrPrint(true))
                    {
                        PrintCurrentPrescription(false, "", false);
                    }
                }
                else
                {
                    MessageBox.Show("Please select at least one medication to print", "No medications selected", MessageBoxButton.OK);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void CheckFormularyEligibility_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                RXEligibilityRequest eligibilityRequestWindow = new RXEligibilityRequest(_patId, _dctId, _userId);
                eligibilityRequestWindow.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void CheckAndIndicateRefillsPending()
        {
            // Fetches pending pharmacy requests synchronously and hands them to the banner
            // handler.
            DoctorRefillsContainer[] refillContainer = rxHelper.GetPharmacyRequestDates();
            _rxService_GetPharmacyRequestDatesCompleted(refillContainer);
        }

        private void RefreshSelectedMedicationFormularyInfo()
        {
            // Uses the grid's current selection, not the edited medication.
            talriraEhr_Medication med = gridMedication.SelectedItem as talriraEhr_Medication;
            if (med != null)
            {
                UpdateEligibilityInfo(med);
            }
        }

        private void gridMedication_RowDetailsVisibilityChanged(object sender, System.Windows.Controls.DataGridRowDetailsEventArgs e)
        {
            talriraEhr_Medication med = e.Row.DataContext as talriraEhr_Medication;
            if (med != null && e.DetailsElement.Visibility == Visibility.Visible)
            {
                TabItem tabItem = e.DetailsElement.FindName("tabFormularyCoverageInfo") as TabItem;
                // Requests eligibility only when a different row's formulary tab becomes visible,
                // so reopening the same tab keeps its text.
                if (_selectedTabFormularyCoverageInfo != tabItem)
                {
                    _selectedTabFormularyCoverageInfo = tabItem;

                    UpdateEligibilityInfo(med);
                }
            }
        }

        private void rxHistoryRequestWindow_Closed(object sender, EventArgs e)
        {
            try
            {
                ucPatientPreviousMedications.Load(_patId, _prescriptionDate);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void btnRequestPatHistoryFromRxHub_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                RXHistoryRequest rxHistoryRequestWindow = new RXHistoryRequest(_patId, _dctId, _userId, _dateOfVisit);
                rxHistoryRequestWindow.Closed += new EventHandler(rxHistoryRequestWindow_Closed);
                // The history window opens without blocking, and previous medications reload when
                // it closes.
                rxHistoryRequestWindow.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void ShowFormularyDetail(decimal fbMedId)
        {
            _formularyDetailWin = new DrugFormularyInfoWindow(_patId, fbMedId);

            if (_formularyDetailWin != null)
                _formularyDetailWin.ShowDialog();
        }

        private void btnViewCompleteCoverage_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                talriraEhr_Medication med = gridMedication.SelectedItem as talriraEhr_Medication;
                // Only rows with a DataBankMedId open the full coverage window.
                if (med != null && med.DataBankMedId.HasValue)
                    ShowFormularyDetail(med.DataBankMedId.Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void btnGoToRefills_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Button btn = sender as Button;
                string requestDate = btn.Tag.ToString();

                GoToRefill();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void GoToRefill()
        {
            // Opens the pharmacy requests page modally for this patient, prescriber and facility.
            PharmacyRequestsPage refillRequestsReceivedWindow = new PharmacyRequestsPage(_patId, _dctId, _userId, _fclId, null);
            refillRequestsReceivedWindow.ShowDialog();
        }

        private void btnViewPatientDrugEducation_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Button viewPatDrugEducationButton = sender as Button;
                // The row comes from the button's Tag, and Save runs before the education window
                // opens.
                talriraEhr_Medication ehrMedication = viewPatDrugEducationButton.Tag as talriraEhr_Medication;
                if (ehrMedication != null)
                {
                    Save();
                    talriraEhr_Medication[] medArray = new talriraEhr_Medication[] { ehrMedication };
                    talriraPat patInfo = GetPatientData(_patId);
                    PatientDrugEducationWindow popupwin = new PatientDrugEducationWindow(medArray, _patId, patInfo.FirstName, patInfo.LastName);
                    popupwin.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void btnViewSelectedDrugsPatientEducation_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Only checked rows with a DataBankMedId are shown, and the window opens without
                // blocking.
                IEnumerable<talriraEhr_Medication> medList = _ehrMedicationList.Where(c => c.Printit.HasValue && c.Printit.Value && c.DataBankMedId.HasValue);

                if (medList.Count() > 0)
                {
                    Save();
                    talriraPat patInfo = GetPatientData(_patId);
                    PatientDrugEducationWindow popupwin = new PatientDrugEducationWindow(medList.ToArray(), _patId, patInfo.FirstName, patInfo.LastName);
                    popupwin.Show();
                }
                else
                {
                    MessageBox.Show("No medications selected or no information found!", "No patient education documents found", System.Windows.MessageBoxButton.OK);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void RxNormLookupButton_Click(object sender, RoutedEventArgs eArg)
        {
            talriraEhr_Medication med = (sender as Button).Tag as talriraEhr_Medication;
            if (med != null && !string.IsNullOrEmpty(med.NDC))
            {
                busyIndicator.IsBusy = true;
                busyIndicator.BusyContent = "Processing lookup RxNorm for NDC " + med.NDC + "... Please wait.";
                med.RxNormCode = string.Empty; 
                busyIndicator.IsBusy = false;
                if (string.IsNullOrEmpty(med.RxNormCode))
                    MessageBox.Show("No RxNorm found for NDC " + med.NDC + ".");
            }
        }

        private string FindRxNormForMedication(Guid recNo)
        {
            _conn = null;

            string rxNormCode = string.Empty;

            try
            {
                talriraEhr_Medication med = (from o in _conn._context.talriraEhr_Medication
                                         where o.RecNo == recNo
                                         select o).FirstOrDefault();
                if (med != null && !string.IsNullOrEmpty(med.NDC))
                {
                    _conn._context.SaveChanges();
                    _conn = null;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error finding RxNorm code for the selected medication. The error message is: " + ex.Message);
            }

            return rxNormCode;
        }

        #endregion

        #region private helpers
        private talriraPat GetPatientData(string patId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Returns the first patient with this id, or null when none matches or after an
                // error message. The finally block clears _conn in every case.
                talriraPat pat = (from p in _conn._context.talriraPats
                              where p.PatId == patId
                              select p).FirstOrDefault();

                return pat;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error retieving patient information", ex.Message);
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        private talriraDct GetDoctorData(string dctId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Same pattern for the prescriber: first match or null, with _conn cleared in
                // finally.
                talriraDct dct = (from p in _conn._context.talriraDcts
                              where p.DctId == dctId
                              select p).FirstOrDefault();

                return dct;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error retieving patient information", ex.Message);
                return null;
            }
            finally
            {
                _conn = null;
            }
        }
        #endregion

        #region Replaced from Microsoft.Windows.Controls to System.Windows.Controls
        private void gridMedication_RowDetailsVisibilityChanged(object sender, Microsoft.Windows.Controls.DataGridRowDetailsEventArgs e)
        {

        }
        private void _rxService_GeneratePrescriptionPrintCompleted(object sender, telsaTo.RXServiceReference.GeneratePrescriptionPrintCompletedEventArgs e)
        {
            try
            {
                // On success the result is parsed as a Uri, and its absolute form is opened
                // through the shell with "_blank" as argument.
                if (e.Error == null)
                {
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(new Uri(e.Result).AbsoluteUri, "_blank"));    
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }

        }

        private void medCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            try
            {
                // Acts on the grid's selected row. Both branches store Printit true; a controlled
                // row checked by a user who cannot sign EPCS is logged as a failed attempt, and
                // other controlled rows are logged as ready to sign.
                talriraEhr_Medication currentMed = gridMedication.SelectedItem as talriraEhr_Medication;
                if (currentMed != null)
                {
                    if ((currentMed.DEAScheduleClass ?? 0) >= 2 && !talriraSysUsers.User.CanSignEPCS)
                    {
                        currentMed.Printit = true;
                        gridMedication.SelectedItem = currentMed;
                        UpdateMedicationPrintChecked(currentMed.RecNo, currentMed.Printit);
                        SaveToAuditLog(_dctId, _patId, talriraPt.Pat.Name_Full(_patId), "Controlled Substance", "Ready to Sign", "This user does not have permit to set the Controlled Substance Medication to 'Ready to Sign'", "Failed", false);
                    }
                    else
                    {
                        currentMed.Printit = true;
                        gridMedication.SelectedItem = currentMed;
                        UpdateMedicationPrintChecked(currentMed.RecNo, currentMed.Printit);
                        if((currentMed.DEAScheduleClass ?? 0) >=2 ) SaveToAuditLog(_dctId, _patId, talriraPt.Pat.Name_Full(_patId), "Controlled Substance", "Ready to Sign", currentMed.MdName + "-- Marked Ready to Sign.", "Success", false);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void medCheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            try
            {
                talriraEhr_Medication currentMed = gridMedication.SelectedItem as talriraEhr_Medication;
                if (currentMed != null)
                {
                    // Stores the unchecked state at once and audits controlled rows.
                    currentMed.Printit = false;
                    gridMedication.SelectedItem = currentMed;
                    UpdateMedicationPrintChecked(currentMed.RecNo, currentMed.Printit);
                    if ((currentMed.DEAScheduleClass ?? 0) >= 2)
                        SaveToAuditLog(currentMed.DctId, currentMed.PatId, talriraPt.Pat.Name_Full(currentMed.PatId), "Controlled Substance", "Not Ready to Sign", currentMed.MdName + "-- Not marked Ready to Sign", "Success", false);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void UpdateMedicationPrintChecked(Guid medRecNo, bool? PrintValue)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Writes Printit with the time and user at once, so the check survives BindGrid
                // reloads.
                talriraEhr_Medication updatePrintitFlag = (from o in _conn._context.talriraEhr_Medication
                                                       where o.RecNo == medRecNo
                                                       select o).FirstOrDefault();
                updatePrintitFlag.Printit = PrintValue;
                updatePrintitFlag.TransactionDateTime = talriraSys.Sys.getDateTime();
                updatePrintitFlag.UserId = _userId;
                _conn._context.SaveChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while selecting/unselecting medication information", ex.Message);
            }
            finally
            {
                _conn = null;
            }
        }

        private List<string> ValidateForControlledSubstances(talriraEhr_Medication med)
        {
            // Lists each missing prescriber, patient or medication field as a "*Field is
            // required." line. The prescriber comes from the panel and the patient from the local
            // record.
            talriraDct dctInfo = PrescriberInfoPanel.DataContext as talriraDct;
            talriraPat patInfo = GetPatientData(_patId);
            talriraPat pharmacyPatInfo = GetPatientData(_patId);

            string requiredMessagePortion = " is required.\n\r";

            List<string> requiredInfoMessage = new List<string>();

            if (string.IsNullOrEmpty(dctInfo.DrgId)) requiredInfoMessage.Add("*Doctor DEA number" + requiredMessagePortion);
            if (string.IsNullOrEmpty(dctInfo.SocSecNo)) requiredInfoMessage.Add("*Doctor SSN" + requiredMessagePortion);
            if (string.IsNullOrEmpty(dctInfo.LastName)) requiredInfoMessage.Add("*Doctor Last Name" + requiredMessagePortion);
            if (string.IsNullOrEmpty(dctInfo.FirstName)) requiredInfoMessage.Add("*Doctor First Name" + requiredMessagePortion);
            if (string.IsNullOrEmpty(dctInfo.Addr)) requiredInfoMessage.Add("*Doctor Address Line 1" + requiredMessagePortion);
            if (string.IsNullOrEmpty(dctInfo.City)) requiredInfoMessage.Add("*Doctor City Name" + requiredMessagePortion);
            if (string.IsNullOrEmpty(dctInfo.State)) requiredInfoMessage.Add("*Doctor State Name" + requiredMessagePortion);
            if (string.IsNullOrEmpty(dctInfo.Zip)) requiredInfoMessage.Add("*Doctor Zip Code" + requiredMessagePortion);

            if (string.IsNullOrEmpty(patInfo.LastName)) requiredInfoMessage.Add("*Patient Last Name" + requiredMessagePortion);
            if (string.IsNullOrEmpty(patInfo.FirstName)) requiredInfoMessage.Add("*Patient First Name" + requiredMessagePortion);
            if (string.IsNullOrEmpty(patInfo.Addr)) requiredInfoMessage.Add("*Patient Address Line 1" + requiredMessagePortion);
            if (string.IsNullOrEmpty(patInfo.City)) requiredInfoMessage.Add("*Patient City Name" + requiredMessagePortion);
            if (string.IsNullOrEmpty(patInfo.State)) requiredInfoMessage.Add("*Patient State Name" + requiredMessagePortion);
            if (string.IsNullOrEmpty(patInfo.Zip)) requiredInfoMessage.Add("*Patient Zip Code" + requiredMessagePortion);

            if (string.IsNullOrEmpty(med.MdName)) requiredInfoMessage.Add("*Medication Name" + requiredMessagePortion);
            if (string.IsNullOrEmpty(med.Strength)) requiredInfoMessage.Add("*Medication Strength" + requiredMessagePortion);
            if (string.IsNullOrEmpty(med.Qty)) requiredInfoMessage.Add("*Medication Quantity" + requiredMessagePortion);
            if (string.IsNullOrEmpty(med.QtyQualifier)) requiredInfoMessage.Add("*Medication Quantity Qualifier" + requiredMessagePortion);
            if (string.IsNullOrEmpty(med.Directions)) requiredInfoMessage.Add("*Medication Directions" + requiredMessagePortion);
            if (!med.PersciptionDate.HasValue) requiredInfoMessage.Add("*Medication Prescription Date" + requiredMessagePortion);
            if (!med.StartDate.HasValue) requiredInfoMessage.Add("*Medication Start/Fill Date" + requiredMessagePortion);
            // NoRefills is required whenever Refill has a value.
            if (med.Refill.HasValue)
            {
                if (string.IsNullOrEmpty(med.NoRefills)) requiredInfoMessage.Add("*Medication Refill Quantity" + requiredMessagePortion);
            }
            // A pharmacist remark is required for every controlled row.
            if (string.IsNullOrEmpty(med.Remark)) requiredInfoMessage.Add("*Medication Pharmacist Remark" + requiredMessagePortion);

            return requiredInfoMessage;
        }

        #endregion

        private void btnHelp_Click(object sender, RoutedEventArgs e)
        {
            // Opens the help document stored under the key "ControlledSubstance".
            talriraSys.Sys.PdfShow("ControlledSubstance");
        }
    }
}
