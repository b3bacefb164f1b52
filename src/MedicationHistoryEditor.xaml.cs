/*
 * Edits one medication history entry and can mark a patient as taking no medications. Typing a
 * medication name starts an asynchronous service search whose first match fills the NDC and DEA
 * class, and that NDC then starts an RxNorm lookup. Quantity qualifiers load asynchronously once,
 * at construction. The grid's DataContext holds the record, and reading EditingMedication copies
 * the current inputs and the ids from SetDefaultValues into it. Active medications are queried
 * through a fresh entity context kept in _conn, which each database helper replaces and then
 * clears.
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
using System.Collections.ObjectModel;
using telsaTo.Helpers;
using talriraSys;
using talriraSysUsers;
using talriraGlb;
using talriraDcDct;
namespace telsaTo
{
    public partial class MedicationHistoryEditor : UserControl
    {
        #region Fields

        string _patId = string.Empty;
        string _dctId = string.Empty;
        RXServiceReference.WpfRxServiceClient _rxServClient = null;

        /// <summary>
        /// These nullable flags mirror the two check boxes and are copied into the record by
        /// EditingMedication, so the check handlers must keep them current.
        /// </summary>
        bool? _takeWithFood = null;
        bool? _doNotSubstitute = null;

        /// <summary>
        /// Set only when an existing medication is loaded; the qualifier lookup callback uses it to
        /// restore the check boxes.
        /// </summary>
        talriraEhr_Medication _editMed;
        /// <summary>
        /// Holds the context of the last query so the save that follows can use it; each database
        /// method starts and ends by replacing it.
        /// </summary>
        EntityConnectionHelper _conn;

        #endregion 

        #region Constructors
        public MedicationHistoryEditor()
        {
            InitializeComponent();

            // Design mode returns before the service client is created, so the designer makes no
            // service calls.
            if (System.ComponentModel.DesignerProperties.GetIsInDesignMode(this))
                return;

            SetupDataLookups();
            medDropDown.MedicationNameChanged += medDropDown_MedicationNameChanged;
        }

        #endregion

        #region events

        private void medDropDown_MedicationNameChanged(object sender, EventArgs e)
        {
            MedicationSearchDropDown ctrl = sender as MedicationSearchDropDown;
            if (ctrl != null && !string.IsNullOrEmpty(ctrl.MedicationName))
            {
                //try to find a matching qty qualifer
                ObservableCollection<RXServiceReference.talriraLookupItem> source = edQtyQualifier.ItemsSource as ObservableCollection<RXServiceReference.talriraLookupItem>;
                // Qualifier matching runs only after the lookup callback has set ItemsSource to an
                // ObservableCollection; before that the qualifier text is left as it is.
                if (source != null)
                    edQtyQualifier.Text = Helper.TryFindingQtyQualifierFromMedicationName(source, ctrl.MedicationName);

                //update med description
                txtMedDesc.Text = ctrl.MedicationName;

                //clear out the rxnorm code
                txtRxNormCode.Text = string.Empty;
                // The old codes are cleared first so they do not stay when the new search finds no
                // NDC.
                txtNDCCode.Text = string.Empty;

                // Results arrive in _rxServClient_SearchMedicationNamesCompleted, which chains the
                // RxNorm lookup.
                _rxServClient.SearchMedicationNamesAsync(ctrl.MedicationName, false, false, false, _patId, _dctId, User.Id, Glb.CompanyId);
            }
        }

        public event EventHandler IndicatePatientTakesNoMedicationsCompleted;

        #endregion

        #region public methods

        public void SetDefaultValues(string patId, string dctId)
        {
            _patId = patId;
            _dctId = dctId;
        }

        public talriraEhr_Medication EditingMedication
        {
            get
            {
                // Null comes back until LoadMedication has bound a record; after that the same
                // bound instance is changed in place on every read.
                talriraEhr_Medication med = this.gridMain.DataContext as talriraEhr_Medication;
                if (med != null)
                {
                    med.PatId = this._patId;
                    med.DctId = this._dctId;                    
                    med.MdName = this.medDropDown.MedicationName;

                    // An empty DEA class box stores 0. Non-numeric text makes Int16.Parse throw,
                    // and the window's OK handler catches and shows that error.
                    if ((this.txtDEAClass != null && this.txtDEAClass.Text != "") && this.txtDEAClass.Text != null)
                        med.DEAScheduleClass = Int16.Parse(this.txtDEAClass.Text);
                    else med.DEAScheduleClass = (short)0;

                    med.DEANo = Dct.DEA(_dctId);
                    med.NADEANo = Dct.NADEAN(_dctId);
                    med.Qty = this.edQty.Text;
                    med.QtyQualifier = this.edQtyQualifier.Text;
                    med.Description = this.txtMedDesc.Text;
                    med.NDC = this.txtNDCCode.Text;
                    med.RxNormCode = this.txtRxNormCode.Text;
                    med.TakeWithFood = _takeWithFood;
                    med.DoNotSubstitute = _doNotSubstitute;

                    // Only true values are pushed back to the check boxes; false leaves each box
                    // as it is.
                    if (med.DoNotSubstitute == true)
                        this.cboxNoSub.IsChecked = true;

                    if (med.TakeWithFood == true)
                        this.cboxWithFood.IsChecked = true;
                }
                return med;
            }
        }

        /// <summary>
        /// Load preset medication information into editor. If param is null, indicate this is a new medication to add.
        /// </summary>
        public void LoadMedication(talriraEhr_Medication med)
        {
            // For an existing record, the name goes to the drop-down and both flags are copied;
            // passing null leaves _editMed at its previous value.
            if (med != null)
            {
                this._editMed = med;
                this.medDropDown.MedicationName = med.MdName;

                _takeWithFood = med.TakeWithFood;
                _doNotSubstitute = med.DoNotSubstitute;               

            }
            else
            {
                med = new talriraEhr_Medication();
                med.DoNotSubstitute = false;
                med.TakeWithFood = false;
                                
            }

            // Binding the grid to the record makes it the instance EditingMedication later fills.
            this.gridMain.DataContext = med;

            // Only a stored class from 2 to 5 reaches the DEA box. For example, 0, which is saved
            // for an empty box, leaves the box blank.
            if (med.DEAScheduleClass.HasValue)
            {
                if (IsDeaScheduleClass(med.DEAScheduleClass.Value))
                { 
                    this.txtDEAClass.Text = med.DEAScheduleClass.ToString();
                }
               
            }

           
        }

        public void IndicatePatientTakesNoMedications()
        {
            // Only a null id is rejected here; an empty id still runs the queries.
            if (this._patId != null)
            {
                LocalRxHelper lrxh = new LocalRxHelper();
                List<talriraEhr_Medication> medList = this.LoadPatientActiveMedications(this._patId);

                // With no active medications, no-known-medication is added unless it is already
                // there, and the completion event is not raised on this path.
                int medCount = medList.Count();

                if (medCount == 0)
                {
                    if (lrxh.HasNoKnownMedication(this._patId))
                    {
                        MessageBox.Show("No known medications set for this patient.");
                        
                    }
                    else
                    {
                        if (lrxh.AddNoKnownMedication(this._patId))
                            MessageBox.Show("No known medications set for this patient.");
                        else MessageBox.Show("Error setting no known medications for this patient.");
                    }
                }
                else
                {
                    // For example, three active rows give "There are 3 active medications."
                    string message = "There {0} " + medCount + " active {1}. Are you sure you want to set the stop date to today?";
                    if (medCount == 1)
                        message = string.Format(message, "is", "medication");
                    else
                        message = string.Format(message, "are", "medications");

                    if (MessageBox.Show(message, "Confirmation", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                    {
                        // The no-known-medication entry is added only after all rows are stopped
                        // and none is still active. The completion event fires only when each step
                        // succeeds.
                        if (this.EndAllPatientActiveMedications(this._patId, Sys.getDateTime()))
                        {
                            if (!lrxh.HasActiveMedication(this._patId))
                            {
                                if (lrxh.AddNoKnownMedication(this._patId))
                                {
                                    MessageBox.Show("Marked patient as takes no medication completed successfully.");
                                    // The event args are null, and the window's handler does not
                                    // read them.
                                    if (this.IndicatePatientTakesNoMedicationsCompleted != null)
                                        this.IndicatePatientTakesNoMedicationsCompleted(this, null);
                                }
                            }
                        }
                    }
                }
            }
            else MessageBox.Show("Please select a patient.", "Operation Error", MessageBoxButton.OK);

        }

        #endregion

        #region Control events
        //This event is used in the med alias auto-complete text box control
        private void DropDownToggle_Click(object sender, RoutedEventArgs e)
        {
            FrameworkElement elem = sender as FrameworkElement;
            AutoCompleteBox autoBx = null;
            // Walks up the visual tree from the toggle until it meets the enclosing
            // AutoCompleteBox or runs out of FrameworkElement parents.
            while (elem != null && autoBx == null)
            {
                elem = VisualTreeHelper.GetParent(elem) as FrameworkElement;
                autoBx = elem as AutoCompleteBox;
            }

            if (autoBx != null)
            {
                if (string.IsNullOrEmpty(autoBx.SearchText))
                {
                    autoBx.Text = string.Empty;
                }

                autoBx.IsDropDownOpen = !autoBx.IsDropDownOpen;
            }
        }

        #endregion
        #region privates

        void SetupDataLookups()
        {
            _rxServClient = new RXServiceReference.WpfRxServiceClient();
            _rxServClient.SearchMedicationNamesCompleted += new EventHandler<RXServiceReference.SearchMedicationNamesCompletedEventArgs>(_rxServClient_SearchMedicationNamesCompleted);
            _rxServClient.GetRXQtyQualifierLookupValuesCompleted += new EventHandler<RXServiceReference.GetRXQtyQualifierLookupValuesCompletedEventArgs>(rxServClient_GetRXQtyQualifierLookupValuesCompleted);
            _rxServClient.GetRxNormFromNDCCompleted += _rxServClient_GetRxNormFromNDCCompleted;

            // The handlers are attached before this first call, so the qualifier result is never
            // missed.
            _rxServClient.GetRXQtyQualifierLookupValuesAsync();
        }

        private void _rxServClient_GetRxNormFromNDCCompleted(object sender, RXServiceReference.GetRxNormFromNDCCompletedEventArgs e)
        {
            if (e.Error == null && !string.IsNullOrEmpty(e.Result))
            {
                txtRxNormCode.Text = e.Result;
            }
        }

        private void _rxServClient_SearchMedicationNamesCompleted(object sender, RXServiceReference.SearchMedicationNamesCompletedEventArgs e)
        {
            // Only the first match is used. Its first NDC feeds the RxNorm lookup, and the DEA
            // class text is set even when the match has no NDCs.
            if (e.Error == null && e.Result.Count > 0)
            {
                if (e.Result[0].NDCs.Count > 0)
                {
                    txtNDCCode.Text = e.Result[0].NDCs[0];
                    _rxServClient.GetRxNormFromNDCAsync(txtNDCCode.Text);
                }

                txtDEAClass.Text = e.Result[0].DEA;
            }
        }

        private void rxServClient_GetRXQtyQualifierLookupValuesCompleted(object sender, RXServiceReference.GetRXQtyQualifierLookupValuesCompletedEventArgs e)
        {
            // On error the qualifier list stays unset, but the check boxes are still set from the
            // loaded record. This callback can run before or after LoadMedication; if it runs
            // first, _editMed is still null and the boxes stay as they are.
            if (e.Error == null)
                this.edQtyQualifier.ItemsSource = e.Result;

            if (_editMed != null)
            {
                if (_editMed.DoNotSubstitute != null && _editMed.DoNotSubstitute == true)
                    this.cboxNoSub.IsChecked = true;
                else
                    this.cboxNoSub.IsChecked = false;

                if (_editMed.TakeWithFood != null && _editMed.TakeWithFood == true)
                    this.cboxWithFood.IsChecked = true;
                else
                    this.cboxWithFood.IsChecked = false;
            }            
        }

        /// <summary>
        /// Sets StopDate on each active row in the query's context and saves it. When the query or
        /// the save fails, it shows the error and returns false.
        /// </summary>
        bool EndAllPatientActiveMedications(string patId, DateTime indicationDate)
        {
            this._conn = null;
            this._conn = new EntityConnectionHelper();

            try
            {
                IQueryable<talriraEhr_Medication> meds = GetPatientActiveMedications(patId);

                // Enumerating here runs the query; a null result from GetPatientActiveMedications
                // throws and is reported through the catch.
                foreach (talriraEhr_Medication m in meds)
                {
                    m.StopDate = indicationDate;
                }

                // The changes are saved on the context the query ran on, which
                // GetPatientActiveMedications leaves in _conn.
                if (this._conn == null)
                    this._conn = new EntityConnectionHelper();

                this._conn._context.SaveChanges();

                return true;

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return false;
            }
            finally
            {
                this._conn = null;
            }
        }

        /// <summary>
        /// Copies the active rows into a list so the caller can count them. On failure it shows the
        /// error and returns what was collected so far, which may be empty.
        /// </summary>
        List<talriraEhr_Medication> LoadPatientActiveMedications(string patId)
        {
            this._conn = null;
            this._conn = new EntityConnectionHelper();

            List<talriraEhr_Medication> retList = new List<talriraEhr_Medication>();

            try
            {
                IQueryable<talriraEhr_Medication> meds = GetPatientActiveMedications(patId);

                if (meds != null)
                {
                    foreach (talriraEhr_Medication m in meds)
                    {
                        retList.Add(m);
                    }
                }

                if (this._conn == null)
                    this._conn = new EntityConnectionHelper();

                // The rows are only read here; the save runs on the query's context.
                this._conn._context.SaveChanges();

                return retList;

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return retList;
            }
            finally
            {
                this._conn = null;
            }
        }

        IQueryable<talriraEhr_Medication> GetPatientActiveMedications(string patId)
        {
            this._conn = null;
            this._conn = new EntityConnectionHelper();

            try
            {
                // The query is deferred, so this try only covers building it, and database errors
                // surface in the caller's enumeration. A row is active when it is not deleted and
                // has no stop date. It must also be either not a pharmacy request or a refill
                // whose response was approved or printed. Rows come newest prescription first.
                return (from m in this._conn._context.talriraEhr_Medication
                        where m.PatId == patId
                             && (m.IsDeleted.HasValue == false || m.IsDeleted == false)
                             && m.StopDate.HasValue == false
                             && (m.IsPharmacyRequest.HasValue == false || m.IsPharmacyRequest == false || (m.PharmacyRequestType == "Refill" && m.PharmacyRequestResponseDateTime.HasValue && (m.PharmacyRequestResponse.Contains("Approved") || m.PharmacyRequestResponse.Contains("Printed"))))
                        orderby m.PersciptionDate descending
                        select m).AsQueryable();


            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return null;
            }
        }

        /* No Substitution */
        private void cboxNoSub_Checked(object sender, RoutedEventArgs e)
        {
            _doNotSubstitute = true;
        }
                
        private void cboxNoSub_Unchecked(object sender, RoutedEventArgs e)
        {
            _doNotSubstitute = false;
        }

        /* Same time as food */
        private void cboxWithFood_Checked(object sender, RoutedEventArgs e)
        {
            _takeWithFood = true;            
        }
        
        private void cboxWithFood_Unchecked(object sender, RoutedEventArgs e)
        {
            _takeWithFood = false;            
        }

        //returns true if the value is a DEA schedule class from 2 to 5
        private bool IsDeaScheduleClass(short scheduleClass)
        {
             // For example, 3 returns true, while 1 and 6 return false.
             bool returnValue = false;

            if( scheduleClass >= 2 && scheduleClass <= 5)
                returnValue = true;
            else
                returnValue = false;

            return returnValue;
        }

        #endregion
    }
}
