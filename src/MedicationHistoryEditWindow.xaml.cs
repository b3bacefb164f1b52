/*
 * Hosts the medication history editor control in a dialog for adding or editing one medication
 * record of a patient. Each constructor stores the record and the patient and doctor ids, and
 * reports and closes when an id is empty. Loading into the editor waits for the Loaded event. The
 * caller then reads DialogResult and EditingMedication, which the editor assembles from its
 * inputs. It also reads IsRefreshRequired, which turns true when the editor's no-medication flow
 * completes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using talriraSysUsers;

namespace telsaTo
{
    public partial class MedicationHistoryEditWindow : Window
    {
        #region Fields
        /// <summary>
        /// Null means a new medication, and the editor then creates a blank record.
        /// </summary>
        talriraEhr_Medication _editingMed = null;
        string _defaultPatId; string _defaultDctId;
        bool _isRefreshRequired = false;
        #endregion

        #region Constructors

        public MedicationHistoryEditWindow(talriraEhr_Medication medToEdit, string defaultPatId, string defaultDctId)
        {
            _editingMed = medToEdit;
            _defaultPatId = defaultPatId;
            _defaultDctId = defaultDctId;
            
            // An empty doctor id first falls back to the signed-in user's DctId, so the
            // missing-doctor message shows only when that is empty too.
            if (string.IsNullOrEmpty(_defaultDctId))
            {
                _defaultDctId = User.DctId;
            }
                        
            InitializeComponent();

            // In the designer the id checks and the Loaded hookup are skipped, so no message boxes
            // appear at design time.
            if (System.ComponentModel.DesignerProperties.GetIsInDesignMode(this))
                return;

            if (string.IsNullOrEmpty(_defaultPatId))
            {
                MessageBox.Show("Patient Id is missing");
                Close();
            }

            if (string.IsNullOrEmpty(_defaultDctId))
            {
                MessageBox.Show("Doctor Id is missing");
                Close();
            }

            this.Loaded += MedicationHistoryEditWindow_Loaded;
        }

        /// <summary>
        /// Both ids come from the record itself, with no fallback to the signed-in user, and a null
        /// medToEdit makes reading PatId throw.
        /// </summary>
        public MedicationHistoryEditWindow(talriraEhr_Medication medToEdit)
        {
            _editingMed = medToEdit;
            _defaultPatId = medToEdit.PatId;
            _defaultDctId = medToEdit.DctId;
            InitializeComponent();

            if (string.IsNullOrEmpty(_defaultPatId) || string.IsNullOrEmpty(_defaultDctId))
            {
                MessageBox.Show("Either Patient Id or Doctor Id is missing");
                Close();
            }

            this.Loaded += MedicationHistoryEditWindow_Loaded;
        }

        #endregion

        /// <summary>
        /// Reads through to the editor, which refills the bound record from its current inputs on
        /// every read.
        /// </summary>
        public talriraEhr_Medication EditingMedication
        {
            get 
            {
                return ucMedicationHistoryEditor.EditingMedication;
            }
        }

        public bool IsRefreshRequired
        {
            get { return _isRefreshRequired; }
        }

        /// <summary>
        /// True when the constructor reported a missing id and closed the window, which then must
        /// not be shown.
        /// </summary>
        public bool IsIdMissing
        {
            get { return string.IsNullOrEmpty(_defaultPatId) || string.IsNullOrEmpty(_defaultDctId); }
        }

        void IndicatePatientTakesNoMedication()
        {
            ucMedicationHistoryEditor.IndicatePatientTakesNoMedications();
        }

        void MedicationHistoryEditWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // LoadMedication runs before SetDefaultValues, and the ids set here are copied into
            // the record only when EditingMedication is read.
            ucMedicationHistoryEditor.LoadMedication(_editingMed);
            ucMedicationHistoryEditor.SetDefaultValues(_defaultPatId, _defaultDctId);
            // The completion handler marks that the caller should refresh and ends the dialog with
            // a false result.
            this.ucMedicationHistoryEditor.IndicatePatientTakesNoMedicationsCompleted += ucMedicationHistoryEditor_IndicatePatientTakesNoMedicationsCompleted;
        }

        void ucMedicationHistoryEditor_IndicatePatientTakesNoMedicationsCompleted(object sender, EventArgs e)
        {
            this._isRefreshRequired = true;
            this.DialogResult = false;
        }
        #region Control Events


        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.DialogResult = false;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // A null EditingMedication skips the name check and still accepts with true.
                if (this.EditingMedication != null && String.IsNullOrEmpty(this.EditingMedication.MdName))
                    MessageBox.Show("Please enter medication name in order to add to medication history.", "Error", MessageBoxButton.OK);
                else this.DialogResult = true;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void NoMedicationButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The editor's no-medication flow can set DialogResult through the completion
                // event before Close runs.
                this.IndicatePatientTakesNoMedication();
                this.Close();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Error occurred in this program. Details: " + ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        #endregion

    }
}
