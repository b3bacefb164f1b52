/*
 * Lets a user deny a pharmacy change request in one of three ways: with a coded reason from a
 * list, with a note plus a new prescription to follow made in a separate window, or with a note
 * plus an EPCS prescription built from the request, saved and printed here. Every path ends in the
 * same asynchronous deny call on the service client. Its completion handler reports the result,
 * marks the referenced medication, its pharmacy outcome records and its sibling change-request
 * medications as processed in one save, then sets ProcessSuccess and raises ProcessCompleted.
 * Process must receive the request first, because the later callbacks read it from a field. The
 * two new-prescription check boxes exclude each other and disable the reason list while either is
 * checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using telsaTo.RXServiceReference;
using telsaTo.MedicationLibrary;
using PharmacyRequestContainer = telsaTo.MedicationLibrary.PharmacyRequestContainer;

namespace telsaTo
{
    public partial class RXChangeDenyRequest : UserControl
    {
        #region Fields
        /// <summary>
        /// Created once in the constructor; every deny path goes through this client and its single
        /// completion handler.
        /// </summary>
        WpfRxServiceClient _rxService = null;
        /// <summary>
        /// Set true when a deny call is issued on the new-prescription paths, or when the
        /// completion handler finishes; the host reads it through ProcessSuccess.
        /// </summary>
        Boolean _processSucess = false;
        string _companyId = talriraGlb.Glb.CompanyId;
        /// <summary>
        /// Set by Process so that the async completion handler and the prescription window callback
        /// work on the same request.
        /// </summary>
        PharmacyRequestContainer _currentPharmacyRequest = null;
        LocalRxHelper rxHelper = new LocalRxHelper();
        string _userId;
        /// <summary>
        /// Maps reason codes to display text. The combo box shows only the values, so a selected
        /// index is turned back into a key by its position in this dictionary.
        /// </summary>
        Dictionary<DeniedReasonCode, string> _deniedReasons = null;
        /// <summary>
        /// Each method that touches the database replaces this with a fresh helper instead of
        /// sharing one context across calls.
        /// </summary>
        EntityConnectionHelper _conn;
        #endregion
        #region Properties
        /// <summary>
        /// When false, the loaded handler disables both new-prescription check boxes, which leaves
        /// only the coded-reason path.
        /// </summary>
        public Boolean PatientFound { get; set; }
        #endregion
        #region Events
        public event EventHandler ProcessCompleted;
        #endregion
        #region Logic
        /// <summary>
        /// Clears only the plain new-prescription box and the note; the reason selection and the
        /// EPCS box keep their state.
        /// </summary>
        public void Reset()
        {
            this.cboxNewPreFollow.IsChecked = false;
            this.edNote.Text = string.Empty;
        }
        #endregion
        #region Properties
        public Boolean ProcessSuccess { get { return _processSucess; } }
        public string UserId { get { return _userId; } set { _userId = value; } }
        #endregion
        #region Ctor
        public RXChangeDenyRequest()
        {
            InitializeComponent();
            _rxService = new WpfRxServiceClient();
            // The handler is subscribed once here, so each deny call started later reports back
            // through it.
            _rxService.DenyPharmacyRequestCompleted += new EventHandler<DenyPharmacyRequestCompletedEventArgs>(_rxService_DenyPharmacyRequestCompleted);
            BindDeniedReasons();
            
        }
        #endregion
        #region Logic
        private void BindDeniedReasons()
        {   
            Dictionary<DeniedReasonCode, string> pharmacyRequestDeniedReasons = rxHelper.GetPharmacyRequestDeniedReasons();
            // The reasons come back synchronously from the local helper; this call only stores
            // them and binds them.
            rxService_GetPharmacyRequestDeniedReasonsCompleted(pharmacyRequestDeniedReasons);
        }
        private void rxService_GetPharmacyRequestDeniedReasonsCompleted(Dictionary<DeniedReasonCode, string> deniedReason)
        {
            _deniedReasons = deniedReason;
            // Binding Values keeps the list in the dictionary's enumeration order, which Process
            // depends on when it looks up a key with ElementAt.
            this.cmbReason.ItemsSource = _deniedReasons.Values;
        }
        #endregion
        #region UserInterface
        void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (!this.PatientFound)
            {
                this.cboxNewPreFollow.IsEnabled = false;
                this.cboxNewPreFollowEPCS.IsEnabled = false;
            }
        }
        #endregion
        #region rxService
        void _rxService_DenyPharmacyRequestCompleted(object sender, DenyPharmacyRequestCompletedEventArgs e)
        {
            // The busy indicator is cleared first so the UI is released on every outcome, errors
            // included.
            this.busyIndicator.IsBusy = false;
            // When the call itself succeeds but the result text starts with "ERROR", the text is
            // shown and nothing is written locally; ProcessCompleted is not raised in that case.
            if (e.Error == null)
            {
                //If LocalRxService returns Error, Then show the error                                    
                if (e.Result.StartsWith("ERROR"))
                    MessageBox.Show(e.Result, "Error", MessageBoxButton.OK);
                else {
                    // Only the plain new-prescription box changes the message, so the EPCS path
                    // shows the service's own result text.
                    if (this.cboxNewPreFollow.IsChecked == false)
                        MessageBox.Show(e.Result, "Information", MessageBoxButton.OK);
                    else
                        MessageBox.Show("Denied with new prescription message were sent to pharmacy.", "Information", MessageBoxButton.OK);

                    if (_currentPharmacyRequest != null && _currentPharmacyRequest.RequestMedication != null)
                        rxHelper.UpdateEhrOrdersRxChangeProcessed(_currentPharmacyRequest.RequestMedication.MedRecNo);

                    // A fresh helper is used for the bookkeeping below and dropped in the finally
                    // block.
                    _conn = null;
                    _conn = new EntityConnectionHelper();
                    try
                    {
                        talriraEhr_Medication RefMedication = null, MedicationRequest = null;

                        // An empty Guid means the request carries no reference prescription. The
                        // fallback below then uses the parent of the request medication instead.
                        if (_currentPharmacyRequest.ReferPrescription.MedRecNo != Guid.Empty)
                        {
                            RefMedication = _conn._context.talriraEhr_Medication.Where(o => o.RecNo == _currentPharmacyRequest.ReferPrescription.MedRecNo).FirstOrDefault();
                        }

                        MedicationRequest = _conn._context.talriraEhr_Medication.Where(o => o.RecNo == _currentPharmacyRequest.RequestMedication.MedRecNo).FirstOrDefault();
                        
                        if(RefMedication == null)
                        {
                            RefMedication = _conn._context.talriraEhr_Medication.Where(o => o.RecNo == MedicationRequest.ParentMedicationRecNo).FirstOrDefault();
                        }

                        // For example, with an empty reference and a request whose
                        // ParentMedicationRecNo is P, RefMedication is row P. refMedRecNo then
                        // becomes P, and the outcome records and change requests whose parent is P
                        // are marked below.
                        Guid refMedRecNo = _currentPharmacyRequest.ReferPrescription.MedRecNo != Guid.Empty ? _currentPharmacyRequest.ReferPrescription.MedRecNo : RefMedication.RecNo;
                        talriraRxCOO_FromPharmacy[] collectionOfOutcomeRecords = _conn._context.talriraRxCOO_FromPharmacy.Where(o => o.ParentMedRecNo == refMedRecNo).ToArray();

                        RefMedication.IsRXChangeResponsed = true;
                        RefMedication.RXChangeResponseDateTime = talriraSys.Sys.getDateTime();
                        // Takes the request medication's PharmacyRequestResponse, or an empty
                        // string when that is null or empty.
                        RefMedication.RXChangeResponseType = ((RefMedication.RXChangeResponseType = !string.IsNullOrEmpty(MedicationRequest.PharmacyRequestResponse) ? MedicationRequest.PharmacyRequestResponse : string.Empty));

                        if (collectionOfOutcomeRecords != null)
                        {
                            // Every outcome record from the pharmacy under this parent is flagged,
                            // not just those tied to this request.
                            foreach (var item in collectionOfOutcomeRecords)
                            {                                
                                item.IsProcessed = true;
                            }
                        }

                        // Selects every pharmacy request of type "RX_Change" under the same
                        // parent, so sibling change requests are also closed by this one denial.
                        talriraEhr_Medication[] RxChangeRequestMedications = _conn._context.talriraEhr_Medication.Where(o => o.ParentMedicationRecNo == refMedRecNo 
                                                                            && o.IsPharmacyRequest == true && o.PharmacyRequestType == "RX_Change").ToArray();
                        if (RxChangeRequestMedications != null)
                        {
                            foreach (var item in RxChangeRequestMedications)
                            {
                                item.IsRxChangeRequestProcessed = true;
                            }
                        }

                        // All updates go out in this one save. Any exception before it, such as a
                        // lookup finding no row, leaves all of them unsaved. The flow still goes
                        // on to set success and raise ProcessCompleted.
                        _conn._context.SaveChanges();
                    }
                    catch (Exception exception)
                    {
                        // The exception message is passed as the caption argument, so it appears
                        // in the title bar.
                        MessageBox.Show("Error updating medication (RxChange) information", exception.Message);
                    }
                    finally
                    {
                        _conn = null;
                    }

                    _processSucess = true;

                    // Raised with null event args; listeners must not read the args.
                    if (this.ProcessCompleted != null)
                        this.ProcessCompleted(this, null);
                }
            }
            else
            {
                // When the call fails, the inner exception's message is shown if there is one.
                // Nothing is written locally and ProcessCompleted is not raised.
                if (e.Error.InnerException != null)
                    MessageBox.Show(e.Error.InnerException.Message);
                else
                    MessageBox.Show(e.Error.Message);
            }
        }
        #endregion
        #region Process Logic
        /// <summary>
        /// Checks the request and the form, then dispatches on the two check boxes. The boxes
        /// exclude each other, so only one branch runs. Validation failures show a message and
        /// return without calling the service.
        /// </summary>
        public void Process(PharmacyRequestContainer pharmacyRequest)
        {
            // Stored before validation so that the completion handler and the window callback can
            // read it later.
            _currentPharmacyRequest = pharmacyRequest;

            if (pharmacyRequest.Pharmacy == null)
            {
                MessageBox.Show("This transaction is invalid and cannot be denied since the pharmacy is unknown.", "Error", MessageBoxButton.OK);
                return;
            }

            // Coded-reason path: with neither box checked, a reason is required and the note is
            // optional.
            if (this.cboxNewPreFollow.IsChecked == false && this.cboxNewPreFollowEPCS.IsChecked == false)
            {
                if (this.cmbReason.SelectedIndex < 0)                
                    MessageBox.Show("Please select a denying reason to proceed since there's no new prescription to follow specified.", "Error", MessageBoxButton.OK);
                else
                {
                    // For example, choosing the third entry gives SelectedIndex 2, which selects
                    // the third key in enumeration order.
                    DeniedReasonCode selectedReasonCode = _deniedReasons.Keys.ElementAt(this.cmbReason.SelectedIndex);
                    this.busyIndicator.IsBusy = true;
                    // A fixed fallback id is used when no user was set.
                    if (string.IsNullOrEmpty(_userId))
                        _userId = "CalmedUser";
                    // This path passes a reason code with the flag false. The new-prescription
                    // paths pass no code, the flag true, and the note as the reason.
                    this._rxService.DenyPharmacyRequestAsync(pharmacyRequest.RequestMedication.MedRecNo, pharmacyRequest.Doctor.DctId, selectedReasonCode, this.edNote.Text, false, _userId, _companyId);
                }
            }
            else if (this.cboxNewPreFollow.IsChecked == true)
            {
                // The plain new-prescription path requires a note before anything else is checked.
                if (string.IsNullOrEmpty(this.edNote.Text))
                {
                    MessageBox.Show("Please type a denying reason in the Note section.", "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
                    this.edNote.Focus();
                }
                else if (IsNewPrescriptionSentOrPrinted(_currentPharmacyRequest.RequestMedication) == false)
                {
                    // No child of the request has yet been sent with one of the accepted status
                    // codes or printed. The user therefore creates one, and the denial waits for
                    // the window's Closed handler.
                    MessageBox.Show("Since there's a new prescription to follow, you must create a new prescription in order to deny this request.", "Redirecting: New prescription to follow", MessageBoxButton.OK, MessageBoxImage.Asterisk);

                    //Preload some of the new prescription fields from the pharmacy request
                    if (string.IsNullOrEmpty(_currentPharmacyRequest.RequestMedication.PharmacyNCPDPID))
                        _currentPharmacyRequest.RequestMedication.PharmacyNCPDPID = _currentPharmacyRequest.Pharmacy.NCPDPID;

                    // Closed is subscribed before ShowDialog so the handler runs when the modal
                    // window closes.
                    CreatePrescriptionWindow newPrescriptionWindow = new CreatePrescriptionWindow(_currentPharmacyRequest.RequestMedication, _userId);
                    newPrescriptionWindow.Closed += new EventHandler(newPrescriptionWindow_Closed);
                    newPrescriptionWindow.ShowDialog();                    
                }
                else
                {
                    // A qualifying child already exists, so the denial goes out directly.
                    // ProcessSuccess is set before the reply arrives.
                    if (!string.IsNullOrEmpty(this.edNote.Text))
                    {
                        this.busyIndicator.IsBusy = true;
                        if (string.IsNullOrEmpty(_userId))
                            _userId = "CalmedUser";
                        this._rxService.DenyPharmacyRequestAsync(pharmacyRequest.RequestMedication.MedRecNo, pharmacyRequest.Doctor.DctId, null, this.edNote.Text, true, _userId, _companyId);
                        _processSucess = true;
                    }
                    else
                    {
                        MessageBox.Show("Please type a denying reason in the Note section.", "Error", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        this.edNote.Focus();
                    }
                }
            }
            else if (this.cboxNewPreFollowEPCS.IsChecked == true)
            {
                // The EPCS path also requires a note.
                if (string.IsNullOrEmpty(this.edNote.Text))
                {
                    MessageBox.Show("Please type a denying reason in the Note section.", "Error", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    this.edNote.Focus();
                }
                else
                {
                    var pharmacyRequestMed = _currentPharmacyRequest.RequestMedication;
                    // The new record copies the doctor and patient ids, so both must be present on
                    // the request medication.
                    if (!string.IsNullOrEmpty(pharmacyRequestMed.DctId) && !string.IsNullOrEmpty(pharmacyRequestMed.PatId))
                    {
                        // The record is built, saved and printed before the deny call. A save
                        // failure only shows a message, so printing and the denial still go ahead.
                        var newMedPerPharReqMed = CreateMedicationRecord(pharmacyRequestMed);
                        AddNewMedToDB(newMedPerPharReqMed);
                        PrintEPCS(newMedPerPharReqMed);
                        this.busyIndicator.IsBusy = true;
                        if (string.IsNullOrEmpty(_userId))
                            _userId = "CalmedUser";
                        this._rxService.DenyPharmacyRequestAsync(pharmacyRequest.RequestMedication.MedRecNo, pharmacyRequest.Doctor.DctId, null, edNote.Text, true, _userId, _companyId);
                        _processSucess = true;
                    }
                    else
                    {
                        MessageBox.Show("There was an error adding new EPCS prescription to follow. Please add it manually", "Error", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                }
                
            }
        }
        /// <summary>
        /// Validate if a new prescription was sent or printed after the pharmacy request processing.
        /// </summary>
        /// <param name="medToCopyFrom"></param>
        /// <returns></returns>
        private bool IsNewPrescriptionSentOrPrinted(PharmacyRequestMinimum medToCopyFrom)
        {
            // Returns true when any medication whose parent is the given request has status code
            // "000" or "010" or a print time. A database error is shown and counts as false, which
            // in the plain path sends the user to create a prescription.
            _conn = null;
            bool ret;
            try
            {
                _conn = new EntityConnectionHelper();               
                ret = _conn._context.talriraEhr_Medication.Any(c => c.ParentMedicationRecNo == medToCopyFrom.MedRecNo && (c.CallResultStatusCode == "000"
                                                || c.CallResultStatusCode == "010" || c.LastPrintedDateTime != null));
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while adding new medication.", ex.Message);
                ret = false;
            }
            return ret;
        }
        /// <summary>
        /// Sends the denial only if a qualifying child prescription now exists; its completion
        /// handler then raises ProcessCompleted. Otherwise ProcessCompleted is raised here with
        /// ProcessSuccess false.
        /// </summary>
        void newPrescriptionWindow_Closed(object sender, EventArgs e)
        {
            CreatePrescriptionWindow w = sender as CreatePrescriptionWindow;
            if (IsNewPrescriptionSentOrPrinted(_currentPharmacyRequest.RequestMedication))
            {
                // The busy text names the pharmacy's store while the denial is sent.
                this.busyIndicator.BusyContent = "Sending denied message to pharmacy '" + _currentPharmacyRequest.Pharmacy.StoreName + "'...";
                this.busyIndicator.IsBusy = true;
                this._rxService.DenyPharmacyRequestAsync(_currentPharmacyRequest.RequestMedication.MedRecNo, _currentPharmacyRequest.Doctor.DctId, null, this.edNote.Text, true, _userId, _companyId);
                _processSucess = true;
            }
            else
            {
                // The user closed the window without sending or printing a child prescription, so
                // the host is told at once that nothing was denied.
                _processSucess = false;

                if (this.ProcessCompleted != null)
                    this.ProcessCompleted(this, null);
            }
        }
        /// <summary>
        /// Create new prescription record using the request as default fields
        /// </summary>
        /// <param name="medToCopyFrom"></param>
        /// <returns></returns>
        private talriraEhr_Medication CreateMedicationRecord(PharmacyRequestMinimum medToCopyFrom)
        {             
            // Each new record gets a fresh RecNo. It points back to the request through
            // ParentMedicationRecNo, which is the link IsNewPrescriptionSentOrPrinted queries.
            talriraEhr_Medication medication = new talriraEhr_Medication();
            medication.RecNo = Guid.NewGuid();
            medication.ParentMedicationRecNo = medToCopyFrom.MedRecNo;
            medication.PatId = medToCopyFrom.PatId;
            medication.DctId = medToCopyFrom.DctId;
            medication.MdName = medToCopyFrom.MedicationName;
            medication.Directions = medToCopyFrom.MedicationDirections;
            medication.Remark = medToCopyFrom.Remarks;
            medication.NDC = medToCopyFrom.NDC;
            medication.Qty = medToCopyFrom.Qty;
            medication.QtyQualifier = medToCopyFrom.QtyQualifier;
            medication.DoNotSubstitute = medToCopyFrom.DoNotSub;
            medication.NoRefills = medToCopyFrom.NoRefills;
            medication.PharmacyLastFilledDate = medToCopyFrom.LastfilledDate;
            medication.DaysSupply = medToCopyFrom.DaysSupply;
            medication.PharmacyWrittenDate = medToCopyFrom.WrittenDate;

            medication.PharmacyRequestResponseDateTime = medToCopyFrom.ResponseDate;
            medication.PharmacyRequestType = medToCopyFrom.RequestType;
            // Marks the record as the new prescription that follows the denied request.
            medication.IsPharmacyRequestResponseNewPrescriptionToFollow = true;

            medication.PharmacyPatId = medToCopyFrom.PharmacyPatId;
            medication.PharmacyPatFirstName = medToCopyFrom.PharmacyPatFirstName;
            medication.PharmacyPatLastName = medToCopyFrom.PharmacyPatLastName;
            medication.PharmacyPatAddr1 = medToCopyFrom.PharmacyPatAddr1;
            medication.PharmacyPatAddr2 = medToCopyFrom.PharmacyPatAddr2;
            medication.PharmacyPatCity = medToCopyFrom.PharmacyPatCity;
            medication.PharmacyPatState = medToCopyFrom.PharmacyPatState;
            medication.PharmacyPatZip = medToCopyFrom.PharmacyPatZipcode;
            medication.PharmacyPatGender = medToCopyFrom.PharmacyPatGender;
            medication.PharmacyPatPrimaryPhone = medToCopyFrom.PharmacyPatPrimaryPhone;
            medication.PharmacyPatWorkPhone = medToCopyFrom.PharmacyPatWorkPhone;
            medication.PharmacyPatMobile = medToCopyFrom.PharmacyPatMobile;
            medication.PharmacyPatDOB = medToCopyFrom.PharmacyPatDOB;
            medication.RxReferenceNo = medToCopyFrom.RxReferenceNo;

            medication.NCPDPID = medToCopyFrom.PharmacyNCPDPID;
            medication.PharmacyRequestPatDataNotMatch = medToCopyFrom.PharmacyRequestPatDataNotMatch;
            medication.PharmacyRequestMedicationNotMatch = medToCopyFrom.PharmacyRequestMedicationNotMatch;
            medication.PRN = medToCopyFrom.PRN;
            medication.DEAScheduleClass = medToCopyFrom.DEAScheduleClass;
            medication.DEANo = medToCopyFrom.DEANo;
            medication.NADEANo = medToCopyFrom.NADEANo;
            medication.TakeWithFood = medToCopyFrom.TakeWithFood;
            medication.Dose = medToCopyFrom.Dose;
            medication.DataBankMedId = medToCopyFrom.DataBankMedId;
            medication.Strength = medToCopyFrom.Strength;
            medication.StrengthUnit = medToCopyFrom.StrengthUnit;
            medication.PharmacyRequestMessageId = medToCopyFrom.PharmacyRequestMessageId;
            medication.LastPrintedDateTime = medToCopyFrom.LastPrintedDateTime;
            medication.RefilledCount = medToCopyFrom.RefilledCount;
            medication.PharmacyRefillRequestSubstitutionCode = medToCopyFrom.PharmacyRefillRequestSubstitutionCode;

            // AddNewMedToDB overwrites both the time and the user set here.
            medication.TransactionDateTime = talriraSys.Sys.getDateTime();
            medication.UserId = medToCopyFrom.UserId;
            
            return medication;
        }
        private void AddNewMedToDB(talriraEhr_Medication med)
        {
            this._conn = null;
            try
            {
                this._conn = new EntityConnectionHelper();

                talriraEhr_Medication newMedication = new talriraEhr_Medication();
                // The record is converted before saving; the cleared fields below apply to the
                // converted copy.
                newMedication = new EntityConverter().LocalMedicationtoTempMedication(med);

                newMedication.History = null;
                newMedication.IsDeleted = null;
                // Left null, so the completion handler's query for change requests with
                // IsPharmacyRequest true does not pick up this record.
                newMedication.IsPharmacyRequest = null;
                newMedication.TransactionDateTime = talriraSys.Sys.getDateTime();
                newMedication.UserId = _userId;

                _conn._context.talriraEhr_Medication.AddObject(newMedication);                
                _conn._context.SaveChanges();

                // Runs only after a successful save, because an exception jumps straight to the
                // catch block.
                rxHelper.RemoveNoKnownMedication(newMedication.PatId);

                _conn = null;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error while adding new medication.", ex.Message);
            }            
        }
        /// <summary>
        /// Print EPCS prescription
        /// </summary>
        /// <param name="med"></param>
        private void PrintEPCS(talriraEhr_Medication med)
        {
            List<talriraEhr_Medication> meds = new List<talriraEhr_Medication>();
            meds.Add(med);
            List<Guid> recNos = new List<Guid>();
            recNos.Add(med.RecNo);
            // Opens the print view for this single medication, using the current user's facility
            // and the record's pharmacy id.
            var rx = new telsaTo.Views.RX.MedicationPrescriptionPrint(med.DctId, med.PatId, meds, talriraSysUsers.User.FclId, med.NCPDPID, true, "", true);
            rx.ShowDialog();
            // The prompt comes up after the print view closes. OK marks only this record as
            // printed; Cancel leaves it unmarked.
            bool print = MessageBox.Show("Press mark this prescription as processed", "Prescription Printed?", MessageBoxButton.OKCancel, MessageBoxImage.Question) == MessageBoxResult.OK;
            if (print)
            {
                new CommonMethods().MarkPrescriptionAsPrinted(recNos.ToArray(), print, med.DctId, this._userId);
            }
        }
        #endregion

        private void cboxNewPreFollow_Checked(object sender, RoutedEventArgs e)
        {
            // The null check matters because IsChecked is a nullable bool.
            if (this.cboxNewPreFollowEPCS.IsChecked.HasValue)
                if (this.cboxNewPreFollowEPCS.IsChecked.Value)
                    this.cboxNewPreFollowEPCS.IsChecked = false;

            // Clearing the selection means no coded reason travels with a new-prescription denial.
            this.cmbReason.SelectedIndex = -1;
            this.cmbReason.IsEnabled = false;
        }

        private void cboxNewPreFollow_Unchecked(object sender, RoutedEventArgs e)
        {
            // The list comes back when the box is cleared; the earlier selection stays cleared.
            this.cmbReason.IsEnabled = true;
        }

        private void cboxNewPreFollowEPCS_Checked(object sender, RoutedEventArgs e)
        {
            if (this.cboxNewPreFollow.IsChecked.HasValue)
                if (this.cboxNewPreFollow.IsChecked.Value)
                    this.cboxNewPreFollow.IsChecked = false;

            // Switching from the plain box to EPCS: unchecking the plain box above runs its
            // Unchecked handler, which re-enables the list. These two lines then clear and disable
            // it again.
            this.cmbReason.SelectedIndex = -1;
            this.cmbReason.IsEnabled = false;
        }

        private void cboxNewPreFollowEPCS_Unchecked(object sender, RoutedEventArgs e)
        {
            this.cmbReason.IsEnabled = true;
        }
    }
}
