/*
 * User control that lists a doctor's commonly used medications in a grid. Load stores the doctor
 * id, fetches the rows from LocalRxHelper and hands them to a handler that filters and binds them.
 * The Select and Remove links raise events for the host, which reads SelectedDoctorCommonlyUsed to
 * find the row. Modify opens the edit dialog modally and then reloads with the stored id, so Load
 * must run first.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using System.Linq;
using telsaTo.RXServiceReference;
using telsaTo.MedicationLibrary;
namespace telsaTo
{
    public partial class DoctorCommonMedications : UserControl
    {
        #region Private fields
        private WpfRxServiceClient _rxService = null;
        /// <summary>
        /// Set by Load and reused by btnModify_Click; it is empty until Load has run.
        /// </summary>
        string _dctId = string.Empty;
        LocalRxHelper rxHelper = new LocalRxHelper();
        #endregion
        #region Constructor
        public DoctorCommonMedications()
        {
            InitializeComponent();
        }
        #endregion
        #region Public event definitions
        public event EventHandler MedicationSelected;
        public event EventHandler MedicationToBeRemoved;
        #endregion

        #region Public properties
        /// <summary>
        /// Read only property SelectedDoctorCommonlyUsed which contains the selected commonly used medication.
        /// </summary>
        public DoctorCommonlyUsedContainer SelectedDoctorCommonlyUsed
        {
            // Null when no row is selected or when the selected item is not a
            // DoctorCommonlyUsedContainer.
            get { return gridMed.SelectedItem as DoctorCommonlyUsedContainer; }
        }
        #endregion
        #region Public methods
        /// <summary>
        /// Populate the medication grid
        /// </summary>
        public void Load(string dctId)
        {
            _dctId = dctId;
            List<DoctorCommonlyUsedContainer> docCommonMedContainer = rxHelper.GetDoctorMedicationCommonlyUsed(_dctId).ToList();
            RxService_GetDoctorMedicationCommonlyUsedCompleted(docCommonMedContainer);
        }
        #endregion
        void RxService_GetDoctorMedicationCommonlyUsedCompleted(List<DoctorCommonlyUsedContainer> docCommonMedContainer)
        {
            // Clearing first keeps rows from an earlier load from staying on screen when the new
            // list is null.
            gridMed.ItemsSource = null;
            if (docCommonMedContainer != null)
            {
                // Rows without a DctMed are dropped. A row without an NDC, such as one ticked in
                // DoctorMedicationListModifyWindow, is shown by its name.
                docCommonMedContainer = docCommonMedContainer.Where(c => c.DctMed != null).ToList();
                gridMed.ItemsSource = docCommonMedContainer.Where(c => c.DctMed != null);
            }
            else
            {
                if (docCommonMedContainer == null)
                    MessageBox.Show("No Doctor's Commonly Used Medication found!");
            }
        }
        #region Control event handlers
        private void SelectLink_Click(object sender, RoutedEventArgs e)
        {
            // The event carries no row data; a handler reads SelectedDoctorCommonlyUsed to learn
            // which medication is meant.
            if (MedicationSelected != null)
            {
                MedicationSelected(this, e);
            }
        }
        private void btnModify_Click(object sender, RoutedEventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so the reload shows whatever it saved;
            // the reload runs after both OK and Cancel.
            new DoctorMedicationListModifyWindow(_dctId).ShowDialog();
            Load(_dctId);
        }
        #endregion

        private void RemoveLink_Click(object sender, RoutedEventArgs e)
        {
            // Nothing happens when no handler has subscribed.
            if (MedicationToBeRemoved != null)
            {
                MedicationToBeRemoved(this, e);
            }
        }
    }
}
