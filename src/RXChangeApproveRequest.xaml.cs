/*
 * Lets a user approve a pharmacy RxChange request, either by sending the approval to the pharmacy
 * or by generating a prescription to print. On Loaded, the control snapshots its DataContext as
 * the original request, creates the service client, wires its completion handlers and asks for
 * quantity-qualifier lookups. ApproveAndSend and ApproveAndPrint rebuild the current request from
 * the DataContext and validate the form, then DoApproveRequest copies the edited fields, saves
 * some of them locally and calls ApprovePharmacyRequestAsync. The completion handler records
 * success, then shows the result or the print dialog, updates the related medication records and
 * raises ApproveCompleted.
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
using telsaTo.Views.RX;
using System.Diagnostics;
namespace telsaTo
{
  public partial class RXChangeApproveRequest : UserControl
  {
    /// <summary>
    /// Shared by GetMedicationData, UpdateMedicationData and the approval completion handler; each
    /// creates a fresh helper and nulls it in finally, so it is only valid during one of those
    /// calls.
    /// </summary>
    private EntityConnectionHelper _conn;

    /// <summary>
    /// Raised at the end of the approval completion handler on both success and failure;
    /// subscribers read LastApproveSuccess to tell the two apart.
    /// </summary>
    public event EventHandler ApproveCompleted;
    
   
    /// <summary>
    /// In send mode, true skips the step that resets _lastApproveSuccess; both branches still reach
    /// DoApproveRequest with printing off.
    /// </summary>
    public bool IsScheduleDrug { get; set; }

    /// <summary>
    /// Clears only the note; all other fields keep their values.
    /// </summary>
    public void Reset()
    {
      edNote.Text = string.Empty;
    }

    /// <summary>
    /// Sent with the approval and used when marking a prescription printed; DoApproveRequest
    /// replaces an empty value with a fixed default name.
    /// </summary>
    private string _userId = string.Empty;
    public string UserId
    {
      get { return _userId; }
      set 
      { 
        _userId =  value;
        
      }
    }

    /// <summary>
    /// Passed to the print dialog built in ShowPrescriptionPrint.
    /// </summary>
    private string _fclId = string.Empty;
    public string FclId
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

    /// <summary>
    /// Read once, when the control is constructed, and sent with each approval.
    /// </summary>
    private string _companyId = talriraGlb.Glb.CompanyId;
    private WpfRxServiceClient _rxService = null;
    /// <summary>
    /// Rebuilt from the DataContext on every ApproveAndSend or ApproveAndPrint call, so edits left
    /// on it by an earlier aborted attempt do not carry over.
    /// </summary>
    private RXServiceReference.PharmacyRequestContainer _currentPharmacyRequestContainer = null;
    /// <summary>
    /// Snapshot taken on Loaded; IsApprovedWithChange compares the current request against it, so
    /// Loaded must run before any approval.
    /// </summary>
    private RXServiceReference.PharmacyRequestContainer _originalPharmacyRequestContainer = null;
    /// <summary>
    /// Set to false on every failed approval and to true on a successful one; in send mode with a
    /// non-schedule drug, it is also reset before sending.
    /// </summary>
    private bool _lastApproveSuccess = false;
    public bool LastApproveSuccess
    {
      get
      {
        return _lastApproveSuccess;
      }
    }
    /// <summary>
    /// Chooses send versus print; the completion handler reads it after the async call returns, so
    /// it must not change while a request is in flight.
    /// </summary>
    private bool _approveAndPrintOnly = false;
      
    LocalRxHelper rxHelper = new LocalRxHelper();

    public RXChangeApproveRequest()
    {
      InitializeComponent();
      this.Loaded += new RoutedEventHandler(ApproveRequest_Loaded);
    }
    
    /// <summary>
    /// The qualifier check in ValidateMedicationCanBeSent uses this list, which is separate from
    /// the lookup values bound to edQtyQualifierNew; this class never assigns it anywhere else.
    /// </summary>
    List<string> _qtyQualifiersLookup = new RXQtyQualifierCollection();
    void ApproveRequest_Loaded(object sender, RoutedEventArgs e)
    {
      // Each Loaded event replaces both the snapshot and the service client, so a reloaded control
      // compares against whatever the DataContext holds at that moment.
      MedicationLibrary.PharmacyRequestContainer uiPharmacyRequestCont = this.DataContext as MedicationLibrary.PharmacyRequestContainer;
      _originalPharmacyRequestContainer = new EntityConverter().LocalToLibPharmacyContainer(uiPharmacyRequestCont);
      _rxService = new WpfRxServiceClient();
      _rxService.GetRXQtyQualifierLookupValuesCompleted += new EventHandler<GetRXQtyQualifierLookupValuesCompletedEventArgs>(rxServClient_GetRXQtyQualifierLookupValuesCompleted);
      _rxService.ApprovePharmacyRequestCompleted += new EventHandler<ApprovePharmacyRequestCompletedEventArgs>(rxService_ApprovePharmacyRequestCompleted);
      _rxService.GeneratePrescriptionPrintCompleted += new EventHandler<GeneratePrescriptionPrintCompletedEventArgs>(_rxService_GeneratePrescriptionPrintCompleted);
      // Asynchronous: the qualifier dropdown stays empty until this returns, and it stays empty if
      // the call fails or is cancelled.
      _rxService.GetRXQtyQualifierLookupValuesAsync();
    }
 
    void rxServClient_GetRXQtyQualifierLookupValuesCompleted(object sender, GetRXQtyQualifierLookupValuesCompletedEventArgs e)
    {
      // On error or cancellation the ItemsSource is left untouched and no message is shown.
      if (e.Error == null && !e.Cancelled)
        edQtyQualifierNew.ItemsSource = e.Result;
    }

    
     /// <summary>
     /// Opens the given address with "_blank" as the process arguments; a null result does nothing.
     /// </summary>
     void _rxService_GeneratePrescriptionPrintCompleted(string result)
    {
      if (result != null)
      {
        Process.Start(new ProcessStartInfo(new Uri(result).AbsoluteUri, "_blank"));
      }
    }

    /// <summary>
    /// Unlike the overload above, this one checks only e.Error, so the result string goes straight
    /// into the Uri constructor.
    /// </summary>
    void _rxService_GeneratePrescriptionPrintCompleted(object sender, GeneratePrescriptionPrintCompletedEventArgs e)
    {
        if (e.Error == null)
        {
            Process.Start(new ProcessStartInfo(new Uri(e.Result).AbsoluteUri, "_blank"));
        }
    }

    /// <summary>
    /// Prints only the single requested medication. Afterwards it marks that record printed and its
    /// RX change order processed, so this must run only after a successful approval.
    /// </summary>
    void ShowPrescriptionPrint()
    {
      if (_currentPharmacyRequestContainer.RequestMedication != null)
      {
        // Holds exactly the one requested medication record number, so the count check below
        // always passes.
        System.Collections.ObjectModel.ObservableCollection<Guid> ids = new System.Collections.ObjectModel.ObservableCollection<Guid>();
        ids.Add(_currentPharmacyRequestContainer.RequestMedication.MedRecNo);
        // The pharmacy's own NCPDPID is preferred, and the requested medication's PharmacyNCPDPID
        // is the fallback. If both are empty, an empty string is passed to the print dialog.
        string pharmacyNCPDP = string.Empty;
        if (_currentPharmacyRequestContainer.Pharmacy != null)
          if (!string.IsNullOrEmpty(_currentPharmacyRequestContainer.Pharmacy.NCPDPID))
            pharmacyNCPDP = _currentPharmacyRequestContainer.Pharmacy.NCPDPID;

        if (string.IsNullOrEmpty(pharmacyNCPDP))
          if (_currentPharmacyRequestContainer.RequestMedication != null)
            if (!string.IsNullOrEmpty(_currentPharmacyRequestContainer.RequestMedication.PharmacyNCPDPID))
              pharmacyNCPDP = _currentPharmacyRequestContainer.RequestMedication.PharmacyNCPDPID;

        if (ids.Count > 0)
        {
          // A null result means the lookup failed and was already reported; an empty list means
          // the record was not found. In both cases nothing is printed or marked.
          List<talriraEhr_Medication> rxMeds = GetMedicationData(ids);
          if (rxMeds != null && rxMeds.Count > 0)
          {
            MedicationPrescriptionPrint printMeds = new MedicationPrescriptionPrint(_currentPharmacyRequestContainer.RequestMedication.DctId, _currentPharmacyRequestContainer.RequestMedication.PatId, rxMeds, _fclId, pharmacyNCPDP, true, "", true);
            // ShowDialog blocks until the dialog closes, and the record is then marked printed
            // whatever the user did in the dialog.
            printMeds.ShowDialog();
          
            new MedicationLibrary.CommonMethods().MarkPrescriptionAsPrinted(ids.ToArray(), true, _currentPharmacyRequestContainer.RequestMedication.DctId, _userId);

            if (_currentPharmacyRequestContainer != null)
              if (_currentPharmacyRequestContainer.RequestMedication != null)
                if (_currentPharmacyRequestContainer.RequestMedication.MedRecNo != null)
                  rxHelper.UpdateEhrOrdersRxChangeProcessed(_currentPharmacyRequestContainer.RequestMedication.MedRecNo);
            
          }
        }
      }
    }
  
    private List<talriraEhr_Medication>GetMedicationData(System.Collections.ObjectModel.ObservableCollection<Guid> medRecNoList)
    {
      // Each record number is looked up on its own; missing records are skipped, so the list can
      // be shorter than the input.
      List<talriraEhr_Medication> listMeds = new List<talriraEhr_Medication>();
      _conn = null;
      _conn = new EntityConnectionHelper();
      try
      {
        foreach (Guid medRecNo in medRecNoList)
        {
          talriraEhr_Medication med = _conn._context.talriraEhr_Medication.Where(o => o.RecNo == medRecNo).FirstOrDefault();
          if (med != null)
            listMeds.Add(med);
        }
        return listMeds;
      }
      catch (Exception ex)
      {
        // The two-string overload shows the exception message as the dialog caption. Returning
        // null tells the caller the lookup failed, which is different from an empty result.
        MessageBox.Show("Error retieving medication(refill) information", ex.Message);
        return null;
      }
      finally
      {
        _conn = null;
      }
    }
    
    public void ApproveAndSend()
    {
      // Must be set before DoApproveRequest, because the completion handler reads it later to
      // choose between the send and print outcomes.
      _approveAndPrintOnly = false;
      MedicationLibrary.PharmacyRequestContainer uiPharmacyRequestCont = this.DataContext as MedicationLibrary.PharmacyRequestContainer;
      _currentPharmacyRequestContainer = new EntityConverter().LocalToLibPharmacyContainer(uiPharmacyRequestCont);

      // The drug name comes from the converted request, while every other checked value is read
      // from the form controls.
      bool validated = ValidateMedicationCanBeSent(_currentPharmacyRequestContainer.RequestMedication);

      if (validated)
      {
        if (_currentPharmacyRequestContainer.Pharmacy != null)
        {
          if (IsScheduleDrug)
          {
            DoApproveRequest(_approveAndPrintOnly);
          }
          else
          {
          _lastApproveSuccess = false;
          // _rxService_IsNewPrescriptionNeededCompleted ignores this value and calls
          // DoApproveRequest with the current mode. This branch therefore ends where the
          // schedule-drug branch does, after resetting the success flag.
          bool isNewPrescriptionNeeded = false;

          _rxService_IsNewPrescriptionNeededCompleted(isNewPrescriptionNeeded);

          }
        }
        else
        {     
          MessageBox.Show("The pharmacy contact information is not found in system and the RxChange response cannot be sent.", "Error Sending Response", MessageBoxButton.OK);
        }
      }
    }
    
    
    public void ApproveAndPrint()
    {
      // Print mode skips the schedule-drug branch and goes straight to DoApproveRequest.
      _approveAndPrintOnly = true;
      MedicationLibrary.PharmacyRequestContainer uiPharmacyRequestCont = this.DataContext as MedicationLibrary.PharmacyRequestContainer;
      _currentPharmacyRequestContainer = new EntityConverter().LocalToLibPharmacyContainer(uiPharmacyRequestCont);

      bool validated = ValidateMedicationCanBeSent(_currentPharmacyRequestContainer.RequestMedication);

      if (validated)
      {
        if (_currentPharmacyRequestContainer.Pharmacy != null)
        {
          DoApproveRequest(_approveAndPrintOnly);
        }
        else
        {
          MessageBox.Show("The pharmacy contact information is not found in system and the RxChange response cannot be print.", "Error Printing Response", MessageBoxButton.OK);
        }
      }
    }

    private bool ValidateMedicationCanBeSent(RXServiceReference.PharmacyRequestMinimum medication)
    {
      // The checks for name, qualifier, directions and refills only clear this flag and carry on,
      // so several error boxes can appear in a row. The days-supply and quantity checks return at
      // once.
      bool validated = true;

      if (string.IsNullOrEmpty(medication.MedicationName))
      {
        MessageBox.Show("ERROR: Please provide drug name.", "Prescription Drug Name Error", MessageBoxButton.OK);
        validated = false;
      }

      // For example, if the qualifier is left blank, this check is skipped, but DoApproveRequest
      // later stops on the six-character rule.
      if (!string.IsNullOrEmpty(edQtyQualifier.Text))
      {
        // An empty qualifier is not checked here, but DoApproveRequest later rejects any
        // qualifier that is not exactly 6 characters.
        if (!_qtyQualifiersLookup.Contains(edQtyQualifier.Text))
        {
          MessageBox.Show("ERROR: The quantity qualifier " + edQtyQualifier.Text + " is not recognized and invalid. Please correct.", "Quantity Qualifier Error", MessageBoxButton.OK);
          edQtyQualifier.Focus();
          validated = false;
        }
      }

      if (string.IsNullOrEmpty(edDirections.Text))
      {
        MessageBox.Show("ERROR: Please provide usage directions for medication " + medication.MedicationName + ".", "Medication Usage Directions Error", MessageBoxButton.OK);
        edDirections.Focus();
        validated = false;
      }


      // When the refill box is empty, TryParse is skipped and refillNumber stays -1, so the non-negative
      // check below rejects it. A value too large for a short fails TryParse.
      short refillNumber = -1;
      if (!string.IsNullOrEmpty(edRefillNoChange.Text) && !short.TryParse(edRefillNoChange.Text, out refillNumber))
      {
        MessageBox.Show("ERROR: Please provide number of refill allowance value in integer format.", "Medication Refill Value Error", MessageBoxButton.OK);
        edRefillNoChange.Focus();
        validated = false;
      }
      else
      {
        if (refillNumber < 0)
        {
          MessageBox.Show("ERROR: Please provide number of refill allowance value greater than equal 0.", "Medication Refill Value Error", MessageBoxButton.OK);
          edRefillNoChange.Focus();
          validated = false;
        }
      }

      // A value of "0" parses but fails the greater-than-zero check. Text that is not a number, or
      // that is out of range for a short, fails TryParse.
      if (!string.IsNullOrEmpty(edDaysSupply.Text))
      {
        short daysSupply = -1;
        if (!string.IsNullOrEmpty(edDaysSupply.Text) && !short.TryParse(edDaysSupply.Text, out daysSupply))
        {
          MessageBox.Show("ERROR: Please provide Days of Supply value in integer format.", "Medication Days of Supply Value Error", MessageBoxButton.OK);
          edDaysSupply.Focus();
          return false;
        }

        if (daysSupply <= 0)
        {
          MessageBox.Show("ERROR: Please provide Days of Supply value greater than 0.", "Medication Days of Supply Value Error", MessageBoxButton.OK);
          edDaysSupply.Focus();
          return false;
        }
      }

      // double.TryParse follows the current culture's number format. A value of "0" parses but is
      // rejected, and unlike the other checks this one does not move focus.
      double qty;
      if (string.IsNullOrEmpty(edQty.Text))
      {
        MessageBox.Show("ERROR: Please provide medication quantity value.", "Medication Quantity Error", MessageBoxButton.OK);
        edQty.Focus();
        return false;
      }
      else
      {
        if (!double.TryParse(edQty.Text, out qty))
        {
          MessageBox.Show("ERROR: Please provide a valid medication quantity value in numeric format.", "Medication Quantity Error", MessageBoxButton.OK);
          edQty.Focus();
          return false;
        }
        else
        {
          if (qty <= 0)
          {
            MessageBox.Show("ERROR: Please provide a valid medication quantity value greater than 0.", "Medication Quantity Error", MessageBoxButton.OK);
            return false;
          }
        }
      }

      return validated;
    }
    
    private void DoApproveRequest(bool doNotSendToPharmacy)
    {
      // Quantity is copied before the qualifier check, so a rejected qualifier leaves this change
      // on the container until the next approval call rebuilds it.
      _currentPharmacyRequestContainer.RequestMedication.Qty = edQty.Text;
      
      // Only values longer than 6 are trimmed. For example, a padded 8-character value that trims
      // to 6 is accepted, while a 5-character value shows a message box and stops here.
      if(edQtyQualifier.Text.Length > 6)
      {
          edQtyQualifier.Text = edQtyQualifier.Text.Trim();
      }
      if (edQtyQualifier.Text.Length == 6)
      {
          _currentPharmacyRequestContainer.RequestMedication.QtyQualifier = edQtyQualifier.Text;
      }
      else
      {
          MessageBox.Show("Please Check the Quantity Qualifier. Exactly 6 characters needed", "Quantity Qualifier Error", MessageBoxButton.OK);
          edQtyQualifier.Focus();
          return;
      }
      
      _currentPharmacyRequestContainer.RequestMedication.MedicationDirections = edDirections.Text;
      // The checkbox's nullable value is copied as is, including null.
      _currentPharmacyRequestContainer.RequestMedication.DoNotSub = cboxNoSubs.IsChecked;
      _currentPharmacyRequestContainer.RequestMedication.NoRefills = edRefillNoChange.Text;
      _currentPharmacyRequestContainer.RequestMedication.Remarks = edRemark.Text;
      // DaysSupply is overwritten only when the text parses; an empty box keeps the value
      // converted from the DataContext.
      if (!string.IsNullOrEmpty(edDaysSupply.Text))
      {
        short days = -1;
        if (short.TryParse(edDaysSupply.Text, out days))
          _currentPharmacyRequestContainer.RequestMedication.DaysSupply = days;
      }

      if (string.IsNullOrEmpty(_userId))
        _userId = "JalneroUser";

      string notes = "";

      // The note is trimmed, so a note of only spaces counts as empty in the check below.
      if (!string.IsNullOrEmpty(edNote.Text))
        notes = edNote.Text.Trim();
      
      // For example, if refills changed from "2" to "3" and the note is blank, focus moves to the
      // note and nothing is saved or sent.
      if( IsApprovedWithChange(_currentPharmacyRequestContainer) && string.IsNullOrEmpty(notes))
      {
        edNote.Focus();

        MessageBox.Show("Since there were changes made in the original RxChange request please add some text in the Notes to pharmacy section"
          , "Fill the note", MessageBoxButton.OK, MessageBoxImage.Hand);
       
        return;
      } 

      if (doNotSendToPharmacy)
        busyIndicatorApprovingPharmacyRequest.BusyContent = "Generating prescription to print. Please wait...";
      else
        busyIndicatorApprovingPharmacyRequest.BusyContent = "Sending approved message to pharmacy '" + _currentPharmacyRequestContainer.Pharmacy.StoreName + "'. Please wait...";
  
      busyIndicatorApprovingPharmacyRequest.IsBusy = true;

      // Local fields are saved before the service call. If that save fails, nothing is sent; if it
      // succeeds and the service later fails, the local save still stands.
      if (UpdateMedicationData(_currentPharmacyRequestContainer.RequestMedication.MedRecNo))
      {
        _rxService.ApprovePharmacyRequestAsync(_currentPharmacyRequestContainer.RequestMedication ,_currentPharmacyRequestContainer.Doctor.DctId, notes, doNotSendToPharmacy, _userId, _companyId);
      }
      else
      {
        busyIndicatorApprovingPharmacyRequest.IsBusy = false;
      }
    }
    
    private void rxService_ApprovePharmacyRequestCompleted(object sender, ApprovePharmacyRequestCompletedEventArgs e)
    {
      // Cleared first so the busy overlay comes down before any message box or print dialog
      // appears.
      busyIndicatorApprovingPharmacyRequest.IsBusy = false;
        
      if (e.Error != null)
      {
        _lastApproveSuccess = false;
        MessageBox.Show(e.Error.Message, "Error", MessageBoxButton.OK);
      }
      else if (e.Result.StartsWith("ERROR"))
      {
        _lastApproveSuccess = false;
        MessageBox.Show(e.Result, "Error", MessageBoxButton.OK);
      }
      else
      {
        _lastApproveSuccess = true;

        // In send mode, only the RxChange-processed flag is set. In print mode,
        // ShowPrescriptionPrint marks the record printed and its RX change order processed.
        if (_approveAndPrintOnly == false)
        {
          MessageBox.Show(e.Result, "Information", MessageBoxButton.OK);

          if (_currentPharmacyRequestContainer != null)
            if (_currentPharmacyRequestContainer.RequestMedication != null)
              if (_currentPharmacyRequestContainer.RequestMedication.MedRecNo != null)
                rxHelper.UpdateEhrOrdersRxChangeProcessed(_currentPharmacyRequestContainer.RequestMedication.MedRecNo);
        }
        else
        {
          ShowPrescriptionPrint();
        }

        // Runs only after a successful approval, and in print mode only after the print dialog has
        // closed.
        _conn = null;
        _conn = new EntityConnectionHelper();
        try
        {
          talriraEhr_Medication referredMed = null;
          // The referred prescription's record number is used when it is not Guid.Empty;
          // otherwise, the fallback below uses the parent of the requested medication record.
          if (_currentPharmacyRequestContainer.ReferPrescription.MedRecNo != null)
          {
            if (_currentPharmacyRequestContainer.ReferPrescription.MedRecNo != Guid.Empty)
            {
              referredMed = _conn._context.talriraEhr_Medication.Where(o => o.RecNo == _currentPharmacyRequestContainer.ReferPrescription.MedRecNo).FirstOrDefault();
            }
          }
          talriraEhr_Medication previousMed = _conn._context.talriraEhr_Medication.Where(o => o.RecNo == _currentPharmacyRequestContainer.RequestMedication.MedRecNo).FirstOrDefault();
          
          if (referredMed == null)
          {
            referredMed = _conn._context.talriraEhr_Medication.Where(o => o.RecNo == previousMed.ParentMedicationRecNo).FirstOrDefault();
          }
          // Pharmacy rows linked to the referred medication are all marked processed below.
          talriraRxCOO_FromPharmacy[] rxChanges = _conn._context.talriraRxCOO_FromPharmacy.Where(o => o.ParentMedRecNo == referredMed.RecNo).ToArray();
          referredMed.IsRXChangeResponsed = true;
          referredMed.RXChangeResponseDateTime = talriraSys.Sys.getDateTime();
          // The response type is copied from the requested record, or set to an empty string when
          // that record has none.
          referredMed.RXChangeResponseType = !string.IsNullOrEmpty(previousMed.PharmacyRequestResponse) ? previousMed.PharmacyRequestResponse : string.Empty;
          // For any request type other than "P", the referred medication is stopped today and the
          // requested one is started and filled today.
          if (referredMed.RXChangeRequestType != "P")
          {
              referredMed.StopDate = talriraSys.Sys.getDate();
              previousMed.StartDate = talriraSys.Sys.getDate();
              previousMed.FillDate =  talriraSys.Sys.getDate();
          }
          
          
          if (rxChanges != null)
          {
            foreach (talriraRxCOO_FromPharmacy rxc in rxChanges)
            {
              rxc.IsProcessed = true;
            }
          }

          // Every child Rx_Change pharmacy request under the referred medication is flagged
          // processed, not only the one shown here.
          talriraEhr_Medication[] rxChangeRequests = _conn._context.talriraEhr_Medication.Where(o => o.ParentMedicationRecNo == referredMed.RecNo && o.IsPharmacyRequest == true &&
          o.PharmacyRequestType == "Rx_Change").ToArray();
          if (rxChangeRequests != null)
          {
            foreach (talriraEhr_Medication rxChgRequest in rxChangeRequests)
            {
              rxChgRequest.IsRxChangeRequestProcessed = true;
            }
          }
          // A single SaveChanges commits all the updates above together. An exception before this
          // point saves none of them, and the context is then discarded.
          _conn._context.SaveChanges();
        }
        catch (Exception ex)
        {
          MessageBox.Show("Error updating medication(RX Change) information", ex.Message);
        }
        finally
        {
          _conn = null;
        }
      }
      
      // Raised after errors too, so listeners must check LastApproveSuccess rather than assume
      // success.
      if (ApproveCompleted != null)
      {
        EventArgs args = new EventArgs();
        ApproveCompleted(this, args);
      }
      
    }
    
    /// <summary>
    /// The current container already holds the form edits when this is called, so any difference
    /// from the Loaded snapshot counts as a change.
    /// </summary>
    private bool IsApprovedWithChange(RXServiceReference.PharmacyRequestContainer rxRequest)
    {
      if (_originalPharmacyRequestContainer.RequestMedication != null)
      {
        // Strings are compared exactly, so a quantity of "10" against "10.0" counts as a change.
        // Remarks count only when one side is empty and the other is not; "take with food" against
        // "take at night" counts as unchanged.
        if (rxRequest.RequestMedication.NoRefills != _originalPharmacyRequestContainer.RequestMedication.NoRefills
          || (string.IsNullOrEmpty(rxRequest.RequestMedication.Remarks) != string.IsNullOrEmpty(_originalPharmacyRequestContainer.RequestMedication.Remarks))
          || rxRequest.RequestMedication.QtyQualifier != _originalPharmacyRequestContainer.RequestMedication.QtyQualifier
          || rxRequest.RequestMedication.Qty != _originalPharmacyRequestContainer.RequestMedication.Qty
          || rxRequest.RequestMedication.DaysSupply != _originalPharmacyRequestContainer.RequestMedication.DaysSupply
          || rxRequest.RequestMedication.DoNotSub != _originalPharmacyRequestContainer.RequestMedication.DoNotSub
          || rxRequest.RequestMedication.PrescriptionDate != _originalPharmacyRequestContainer.RequestMedication.PrescriptionDate
          || rxRequest.RequestMedication.MedicationDirections != _originalPharmacyRequestContainer.RequestMedication.MedicationDirections)
        {
          return true;
        }
        else
        {
          return false;
        }
      }
      else
      {
        // Nothing in DoApproveRequest catches this, so it propagates out of ApproveAndSend or
        // ApproveAndPrint to their caller.
        throw new Exception("Requested Medication RXChange Request not found!");
      }
    }
    
    
    private bool UpdateMedicationData(Guid refillMedRecNo)
    {
      _conn = null;
      _conn = new EntityConnectionHelper();
      try
      {
        // If no record matches, med is null and the next line throws; the catch then reports the
        // error and returns false, which stops the approval.
        talriraEhr_Medication med = _conn._context.talriraEhr_Medication.Where(o => o.RecNo == refillMedRecNo).FirstOrDefault();
        // The remark is always overwritten, even with an empty string.
        med.Remark = edRemark.Text;

        if (cboxNoSubs.IsChecked.HasValue)
          med.DoNotSubstitute = cboxNoSubs.IsChecked.Value;
          
        string priorAuthorizationNumber = txtPriorAuthorizationNumber.Text;
        // An empty prior-authorization box leaves any stored number in place rather than clearing
        // it.
        if (!string.IsNullOrEmpty(priorAuthorizationNumber))
        {
          med.PriorAuthorizationNumber = priorAuthorizationNumber;
        }

        _conn._context.SaveChanges();

        return true;
      }
      catch (Exception ex)
      {
        MessageBox.Show("Error updating medication(refill) information", ex.Message);
        return false;
      }
      finally
      {
        _conn = null;
      }
    }
    
    /// <summary>
    /// resultValue is not used; control simply continues into DoApproveRequest with the current
    /// mode.
    /// </summary>
    void _rxService_IsNewPrescriptionNeededCompleted(bool resultValue)
    {
      DoApproveRequest(_approveAndPrintOnly);
    }

    /// <summary>
    /// A failed TryParse sets refillNumber to 0, so non-numeric text passes this check; only negative
    /// numbers fail.
    /// </summary>
    private bool ValidateRefillNonZero()
    {
      bool validated = true;
      short refillNumber = -1;
      short.TryParse(edRefillNoChange.Text, out refillNumber);
      
      if (refillNumber < 0)
      {
        MessageBox.Show("ERROR: The number of refill has to be greater than eqaul zero.", "Medication Refilll Quantity Error", MessageBoxButton.OK);
        edRefillNoChange.Focus();
        validated = false;
      }

      return validated;
    }

    private void DropDownToggle_Click(object sender, RoutedEventArgs e)
    {
      FrameworkElement fe = sender as FrameworkElement;

      AutoCompleteBox acb = null;

      // The loop moves to the parent before testing it, so the sender itself is never checked. It
      // stops at the first AutoCompleteBox ancestor or at the top of the tree.
      while (fe != null && acb == null)
      {

          fe = VisualTreeHelper.GetParent(fe) as FrameworkElement;
          acb = fe as AutoCompleteBox;
      }

      if (acb != null)
      {
          // When no search text has been typed, the displayed text is cleared before the dropdown
          // is toggled.
          if (string.IsNullOrEmpty(acb.SearchText))
          {
              acb.Text = string.Empty;
          }
          acb.IsDropDownOpen = !acb.IsDropDownOpen;
      }
    }

    private void edQtyQualifierNew_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      // The cast throws if the sender is not an AutoCompleteBox, so the null check below only
      // covers a null sender.
      AutoCompleteBox acb = (AutoCompleteBox)sender;

      if (acb != null)
      {
        RXServiceReference.talriraLookupItem selected = acb.SelectedItem as RXServiceReference.talriraLookupItem;
        if (selected != null)
        {
          // The code goes into edQtyQualifier, the field that validation and DoApproveRequest
          // actually read. Selected items that are not lookup items are ignored.
          edQtyQualifier.Text = selected.Code;
          QtyQualifierLabel.Content = selected.Description;
        }
      }
    }

  }
}
