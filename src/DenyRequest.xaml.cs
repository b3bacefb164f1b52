/*
 * Denies a pharmacy request and sends the denial to the pharmacy through the async service client.
 * One path sends a chosen denial reason code. The other sends a free-text note, marked as a new
 * prescription to follow, and then opens a prescription editor seeded from the request. Process
 * starts the call and sets ProcessSuccess as soon as the call is issued. The completion handler
 * shows the server reply, marks the refill request processed, and raises ProcessCompleted so the
 * hosting window can close. A server reply starting with "ERROR" or a transport error raises
 * nothing, so the host stays open.
 */
using telsaTo.MedicationLibrary;
using PharmacyRequestContainer = telsaTo.MedicationLibrary.PharmacyRequestContainer;
using telsaTo.RXServiceReference;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace telsaTo
{
    public partial class DenyRequest : UserControl
    {
        /// <summary>
        /// Shared by the database methods below; each one sets it to null and then creates a fresh
        /// helper.
        /// </summary>
        EntityConnectionHelper _conn;
        /// <summary>
        /// Set by Process and read later by the completion handler and createNewRx, so Process must
        /// run before any of them.
        /// </summary>
        PharmacyRequestContainer _currentPharmacyRequest = null;
        public event EventHandler ProcessCompleted;

        /// <summary>
        /// Set to true when a denial call is issued, not when the server accepts it. The host reads
        /// it only after ProcessCompleted.
        /// </summary>
        bool _processSucess = false;
        public bool ProcessSuccess { get { return _processSucess; } }
        LocalRxHelper rxHelper = new LocalRxHelper();
        string _userId;
        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// Read from the global company setting once, when the control is constructed.
        /// </summary>
        string _companyId = talriraGlb.Glb.CompanyId;
        public bool PatientFound { get; set; }
        WpfRxServiceClient _rxService = null;
        /// <summary>
        /// Maps each reason code to its display text. The combo box is bound to the Values in the
        /// same order, so a selected index maps back to a key.
        /// </summary>
        Dictionary<DeniedReasonCode, string> _deniedReasons = null;
        public DenyRequest()
        {
            InitializeComponent();
            _rxService = new WpfRxServiceClient();
            _rxService.DenyPharmacyRequestCompleted += new EventHandler<DenyPharmacyRequestCompletedEventArgs>(_rxService_DenyPharmacyRequestCompleted);
            // Reasons are loaded synchronously in the constructor, so the combo box is filled
            // before the control is first shown.
            BindDeniedReasons();
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // The follow-up path opens a prescription editor for the request's patient, so it is
            // turned off when no matching patient exists.
            if (!PatientFound)
            {
                cboxNewPreFollow.IsEnabled = false;
            } 
        }

        /// <summary>
        /// Clears only the checkbox and the note. The selected reason and ProcessSuccess keep their
        /// values.
        /// </summary>
        public void Reset()
        {
            cboxNewPreFollow.IsChecked = false;
            edNote.Text = string.Empty;
        }

        void _rxService_DenyPharmacyRequestCompleted(object sender, DenyPharmacyRequestCompletedEventArgs e)
        {
            busyIndicator.IsBusy = false;
            // A transport or service failure shows only a message; no completion event is raised,
            // so the host window stays open.
            if (e.Error == null)
            {
                if (e.Result.StartsWith("ERROR"))
                    MessageBox.Show(e.Result, "Error", MessageBoxButton.OK);
                else
                {
                    // The checkbox is read when the reply arrives, not when Process ran, so
                    // changing it during the call changes which branch runs.
                    if (cboxNewPreFollow.IsChecked == false)
                        MessageBox.Show(e.Result, "Information", MessageBoxButton.OK);
                    else
                    {
                        MessageBox.Show("Denied with new prescription message were sent to pharmacy.", "Information", MessageBoxButton.OK);
                        // createNewRx shows the editor modally, so the refill update and
                        // ProcessCompleted below run only after the editor closes.
                        createNewRx();
                    }

                    //If Processed OK Then Update Pharmacy EHRORDERSREFILL.PROCESSED flag = 1
                    if (_currentPharmacyRequest != null && _currentPharmacyRequest.RequestMedication != null
                        && _currentPharmacyRequest.RequestMedication.MedRecNo != null)
                    {
                        // The request is marked processed even if the follow-up editor was cancelled.
                        rxHelper.UpdateEhrOrdersRefillsProcessed(_currentPharmacyRequest.RequestMedication.MedRecNo);
                    }
                    // Used for completion checking
                    if (ProcessCompleted != null)
                        ProcessCompleted(this, null);
                }
            }
            else
            {
                // The inner exception is preferred because it usually carries the underlying
                // service fault.
                if (e.Error.InnerException != null)
                    MessageBox.Show(e.Error.InnerException.Message);
                else
                    MessageBox.Show(e.Error.Message);
            }
        }

        /// <summary>
        /// Builds a follow-up prescription from the current request. The editor is constructed with
        /// the request's doctor id, but Load receives the medication's own DctId.
        /// </summary>
        private void createNewRx()
        {
            // The pharmacy id is filled in from the request's pharmacy so that the editor's
            // SendToPharmacyId is set below.
            if (string.IsNullOrEmpty(_currentPharmacyRequest.RequestMedication.PharmacyNCPDPID))
                _currentPharmacyRequest.RequestMedication.PharmacyNCPDPID = _currentPharmacyRequest.Pharmacy.NCPDPID;
            PharmacyRequestMinimum medToCopyFrom = _currentPharmacyRequest.RequestMedication;
            PatientRXEditor newPrescriptionWindow = new PatientRXEditor(medToCopyFrom.PatId, 
                _currentPharmacyRequest.Doctor.DctId, _userId, "", null);
            newPrescriptionWindow.Load(medToCopyFrom.PatId, medToCopyFrom.DctId, talriraSys.Sys.getDate());
            if (medToCopyFrom != null)
            {
                if (!string.IsNullOrEmpty(medToCopyFrom.PharmacyNCPDPID))
                    newPrescriptionWindow.SendToPharmacyId = medToCopyFrom.PharmacyNCPDPID;
                newPrescriptionWindow.SetupNewMedicationForFollowUp(medToCopyFrom);
            }
            // Modify the window so the we can tell which window is open.
            newPrescriptionWindow.ShowInTaskbar = false;
            newPrescriptionWindow.ShowDialog();
        }

        /// <summary>
        /// Stores the request, checks that a pharmacy is present, then branches on the checkbox.
        /// Unchecked: a reason code is required and sent with the note, with the boolean argument
        /// false. Checked: a note is required, the reason is null, and the boolean argument is
        /// true. A null checkbox state matches neither branch, so nothing is sent.
        /// </summary>
        public void Process(PharmacyRequestContainer pharmacyRequest)
        {
            _currentPharmacyRequest = pharmacyRequest;

            if (pharmacyRequest.Pharmacy == null)
            {
                MessageBox.Show("This transaction is invalid and cannot be denied since the pharmacy is unknown.", "Error", MessageBoxButton.OK);
                // Returns before any service call, so ProcessCompleted is never raised and
                // ProcessSuccess keeps its earlier value.
                return;
            }
            if (cboxNewPreFollow.IsChecked == false)
            {
                if (cmbReason.SelectedIndex >= 0)
                {
                    // Example: a selected index of 2 picks the third key of _deniedReasons, the
                    // same entry whose text sits third in the combo box.
                    DeniedReasonCode selectedReason = _deniedReasons.Keys.ElementAt(cmbReason.SelectedIndex);
                    busyIndicator.IsBusy = true;
                    // A fixed fallback user id is stored in the field, so later calls reuse it.
                    if (string.IsNullOrEmpty(_userId))
                        _userId = "CalmedUser";
                    _rxService.DenyPharmacyRequestAsync(pharmacyRequest.RequestMedication.MedRecNo,
                        pharmacyRequest.Doctor.DctId,
                        selectedReason, edNote.Text, false, _userId,_companyId);
                    _processSucess = true;
                }
                else
                {
                    MessageBox.Show("Please select a denying reason to proceed since there's no new prescription to follow specified.", "Error", MessageBoxButton.OK);
                }
            }
            else if (cboxNewPreFollow.IsChecked == true)
            {
                // The note is the only denial reason sent on this path, so it must not be empty;
                // focus returns to it for entry.
                if (string.IsNullOrEmpty(edNote.Text))
                {
                    MessageBox.Show("Please type a denying reason in the Note section.", "Error", MessageBoxButton.OK,MessageBoxImage.Hand);
                    edNote.Focus();
                }
                else
                {
                    busyIndicator.IsBusy = true;
                    // we call synchronously here so we need to do this to fill the pharmacy info
                    if (string.IsNullOrEmpty(_currentPharmacyRequest.RequestMedication.PharmacyNCPDPID))
                        _currentPharmacyRequest.RequestMedication.PharmacyNCPDPID = _currentPharmacyRequest.Pharmacy.NCPDPID;

                    if (string.IsNullOrEmpty(_userId))
                        _userId = "CalmedUser";

                    _rxService.DenyPharmacyRequestAsync(pharmacyRequest.RequestMedication.MedRecNo,
                        pharmacyRequest.Doctor.DctId,
                        null, edNote.Text, true, _userId,_companyId);

                    _processSucess = true;
                }
            }
        }

        /// <summary>
        /// Copies every request field into a new local medication record with a fresh RecNo.
        /// ParentMedicationRecNo links it to the request, and IsNewPrescriptionSentOrPrinted
        /// searches on that link. The transaction time is the current time.
        /// </summary>
        private talriraEhr_Medication CreateMedicationRecord(PharmacyRequestMinimum medToCopyFrom)
        {
            talriraEhr_Medication m = new talriraEhr_Medication();
            m.RecNo = Guid.NewGuid();
            m.ParentMedicationRecNo = medToCopyFrom.MedRecNo;
            m.PatId = medToCopyFrom.PatId;
            m.DctId = medToCopyFrom.DctId;
            m.MdName = medToCopyFrom.MedicationName;
            m.Directions = medToCopyFrom.MedicationDirections;
            m.Remark = medToCopyFrom.Remarks;
            m.NDC = medToCopyFrom.NDC;
            m.Qty = medToCopyFrom.Qty;
            m.QtyQualifier = medToCopyFrom.QtyQualifier;
            m.DoNotSubstitute = medToCopyFrom.DoNotSub;
            m.NoRefills = medToCopyFrom.NoRefills;
            m.PharmacyLastFilledDate = medToCopyFrom.LastfilledDate;
            m.DaysSupply = medToCopyFrom.DaysSupply;
            m.PharmacyWrittenDate = medToCopyFrom.WrittenDate;
            m.PharmacyRequestResponseDateTime = medToCopyFrom.ResponseDate;
            m.PharmacyRequestType = medToCopyFrom.RequestType;
            // Marks the record as the new prescription that follows the denial.
            m.IsPharmacyRequestResponseNewPrescriptionToFollow = true;
            m.PharmacyPatId = medToCopyFrom.PharmacyPatId;
            m.PharmacyPatFirstName = medToCopyFrom.PharmacyPatFirstName;
            m.PharmacyPatLastName = medToCopyFrom.PharmacyPatLastName;
            m.PharmacyPatAddr1 = medToCopyFrom.PharmacyPatAddr1;
            m.PharmacyPatAddr2 = medToCopyFrom.PharmacyPatAddr2;
            m.PharmacyPatCity = medToCopyFrom.PharmacyPatCity;
            m.PharmacyPatState = medToCopyFrom.PharmacyPatState;
            m.PharmacyPatZip = medToCopyFrom.PharmacyPatZipcode;
            m.PharmacyPatGender = medToCopyFrom.PharmacyPatGender;
            m.PharmacyPatPrimaryPhone = medToCopyFrom.PharmacyPatPrimaryPhone;
            m.PharmacyPatWorkPhone = medToCopyFrom.PharmacyPatWorkPhone;
            m.PharmacyPatMobile = medToCopyFrom.PharmacyPatMobile;
            m.PharmacyPatDOB = medToCopyFrom.PharmacyPatDOB;
            m.RxReferenceNo = medToCopyFrom.RxReferenceNo;
            m.NCPDPID = medToCopyFrom.PharmacyNCPDPID;
            m.PharmacyRequestPatDataNotMatch = medToCopyFrom.PharmacyRequestPatDataNotMatch;
            m.PharmacyRequestMedicationNotMatch = medToCopyFrom.PharmacyRequestMedicationNotMatch;
            m.PRN = medToCopyFrom.PRN;
            m.DEAScheduleClass = medToCopyFrom.DEAScheduleClass;
            m.DEANo = medToCopyFrom.DEANo;
            m.NADEANo = medToCopyFrom.NADEANo;
            m.TakeWithFood = medToCopyFrom.TakeWithFood;
            m.Dose = medToCopyFrom.Dose;
            m.DataBankMedId = medToCopyFrom.DataBankMedId;
            m.Strength = medToCopyFrom.Strength;
            m.StrengthUnit = medToCopyFrom.StrengthUnit;
            m.PharmacyRequestMessageId = medToCopyFrom.PharmacyRequestMessageId;
            m.LastPrintedDateTime = medToCopyFrom.LastPrintedDateTime;
            m.RefilledCount = medToCopyFrom.RefilledCount;
            m.PharmacyRefillRequestSubstitutionCode = medToCopyFrom.PharmacyRefillRequestSubstitutionCode;
            m.TransactionDateTime = talriraSys.Sys.getDateTime();
            m.UserId = medToCopyFrom.UserId;
            return m;
        }
        private void newPrescriptionWindow_Closed(object sender, EventArgs e)
        {
            CreatePrescriptionWindow w = sender as CreatePrescriptionWindow;
            // The denial is sent only if a child prescription of this request was sent or printed.
            // Either way ProcessCompleted is raised, and ProcessSuccess tells the host whether to
            // close.
            if (IsNewPrescriptionSentOrPrinted(_currentPharmacyRequest.RequestMedication))
            {
                // Create a new denied message.
                busyIndicator.BusyContent = "Sending denied message to pharmacy '" + _currentPharmacyRequest.Pharmacy.StoreName + "'...";
                busyIndicator.IsBusy = true;

                // Same call as the checked path in Process: a null reason, the note, and true as
                // the boolean argument.
                _rxService.DenyPharmacyRequestAsync(_currentPharmacyRequest.RequestMedication.MedRecNo,
                    _currentPharmacyRequest.Doctor.DctId,
                    null, edNote.Text,true,_userId,_companyId);

                // We asynchronously finalize the process so we need to flag to close the
                // window.
                _processSucess = true;
            }
            else
                _processSucess = false;
            // Used for completion checking
            if (ProcessCompleted != null)
                ProcessCompleted(this, null);

        }

        /// <summary>
        /// Fetches the reasons synchronously and passes them straight to the handler that binds the
        /// combo box.
        /// </summary>
        private void BindDeniedReasons()
        {
                Dictionary<DeniedReasonCode, string> deniedReasons = rxHelper.GetPharmacyRequestDeniedReasons();
                rxService_GetPharmacyRequestDeniedReasonsCompleted(deniedReasons);
        }

        private void rxService_GetPharmacyRequestDeniedReasonsCompleted(Dictionary<DeniedReasonCode, string> deniedReason)
        {
            _deniedReasons = deniedReason;
            cmbReason.ItemsSource = _deniedReasons.Values;
        }


        private void cboxNewPreFollow_Checked(object sender, RoutedEventArgs e)
        {
            // The follow-up path sends no reason code, so the selection is cleared and the list
            // locked; Process then ignores cmbReason.
            cmbReason.SelectedIndex = -1;
            cmbReason.IsEnabled = false;            
        }

        private void cboxNewPreFollow_Unchecked(object sender, RoutedEventArgs e)
        {
            cmbReason.IsEnabled = true;
        }

        private void cboxNewPreFollowEPCS_Checked(object sender, RoutedEventArgs e)
        {
            // Unchecking the standard box fires its Unchecked handler, which re-enables cmbReason.
            // The next two lines clear and disable it again, so the order matters.
            if(cboxNewPreFollow.IsChecked==true)
                cboxNewPreFollow.IsChecked = false;
            cmbReason.SelectedIndex = -1;
            cmbReason.IsEnabled = false;            
        }

        private void cboxNewPreFollowEPCS_Unchecked(object sender, RoutedEventArgs e)
        {
            cmbReason.IsEnabled = true;
        }

        /// <summary>
        /// Prints one medication through the print window. It then asks the user to confirm, and
        /// only on OK marks that single RecNo as printed for the prescriber.
        /// </summary>
        private void PrintEPCS(talriraEhr_Medication med)
        {
            List<talriraEhr_Medication> meds = new List<talriraEhr_Medication>();
            meds.Add(med);
            List<Guid> medRecNo = new List<Guid>();
            medRecNo.Add(med.RecNo);
            Views.RX.MedicationPrescriptionPrint printWin = new Views.RX.MedicationPrescriptionPrint(
                med.DctId,med.PatId, meds, talriraSysUsers.User.FclId, med.NCPDPID, true, "", true);
            printWin.ShowDialog();
            bool result = MessageBox.Show("Press mark this prescription as processed", "Prescription Printed?",
                MessageBoxButton.OKCancel, MessageBoxImage.Question) == MessageBoxResult.OK;
            if (result)
            {
                CommonMethods commonHelper = new CommonMethods();
                commonHelper.MarkPrescriptionAsPrinted(medRecNo.ToArray(), result, med.DctId, _userId);
            }
        }

        /// <summary>
        /// Converts the medication to a new entity, clears History, IsDeleted and
        /// IsPharmacyRequest, stamps the time and user, and saves it. It then removes the patient's
        /// "no known" entry.
        /// </summary>
        private void AddNewMedToDB(talriraEhr_Medication med)
        {
            _conn = null;
            try
            {
                _conn = new EntityConnectionHelper();
                talriraEhr_Medication tempMed = new talriraEhr_Medication();
                tempMed = new EntityConverter().LocalMedicationtoTempMedication(med);
                tempMed.History = null;
                tempMed.IsDeleted = null;
                tempMed.IsPharmacyRequest = null;
                tempMed.TransactionDateTime = talriraSys.Sys.getDateTime();
                tempMed.UserId = _userId;
                _conn._context.talriraEhr_Medication.AddObject(tempMed);
                _conn._context.SaveChanges();
                //delete "NO KNOWN ALLERGY" if any
                rxHelper.RemoveNoKnownMedication(tempMed.PatId);
                _conn = null;
            }
            catch (Exception ex)
            {
                // The two-string overload puts ex.Message in the title bar; the fixed text is the
                // body.
                MessageBox.Show("Error while adding new medication.", ex.Message);
            }
        }

        /// <summary>
        /// Returns true when any medication whose parent is this request has status code "000" or
        /// "010", or has a print time. Example: a child with code "010" gives true; a child with
        /// another code and no print time gives false.
        /// </summary>
        private bool IsNewPrescriptionSentOrPrinted(PharmacyRequestMinimum medToCopyFrom)
        {
            bool isNewPrescriptionCreated;
            _conn = null;
            try
            {
                _conn = new EntityConnectionHelper();
                isNewPrescriptionCreated = _conn._context.talriraEhr_Medication.Any(c => 
                    c.ParentMedicationRecNo==medToCopyFrom.MedRecNo && 
                    (c.CallResultStatusCode=="000" || c.CallResultStatusCode=="010" || c.LastPrintedDateTime!=null));
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while adding new medication.", ex.Message);
                // A failed query counts as "not sent", so the caller skips the denial and reports
                // ProcessSuccess false.
                isNewPrescriptionCreated = false;
            }
            return isNewPrescriptionCreated;
        }

    }
}
