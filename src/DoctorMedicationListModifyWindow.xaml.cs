/*
 * Dialog in which the user ticks the medications that belong to a doctor's commonly used list. On
 * load it fetches every SelectionMedication available for the doctor id and shows them in a grid
 * grouped by MedClass. OK commits any pending edit, gathers the ticked items and writes them back
 * through LocalRxHelper. DialogResult becomes true only when that update succeeds.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Collections.ObjectModel;
using telsaTo.RXServiceReference;
namespace telsaTo
{
    public partial class DoctorMedicationListModifyWindow : Window
    {
        #region Private fields
        private string _dctId = string.Empty;
        private WpfRxServiceClient _rxService = null;
        LocalRxHelper rxHelper = new LocalRxHelper();
        #endregion
        #region Constructor
        public DoctorMedicationListModifyWindow(string dctId)
        {
            _dctId = dctId;
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(DoctorMedicationListModifyWindow_Loaded);
        }
        #endregion
        #region Event handlers
        /// <summary>
        /// The code to run after the window has been loaded.
        /// </summary>
        /// <param name="sender">Identifies the window.</param>
        /// <param name="e">Contains the event data.</param>
        private void DoctorMedicationListModifyWindow_Loaded(object sender, RoutedEventArgs e)
        {
            SelectionMedication[] selectionMed = rxHelper.GetAvailableDoctorMedications(_dctId);
            rxService_GetAvailableDoctorMedicationsCompleted(selectionMed);
        }

        #endregion

        #region WCF service event handlers
        void rxService_GetAvailableDoctorMedicationsCompleted(SelectionMedication[] selectionMed)
        {
            // The grid shows one group for each distinct MedClass value among the items.
            PropertyGroupDescription groupDescription =
                              new PropertyGroupDescription("MedClass");

            ListCollectionView view = new ListCollectionView(selectionMed);
            view.GroupDescriptions.Add(groupDescription);

            gridMed.ItemsSource = view;
        }
        #endregion

        #region Button handlers
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // Commits a row edit that is still open, such as a checkbox just clicked, so its
            // IsSelected value is in the item before the loop reads it.
            gridMed.CommitEdit(DataGridEditingUnit.Row, true);
            ListCollectionView view = gridMed.ItemsSource as ListCollectionView;
            ObservableCollection<SelectionMedication> selectedMedications = new ObservableCollection<SelectionMedication>();

            if (view != null)
                foreach (SelectionMedication item in view.SourceCollection)
                    if (item.IsSelected)
                        selectedMedications.Add(item);

            try
            {
                // The whole ticked set is passed, and it is an empty collection when nothing is
                // ticked.
                rxHelper.UpdateAvailableDoctorMedications(_dctId, selectedMedications);

                DialogResult = true;
            }
            catch (Exception ex)
            {
                // DialogResult is not set here, so the window stays open and the user can retry or
                // cancel.
                MessageBox.Show("Error updating the commonly used medication list. " + ex.Message, "Updating Error", MessageBoxButton.OK);
            }
        }
        #endregion

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
             DialogResult = false;
        }
    }
}
