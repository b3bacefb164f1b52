/*
 * Wraps the ucMedicationSearch control in a modal dialog. The constructor passes the patient,
 * prescriber and user ids to the control. It starts a BackgroundWorker that reads the user's
 * formulary option and subscribes to the control's events. OK asks the control to validate, and
 * the dialog closes with true only when OnDataValidated reports valid data. The prescriptable and
 * unprescriptable alerts toggle OK and the message text. The formulary radio choice is forwarded
 * to the control after the worker completes and on each click.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.ComponentModel;


namespace telsaTo
{
    public partial class MedicationSearchWindow : Window
    {
        EntityConnectionHelper _conn;
        BackgroundWorker _formularyThread;
        bool _enableFormulary = true;
        string _userId = string.Empty;
        bool _hasMedAdded = false;

        public MedicationSearchWindow(string patId, string dctId, string userId)
        {
            InitializeComponent();
            // In the designer this returns before the worker starts, so no database read is made.
            if (DesignerProperties.GetIsInDesignMode(this)) return; // Do not continue in design mode
            ucMedicationSearch.PatId = patId;
            ucMedicationSearch.DctId = dctId;
            ucMedicationSearch.UserId = userId;
            _userId = userId;
            _formularyThread = new BackgroundWorker();
            _formularyThread.DoWork += new DoWorkEventHandler(_formularyThread_DoWork);
            _formularyThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(_formularyThread_RunWorkerCompleted);
            // EnableFormulary runs off the UI thread, and RunWorkerCompleted then applies its
            // result to the controls.
            _formularyThread.RunWorkerAsync();
            ucMedicationSearch.OnDataValidated += new DataValidatedEventHandler(ucMedicationSearch_OnDataValidated);
            ucMedicationSearch.OnMedicationAddedToCommonlyUsedList += new EventHandler(ucMedicationSearch_OnMedicationAddedToCommonlyUsedList);
            ucMedicationSearch.OnPrescriptableCondition += new PrescriptableAlertEventHandler(ucMedicationSearch_OnPrescriptableCondition);
            ucMedicationSearch.OnUnprescriptableCondition += new PrescriptableAlertEventHandler(ucMedicationSearch_OnUnprescriptableCondition);
        }

        private void SetFormularyNeed() 
        {
            // A null IsChecked leaves the control's FormularyEnabled setting as it was.
            if (FormularyEnabled.IsChecked.HasValue)
            {
                this.ucMedicationSearch.FormularyEnabled = FormularyEnabled.IsChecked.Value;                
            }
        }

        public bool HasNewMedicationAddedToCommonlyUsedList
        {
            get { return _hasMedAdded; }
        }

        public talriraEhr_Medication SelectedMedication
        {
            get
            {
                return ucMedicationSearch.SelectedMedication;
            }
            set
            {
                ucMedicationSearch.SelectedMedication = value;
            }
        }
        private void ucMedicationSearch_OnDataValidated(object sender, DataValidatedEventArgs a)
        {
            // Invalid data leaves the dialog open so the user can correct it.
            busyInd.IsBusy = false;
            if (a.IsValid) DialogResult = true;
        }
        void ucMedicationSearch_OnMedicationAddedToCommonlyUsedList(object sender, EventArgs e)
        {
            // Callers read this flag through HasNewMedicationAddedToCommonlyUsedList after the
            // dialog closes.
            _hasMedAdded = true;            
        }
        void ucMedicationSearch_OnUnprescriptableCondition(object sender, PrescriptableAlertArgs e)
        {
            OKButton.IsEnabled = false;
            txtMessage.Text = e.Text;
            txtMessage.Visibility = System.Windows.Visibility.Visible;
        }

        void ucMedicationSearch_OnPrescriptableCondition(object sender, PrescriptableAlertArgs e)
        {
            OKButton.IsEnabled = true;
            txtMessage.Text = e.Text;
            txtMessage.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The outcome arrives through OnDataValidated, not as a return value; a thrown
                // error is shown together with any inner exception's message.
                this.ucMedicationSearch.ValidateData();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error adding medication. Details: " + ex.Message + (ex.InnerException == null ? "" : "---" + ex.InnerException.Message),
                    "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.ucMedicationSearch.Dispose();
            DialogResult = false;
        }
        #region Option BackgroundWorker
        private void Formulary_Click(object sender, RoutedEventArgs e)
        {
            SetFormularyNeed();
        }

        /// <summary>
        /// Only a stored false disables the formulary. A missing row for the user, a null Formulary
        /// column or any exception all give true. For example, a row with Formulary = false returns
        /// false, and no row returns true.
        /// </summary>
        bool EnableFormulary(string userId)
        {
            _conn = new EntityConnectionHelper();
            try
            {
                 // FirstOrDefault yields null when no option row matches userId.
                 bool? value = (from o in _conn._context.talriraEhr_Options
                       where o.UserId == userId
                       select o.Formulary).FirstOrDefault();
                 if (value.HasValue && value.HasValue)
                 {
                     return value.Value;
                 }
                 else return true;
            }
            catch 
            {
                MessageBox.Show("Error checking Formulary Options.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
                return true;
            }
            finally
            {
                _conn = null;
            }
        }

        void _formularyThread_DoWork(object sender, DoWorkEventArgs e)
        {
            // The result is kept in a field so RunWorkerCompleted can read it.
            _enableFormulary = EnableFormulary(this._userId);
        }

        void _formularyThread_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // When the formulary is enabled, the option panel is hidden and the setting stays on.
            // Otherwise Disabled is preselected and the panel stays visible.
            if (_enableFormulary)
            {
                this.FormularyEnabled.IsChecked = true;
                FormularyOptionPanel.Visibility = System.Windows.Visibility.Collapsed;
            }
            else
            {
                this.FormularyDisabled.IsChecked = true;
            }          
            // Pushes the preselected choice into the search control.
            SetFormularyNeed();
        }
        #endregion
    }
    
}
