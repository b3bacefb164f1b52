/*
 * Lets a user approve a pharmacy refill request, either by sending the approval to the pharmacy or
 * by approving and printing it. On load it takes the bound request container as the original
 * snapshot and asks the RX service for quantity-qualifier lookup values. ApproveAndSend and
 * ApproveAndPrint each rebuild the current container from the DataContext, validate the edit
 * fields, and reach DoApproveRequest. DoApproveRequest copies the edits into the container, writes
 * remark, substitution flag, time and user to the local medication row, then calls the service
 * asynchronously. The completion handler records success, shows the result or opens the print
 * window, and raises ApproveCompleted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using telsaTo.MedicationLibrary;
using telsaTo.RXServiceReference;
using System.Collections.ObjectModel;
using talriraSys;

namespace telsaTo
{
    public partial class ApproveRequest : UserControl
    {
        #region Private variable

        /// <summary>
        /// Validation checks a typed qualifier against this list. The lookup values fetched on load
        /// go only to the drop-down's ItemsSource and do not change this list.
        /// </summary>
        private List<string> _qtyQualifiersLookup = new RXQtyQualifierCollection();
        private WpfRxServiceClient _rxService = null;
        /// <summary>
        /// Set only by the approval completion handler and read through LastApproveSuccess. The
        /// send path for non-schedule drugs clears it before approving, so a failed refill check
        /// leaves it false.
        /// </summary>
        private bool _lastApproveSuccess = false;
        /// <summary>
        /// Null until the first approve call. Each approve call rebuilds it from the DataContext,
        /// and DoApproveRequest then overwrites its medication fields from the text boxes.
        /// </summary>
        private RXServiceReference.PharmacyRequestContainer _currentPharmacyRequestContainer = null;
        /// <summary>
        /// Converted from the same DataContext at load, before any edits are copied in.
        /// IsApprovedWithChange compares the edited current container against it.
        /// </summary>
        private RXServiceReference.PharmacyRequestContainer _originalPharmacyRequestContainer = null;

        /// <summary>
        /// Picks the path: true means approve and print, false means send to the pharmacy. It is
        /// passed to the service as doNotSendToPharmacy and read again by the completion handler.
        /// </summary>
        private bool _approveAndPrintOnly = false;
        LocalRxHelper rxHelper = new LocalRxHelper();

        /// <summary>
        /// Each database method creates a new helper here and sets the field back to null in its
        /// finally block, so no connection carries over between calls.
        /// </summary>
        EntityConnectionHelper _conn;

        /// <summary>
        /// Read once when the control is constructed and passed unchanged to the approval service
        /// call.
        /// </summary>
        string _companyId = talriraGlb.Glb.CompanyId;
        string _userId = string.Empty;
        string _fclId = string.Empty;

        #endregion

        #region Public Properties

        /// <summary>
        /// When true, ApproveAndSend skips the new-prescription check and ValidateRefillNonZero and
        /// goes straight to DoApproveRequest.
        /// </summary>
        public bool IsScheduleDrug { get; set; }

        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        public string FclId
        {
            get { return _fclId; }
            set { _fclId = value; }
        }

        #endregion

        #region Constructor
        public ApproveRequest()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(ApproveRequest_Loaded);
        }

        /// <summary>
        /// WPF can raise Loaded again when the control re-enters the visual tree. Each time, a new
        /// service client is created and the original snapshot is taken again from the current
        /// DataContext.
        /// </summary>
        void ApproveRequest_Loaded(object sender, RoutedEventArgs e)
        {
            var oRequestContainer = this.DataContext as telsaTo.MedicationLibrary.PharmacyRequestContainer;
            _originalPharmacyRequestContainer = new EntityConverter().LocalToLibPharmacyContainer(oRequestContainer);

            _rxService = new WpfRxServiceClient();
            _rxService.GetRXQtyQualifierLookupValuesCompleted += new EventHandler<GetRXQtyQualifierLookupValuesCompletedEventArgs>(rxServClient_GetRXQtyQualifierLookupValuesCompleted);
            _rxService.ApprovePharmacyRequestCompleted += new EventHandler<ApprovePharmacyRequestCompletedEventArgs>(rxService_ApprovePharmacyRequestCompleted);
            _rxService.GeneratePrescriptionPrintCompleted += new EventHandler<GeneratePrescriptionPrintCompletedEventArgs>(_rxService_GeneratePrescriptionPrintCompleted);

            // The result arrives in rxServClient_GetRXQtyQualifierLookupValuesCompleted and fills
            // the qualifier drop-down.
            _rxService.GetRXQtyQualifierLookupValuesAsync();
        }

        /// <summary>
        /// Opens the given location through the shell when it is not null. "_blank" is passed as
        /// the arguments string of ProcessStartInfo.
        /// </summary>
        void _rxService_GeneratePrescriptionPrintCompleted(string result)
        {
            if (result != null)
            {
                System.Diagnostics.Process.Start(new
                System.Diagnostics.ProcessStartInfo(new Uri(result).AbsoluteUri, "_blank"));
                
            }
        }

        /// <summary>
        /// Called directly by ApproveAndSend, not by an event. The branch depends only on
        /// ValidateRefillNonZero; resultValue does not affect it.
        /// </summary>
        void _rxService_IsNewPrescriptionNeededCompleted(bool resultValue)
        {
            if (ValidateRefillNonZero())
            {
                DoApproveRequest(_approveAndPrintOnly);
            }
            else
            {
                // A failed refill check still clears the busy indicator and raises
                // ApproveCompleted, so the host learns the attempt ended. _lastApproveSuccess
                // stays false, as ApproveAndSend cleared it.
                busyIndicatorApprovingPharmacyRequest.IsBusy = false;

                if (ApproveCompleted != null)
                {
                    var args = new EventArgs();
                    ApproveCompleted(this, args);
                }
            }
        }

        #endregion

        #region Event method

        private void rxServClient_GetRXQtyQualifierLookupValuesCompleted(object sender, GetRXQtyQualifierLookupValuesCompletedEventArgs e)
        {
            // Only a successful, uncancelled result replaces the drop-down items; otherwise the
            // previous items source is kept.
            if (e.Error == null && !e.Cancelled)
                edQtyQualifierNew.ItemsSource = e.Result;
        }

        /// <summary>
        /// Only the pharmacy note is cleared; the other edit fields keep their text.
        /// </summary>
        public void Reset()
        {
            edNote.Text = string.Empty;
        }

        #endregion

        #region Private method



        /// <summary>
        /// Both approve paths call this after validation. A qualifier rejection or a missing
        /// required note returns before the busy indicator or the service is touched.
        /// </summary>
        private void DoApproveRequest(bool doNotSendToPharmacy)
        {
            // Qty is copied before the qualifier check, so a rejected qualifier still leaves the
            // new Qty in the container. The next approve call rebuilds the container anyway.
            _currentPharmacyRequestContainer.RequestMedication.Qty = edQty.Text;

            // Only input longer than six characters is trimmed. For example, "ABCDEF " becomes
            // "ABCDEF" and passes the length check below, while "AB" stays two characters and is
            // rejected.
            if (edQtyQualifier.Text.Length > 6)
                edQtyQualifier.Text = edQtyQualifier.Text.Trim();

            // An empty or wrong-length qualifier shows a message box and stops here,
            // even though ValidateMedicationCanBeSent already accepted an empty qualifier.
            if (edQtyQualifier.Text.Length == 6)            
                _currentPharmacyRequestContainer.RequestMedication.QtyQualifier = edQtyQualifier.Text;            
            else            
            {
                MessageBox.Show("Please Check the Quantity Qualifier. Exactly 6 characters needed", "Quantity Qualifier Error", MessageBoxButton.OK);
                edQtyQualifier.Focus();
                return;
            }

            // These copies let IsApprovedWithChange see the user's edits when it compares against
            // the original snapshot.
            _currentPharmacyRequestContainer.RequestMedication.MedicationDirections = edDirections.Text;
            _currentPharmacyRequestContainer.RequestMedication.DoNotSub = cboxNoSubs.IsChecked;
            _currentPharmacyRequestContainer.RequestMedication.NoRefills = edRefillNoChange.Text;
            _currentPharmacyRequestContainer.RequestMedication.Remarks = edRemark.Text;

            // Days supply is overwritten only when the text parses as Int16. For example, "30"
            // sets 30, while text that fails to parse leaves the converted value in place.
            if (!string.IsNullOrEmpty(edDaysSupply.Text))
            {
                Int16 iDaysSupply = -1;
                if (Int16.TryParse(edDaysSupply.Text, out iDaysSupply))
                    _currentPharmacyRequestContainer.RequestMedication.DaysSupply = iDaysSupply;
               
            }

            // An empty user id is replaced with a fixed name before it is written to the
            // medication row and sent to the service. Because the field itself changes, UserId
            // returns that name afterward.
            if (string.IsNullOrEmpty(_userId))
                _userId = "CalmedUser";

            string noteToPharmacy = "";
            if (!string.IsNullOrEmpty(edNote.Text))
                noteToPharmacy = edNote.Text.Trim();

            // Any difference from the original snapshot requires a pharmacy note. Without one, the
            // user is prompted and nothing is saved or sent.
            if (IsApprovedWithChange(_currentPharmacyRequestContainer) && string.IsNullOrEmpty(noteToPharmacy))
            {
                edNote.Focus();
                MessageBox.Show("Since there were changes made in the original refill request " +
                                "please add some text in the Notes to pharmacy section", "Fill the note", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            else
            {


                // The busy text follows the path. The store name is safe to read here because both
                // callers return early when Pharmacy is null.
                if (doNotSendToPharmacy)
                    busyIndicatorApprovingPharmacyRequest.BusyContent = "Generating prescription to print. Please wait...";
                else
                    busyIndicatorApprovingPharmacyRequest.BusyContent = "Sending approved message to pharmacy '" + _currentPharmacyRequestContainer.Pharmacy.StoreName + "'. Please wait..."; ;


                busyIndicatorApprovingPharmacyRequest.IsBusy = true;
                // The local row must save before the service is called. On failure the indicator
                // is cleared, and neither the service call nor ApproveCompleted happens.
                if (UpdateMedicationData(_currentPharmacyRequestContainer.RequestMedication.MedRecNo))
                {
                    // The busy indicator stays on until rxService_ApprovePharmacyRequestCompleted
                    // clears it.
                    _rxService.ApprovePharmacyRequestAsync(_currentPharmacyRequestContainer.RequestMedication, _currentPharmacyRequestContainer.Doctor.DctId,
                        noteToPharmacy, doNotSendToPharmacy, _userId, _companyId);
                }
                else
                    busyIndicatorApprovingPharmacyRequest.IsBusy = false;
            }
            
        }

        /// <summary>
        /// Runs from the completion handler on the print path. It loads the approved medication
        /// row, opens the print window modally, then marks the prescription printed and the refill
        /// processed. If the row cannot be loaded, nothing is shown or marked.
        /// </summary>
        private void ShowPrescriptionPrint()
        {

            if (_currentPharmacyRequestContainer.RequestMedication != null )
            {
                ObservableCollection<Guid> medRecNoList = new ObservableCollection<Guid>();
                medRecNoList.Add(_currentPharmacyRequestContainer.RequestMedication.MedRecNo);

                string pharmNCPDPID = string.Empty;
                
                // The pharmacy's NCPDPID is preferred. The medication's own PharmacyNCPDPID is
                // used only when the pharmacy is null or has an empty id.
                if (_currentPharmacyRequestContainer.Pharmacy != null)
                    if (!string.IsNullOrEmpty(_currentPharmacyRequestContainer.Pharmacy.NCPDPID))
                        pharmNCPDPID = _currentPharmacyRequestContainer.Pharmacy.NCPDPID;

                if (string.IsNullOrEmpty(pharmNCPDPID))
                    if (_currentPharmacyRequestContainer.RequestMedication != null)
                        if (!string.IsNullOrEmpty(_currentPharmacyRequestContainer.RequestMedication.PharmacyNCPDPID))
                            pharmNCPDPID = _currentPharmacyRequestContainer.RequestMedication.PharmacyNCPDPID;
                

                // The list holds exactly one id here, so this branch is always taken.
                if (medRecNoList.Count > 0)
                {
                    List<talriraEhr_Medication> medData = GetMedicationData(medRecNoList);

                    // A null result from GetMedicationData means the load failed, and an empty
                    // list means the row was not found. Both skip printing and marking.
                    if (medData != null && medData.Count > 0)
                    {
                        var resultWindow = new telsaTo.Views.RX.MedicationPrescriptionPrint(_currentPharmacyRequestContainer.RequestMedication.DctId,
                                                                                                            _currentPharmacyRequestContainer.RequestMedication.PatId, medData, _fclId, pharmNCPDPID, true, "", true);
                        // ShowDialog blocks until the window closes. Its return value is not
                        // checked, so marking runs whatever the user did in the window.
                        resultWindow.ShowDialog();

                        CommonMethods comMethod = new CommonMethods();
                        comMethod.MarkPrescriptionAsPrinted(medRecNoList.ToArray(), true, _currentPharmacyRequestContainer.RequestMedication.DctId, _userId);

                        if (_currentPharmacyRequestContainer != null && _currentPharmacyRequestContainer.RequestMedication != null && _currentPharmacyRequestContainer.RequestMedication.MedRecNo != null)
                        {
                            rxHelper.UpdateEhrOrdersRefillsProcessed(_currentPharmacyRequestContainer.RequestMedication.MedRecNo);

                        }

                    }
                }
                
                
            }                
        }

       

        /// <summary>
        /// Loads the row by RecNo and saves the remark, substitution flag, time and user. Any
        /// exception returns false, including the NullReferenceException thrown when no row matches
        /// and Remark is set.
        /// </summary>
        private bool UpdateMedicationData(Guid refillMedRecNo)
        {

            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {

                talriraEhr_Medication med = _conn._context.talriraEhr_Medication
                        .Where(o => o.RecNo == refillMedRecNo)
                        .FirstOrDefault();

                med.Remark = edRemark.Text;
                
                // An indeterminate checkbox (null) leaves DoNotSubstitute unchanged on the row.
                if(cboxNoSubs.IsChecked.HasValue)
                    med.DoNotSubstitute = cboxNoSubs.IsChecked.Value;
                med.TransactionDateTime = Sys.getDateTime();
                med.UserId = _userId;
                _conn._context.SaveChanges();

                return true;
            }
            catch (Exception ex)
            {
                // This overload takes text, then caption, so the exception message appears as the
                // window title.
                MessageBox.Show("Error updating medication(refill) information", ex.Message);

                return false;
            }
            finally
            {
                _conn = null;
            }

        }

        /// <summary>
        /// Runs one query per id and skips ids with no row, so the result can be shorter than the
        /// input. Any exception shows a message and returns null.
        /// </summary>
        private List<talriraEhr_Medication> GetMedicationData(ObservableCollection<Guid> medRecNoList)
        {

            List<talriraEhr_Medication> medData = new List<talriraEhr_Medication>();


            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                
                foreach (Guid medRecNo in medRecNoList)
                {

                    talriraEhr_Medication med = _conn._context.talriraEhr_Medication
                        .Where(o => o.RecNo == medRecNo)
                        .FirstOrDefault();


                    if (med != null)
                        medData.Add(med);

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Error retieving medication(refill) information", ex.Message);

                return null;
            }
            finally
            {
                _conn = null;
            }

            return medData;


        }


        #endregion

        #region Public Method

        /// <summary>
        /// Reflects the most recent service completion, or a cleared value while a send is pending.
        /// </summary>
        public bool LastApproveSuccess
        {
            get { return _lastApproveSuccess; }
        }

        /// <summary>
        /// Raised after every approval service completion and after a failed refill check on the
        /// send path. It is not raised when validation, the qualifier check, the note check or the
        /// local save stops the approval.
        /// </summary>
        public event EventHandler ApproveCompleted;

        /// <summary>
        /// Sends the approval to the pharmacy. Non-schedule drugs first pass through the
        /// new-prescription check and the refill non-zero check.
        /// </summary>
        public void ApproveAndSend()
        {
            _approveAndPrintOnly = false;
            
            var oRequestContainer = this.DataContext as telsaTo.MedicationLibrary.PharmacyRequestContainer;
            // The container is rebuilt from the DataContext on each call, so field values copied
            // in by an earlier DoApproveRequest are dropped and re-read from the text boxes.
            _currentPharmacyRequestContainer = new EntityConverter().LocalToLibPharmacyContainer(oRequestContainer);

            bool validateSuccess = ValidateMedicationCanBeSent(_currentPharmacyRequestContainer.RequestMedication);
            
            if (validateSuccess)
            {
                // Sending requires a pharmacy on the container; without one, only a message is
                // shown.
                if (_currentPharmacyRequestContainer.Pharmacy != null)
                {
                    if(IsScheduleDrug)
                    {
                        DoApproveRequest(_approveAndPrintOnly);
                    }
                    else
                    {
                        // The check uses the typed days supply when it parses. Otherwise it uses
                        // the container's value, which may be null.
                        Int16? iDaysSupply = _currentPharmacyRequestContainer.RequestMedication.DaysSupply;

                        Int16 iDaysSupplyInput = -1;
                        if (Int16.TryParse(edDaysSupply.Text, out iDaysSupplyInput))
                            iDaysSupply = iDaysSupplyInput;
                        
                        _lastApproveSuccess = false;
                        // This is a synchronous call on the UI thread, and its result is handed
                        // straight to the handler below.
                        bool isNewPrescriptionNeeded = rxHelper.IsNewPrescriptionNeeded(_currentPharmacyRequestContainer.RequestMedication.MedRecNo, edDirections.Text, edRemark.Text,
                            edQty.Text, edQtyQualifier.Text, iDaysSupply);

                        _rxService_IsNewPrescriptionNeededCompleted(isNewPrescriptionNeeded);
                    }
                }
                else
                {
                    MessageBox.Show("The pharmacy contact information is not found in system and the refill response cannot be sent.", "Error Sending Response", MessageBoxButton.OK);
                }
            }

        }


        /// <summary>
        /// Approves for printing only. It skips the new-prescription check and
        /// ValidateRefillNonZero but still requires a pharmacy on the container.
        /// </summary>
        public void ApproveAndPrint()
        {
            _approveAndPrintOnly = true;
            
            var oRequestContainer = this.DataContext as telsaTo.MedicationLibrary.PharmacyRequestContainer;
            _currentPharmacyRequestContainer = new EntityConverter().LocalToLibPharmacyContainer(oRequestContainer);

            bool validateSuccess = ValidateMedicationCanBeSent(_currentPharmacyRequestContainer.RequestMedication);

            if (validateSuccess)
            {
                if (_currentPharmacyRequestContainer.Pharmacy != null)
                {
                    DoApproveRequest(_approveAndPrintOnly);
                }
                else
                {
                    MessageBox.Show("The pharmacy contact information is not found in system and the refill response cannot be print.", "Error Printing Response", MessageBoxButton.OK);
                }
            }

        }

        #endregion

        #region RX Validations

        /// <summary>
        /// Drug name, qualifier, directions and refill failures each show their own message and are
        /// all reported before returning false. Days-supply and quantity failures return at once.
        /// </summary>
        private bool ValidateMedicationCanBeSent(PharmacyRequestMinimum medication)
        {
            bool retValue = true;

            if (string.IsNullOrEmpty(medication.MedicationName))
            {
                MessageBox.Show("ERROR: Please provide drug name.", "Prescription Drug Name Error", MessageBoxButton.OK);
                retValue = false;
            }
            else if (medication.MedicationName.Length > 105)
            {
                MessageBox.Show("ERROR: Drug name is too long. Please correct.", "Prescription Drug Name Error", MessageBoxButton.OK);
                retValue = false;
            }

  
            // An empty qualifier passes here. DoApproveRequest then rejects it for not having six
            // characters.
            if (!string.IsNullOrEmpty(edQtyQualifier.Text) && !_qtyQualifiersLookup.Contains(edQtyQualifier.Text))
            {
                MessageBox.Show("ERROR: The quantity qualifier " + edQtyQualifier.Text + " is not recognized and invalid. Please correct.", "Quantity Qualifier Error", MessageBoxButton.OK);
                edQtyQualifier.Focus();
                retValue = false;
            }

            if (string.IsNullOrEmpty(edDirections.Text))
            {
                MessageBox.Show("ERROR: Please provide usage directions for medication " + medication.MedicationName + ".", "Medication Usage Directions Error", MessageBoxButton.OK);
                edDirections.Focus();
                retValue = false;
            }

            short refillNumber = -1;
            // Empty refill text leaves refillNumber at -1, so it fails the greater-than-zero check
            // below. Non-numeric text such as "x" fails this parse check instead.
            if (!string.IsNullOrEmpty(edRefillNoChange.Text) && !Int16.TryParse(edRefillNoChange.Text, out refillNumber))
            {
                MessageBox.Show("ERROR: Please provide number of refill allowance value in integer format.", "Medication Refill Value Error", MessageBoxButton.OK);
                edRefillNoChange.Focus();
                retValue = false;
            }
            else if (medication.DEAScheduleClass != null && (int)medication.DEAScheduleClass > 2 && refillNumber > 5)
            {
                MessageBox.Show("ERROR: Number of refills fo DEA classes 3, 4, and 5 can not be more than 5.", "Medication Refill Value Error", MessageBoxButton.OK);
                edRefillNoChange.Focus();
                retValue = false;
            }
            else if (!(refillNumber > 0))
            {
                MessageBox.Show("ERROR: Please provide number of refill allowance value greater than 0.", "Medication Refill Value Error", MessageBoxButton.OK);
                edRefillNoChange.Focus();
                retValue = false;
            }

          

            // Days supply is optional. When given, it must parse as Int16 and be positive, so "0"
            // and "-3" fail the second check.
            if (!string.IsNullOrEmpty(edDaysSupply.Text) )
            {
                Int16 daysSupply = -1;
                if (!string.IsNullOrEmpty(edDaysSupply.Text) && !Int16.TryParse(edDaysSupply.Text, out daysSupply))
                {
                    MessageBox.Show("ERROR: Please provide Days of Supply value in integer format.", "Medication Days of Supply Value Error", MessageBoxButton.OK);
                    edDaysSupply.Focus();
                    return false;
                }
                else if (!(daysSupply > 0))
                {
                    MessageBox.Show("ERROR: Please provide Days of Supply value greater than 0.", "Medication Days of Supply Value Error", MessageBoxButton.OK);
                    edDaysSupply.Focus();
                    return false;
                }
            }

            // Quantity is required and parsed as double with the current culture. "2.5" passes,
            // while "0" and "abc" fail.
            if (string.IsNullOrEmpty(edQty.Text))
            {
                MessageBox.Show("ERROR: Please provide medication quantity value.", "Medication Quantity Error", MessageBoxButton.OK);
                edQty.Focus();
                return false;
            }
            double dbQty;
            if (!double.TryParse(edQty.Text, out dbQty))
            {
                MessageBox.Show("ERROR: Please provide a valid medication quantity value in numeric format.", "Medication Quantity Error", MessageBoxButton.OK);
                edQty.Focus();
                return false;
            }
            else if (dbQty <= 0)
            {
                MessageBox.Show("ERROR: Please provide a valid medication quantity value greater than 0.", "Medication Quantity Error", MessageBoxButton.OK);
                return false;
            }

            return retValue;
        }


        /// <summary>
        /// A failed parse yields 0, so empty or non-numeric refill text also fails. Only the send
        /// path for non-schedule drugs calls this.
        /// </summary>
        private bool ValidateRefillNonZero()
        {
            bool retValue = true;

            short refillNumber = 0;
            Int16.TryParse(edRefillNoChange.Text, out refillNumber);

            if (refillNumber < 1)
            {
                MessageBox.Show("ERROR: The number of refill has to be greater than zero.", "Medication Refilll Quantity Error", MessageBoxButton.OK);
                edRefillNoChange.Focus();
                retValue = false;
            }

            return retValue;

            
        }


        /// <summary>
        /// The busy indicator is cleared first on every outcome. Result is read only after Error
        /// and Cancelled are checked, since the proxy's Result throws when the call failed.
        /// </summary>
        private void rxService_ApprovePharmacyRequestCompleted(object sender, ApprovePharmacyRequestCompletedEventArgs e)
        {
            busyIndicatorApprovingPharmacyRequest.IsBusy = false;

            if (e.Error != null || e.Cancelled)
            {
                _lastApproveSuccess = false;
                MessageBox.Show(e.Error != null ? e.Error.Message : "The approval request was cancelled.", "Error", MessageBoxButton.OK);
            }
            else if (e.Result.StartsWith("ERROR"))
            {
                _lastApproveSuccess = false;
                MessageBox.Show(e.Result, "Error", MessageBoxButton.OK);
            }
            else
            {
                _lastApproveSuccess = true;
                
                // On the send path, the service's text is shown and the refill is marked processed
                // here. The print path leaves marking to ShowPrescriptionPrint, which does it
                // after the print window closes.
                if (!_approveAndPrintOnly)
                {
                    MessageBox.Show(e.Result, "Information", MessageBoxButton.OK);

                    if (_currentPharmacyRequestContainer != null && _currentPharmacyRequestContainer.RequestMedication != null && _currentPharmacyRequestContainer.RequestMedication.MedRecNo != null)
                    {
                        rxHelper.UpdateEhrOrdersRefillsProcessed(_currentPharmacyRequestContainer.RequestMedication.MedRecNo);
                        
                    }

                }
                else
                    ShowPrescriptionPrint();
            }

            // Raised for all three outcomes above so the host can read LastApproveSuccess.
            if (ApproveCompleted != null)
            {
                var args = new EventArgs();
                ApproveCompleted(this, args);
            }
        }

        /// <summary>
        /// Wired on load. It opens the returned location through the shell only when the call
        /// reported no error.
        /// </summary>
        void _rxService_GeneratePrescriptionPrintCompleted(object sender, GeneratePrescriptionPrintCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                System.Diagnostics.Process.Start(new
                System.Diagnostics.ProcessStartInfo(new Uri(e.Result).AbsoluteUri, "_blank"));
            }
            
        }

        #endregion

        #region Private Method

       

        /// <summary>
        /// Returns true when the edited request differs from the original snapshot in a way that
        /// needs a pharmacy note. It throws when the snapshot has no medication, and
        /// DoApproveRequest does not catch that exception.
        /// </summary>
        private bool IsApprovedWithChange(RXServiceReference.PharmacyRequestContainer rxRequest)
        {
           if (_originalPharmacyRequestContainer.RequestMedication != null)
            {
                // This is only used when fill or refill request is being approved

                if ((rxRequest.RequestMedication.NoRefills != _originalPharmacyRequestContainer.RequestMedication.NoRefills 
                    && !string.IsNullOrEmpty(_originalPharmacyRequestContainer.RequestMedication.NoRefills) && _originalPharmacyRequestContainer.RequestMedication.NoRefills.Trim() != "0"
                    && rxRequest.RequestMedication.PRN != true && !string.IsNullOrEmpty(rxRequest.RequestMedication.NoRefills) && rxRequest.RequestMedication.NoRefills.Trim() != "0") ||
                    (string.IsNullOrEmpty(rxRequest.RequestMedication.Remarks) != string.IsNullOrEmpty(_originalPharmacyRequestContainer.RequestMedication.Remarks)) ||
                   (rxRequest.RequestMedication.QtyQualifier != _originalPharmacyRequestContainer.RequestMedication.QtyQualifier) ||
                   (rxRequest.RequestMedication.Qty != _originalPharmacyRequestContainer.RequestMedication.Qty) ||
                   (rxRequest.RequestMedication.DaysSupply != _originalPharmacyRequestContainer.RequestMedication.DaysSupply) ||
                    rxRequest.RequestMedication.DoNotSub != _originalPharmacyRequestContainer.RequestMedication.DoNotSub ||
                    rxRequest.RequestMedication.PrescriptionDate != _originalPharmacyRequestContainer.RequestMedication.PrescriptionDate ||
                    rxRequest.RequestMedication.MedicationDirections != _originalPharmacyRequestContainer.RequestMedication.MedicationDirections)
                    return true;
                else
                    return false;

            }
            else
            {
                throw new Exception("Requested Medication Refill Request not found!");
            }
        }
      

        #endregion

        /// <summary>
        /// Walks up the visual tree from the clicked element until it reaches an AutoCompleteBox or
        /// runs out of parents. It then toggles that box's drop-down, clearing Text first when
        /// SearchText is empty.
        /// </summary>
        private void DropDownToggle_Click(object sender, RoutedEventArgs e)
        {
            FrameworkElement fe = sender as FrameworkElement;
            AutoCompleteBox acb = null;

            // Get the AutoCompleteBox parent
            while (fe != null && acb == null)
            {
                fe = VisualTreeHelper.GetParent(fe) as FrameworkElement;
                acb = fe as AutoCompleteBox;
            }

            // Toggle the drop-down
            if (acb != null)
            {
                if (string.IsNullOrEmpty(acb.SearchText))
                {
                    acb.Text = string.Empty;
                }

                acb.IsDropDownOpen = !acb.IsDropDownOpen;
            }
        }

        /// <summary>
        /// A pick in the lookup box writes its code into edQtyQualifier, which is the field
        /// validated and sent, and shows its description in the label. Selections that are not
        /// lookup items are ignored.
        /// </summary>
        private void edQtyQualifierNew_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            AutoCompleteBox autoCompleteBox = (AutoCompleteBox)sender;
            if (autoCompleteBox != null)
            {
                talriraLookupItem item = autoCompleteBox.SelectedItem as talriraLookupItem;

                if (item != null)
                {
                    edQtyQualifier.Text = item.Code;
                    QtyQualifierLabel.Content = item.Description;
                }
            }
        }

    }
}
