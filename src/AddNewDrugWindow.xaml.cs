/*
 * Dialog that collects a new medication and saves it to the local database through an entity
 * context. On load it binds a fresh talriraMedication to DataContainer, fills the name box with
 * any name passed to the constructor, and fills the category and dosage lists from LocalRxHelper.
 * OK copies the name box into the medication, skips names already stored, and sets DialogResult
 * from the save. Callers read NewMedication after ShowDialog returns.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using telsaTo.RXServiceReference;
namespace telsaTo
{
    public partial class AddNewDrugWindow : Window
    {
        #region Private fields
        private EntityConnectionHelper _conn;
        /// <summary>
        /// Stays empty unless the one-argument constructor supplies a name; the Loaded handler
        /// copies it into the name box.
        /// </summary>
        string _defaultDrugName = string.Empty;
        private WpfRxServiceClient _rxService = null;
        LocalRxHelper rxHelper = new LocalRxHelper();
        #endregion
        #region Constructor
        public AddNewDrugWindow()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(AddNewDrugWindow_Loaded);
        }
        public AddNewDrugWindow(string defaultDrugName)
        {
            InitializeComponent();
            _defaultDrugName = defaultDrugName;
            this.Loaded += new RoutedEventHandler(AddNewDrugWindow_Loaded);
        }
        #endregion
        #region Public properties
        /// <summary>
        /// Read only property NewMedication
        /// </summary>
        public talriraMedication NewMedication
        {
            // Null before the Loaded handler runs, because DataContext is only set there; after a
            // save it is the same object handed to AddObject.
            get { return DataContainer.DataContext as talriraMedication; }
        }
        #endregion
        #region Event handlers
        /// <summary>
        /// The code to run after the window has been loaded.
        /// </summary>
        /// <param name="sender">Identifies the window.</param>
        /// <param name="e">Contains the event data.</param>
        private void AddNewDrugWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // The fresh object becomes the binding source for the form fields and is what
            // NewMedication returns.
            DataContainer.DataContext = new talriraMedication();
            // The binding updates Name only when the box loses focus, so OK copies the box into Name.
            edDrugName.Text = _defaultDrugName;
            string[] availableDrugCategories = rxHelper.GetAvailableDrugCategories();
            // The lookup arrays are passed directly to the handlers, which only assign them as
            // ItemsSource; a null array leaves that list empty.
            _rxService_GetAvailableDrugCategoriesCompleted(availableDrugCategories);
            string[] RxDosageLookupValues = rxHelper.GetRXQtyLookupValues();
            _rxService_GetRXDoseLookupValuesCompleted(RxDosageLookupValues);
        }
        #endregion

        #region WCF service event handlers
        void _rxService_GetRXDoseLookupValuesCompleted(string[] lookUpValues)
        {
            edDrugDosage.ItemsSource = lookUpValues;
        }
        void _rxService_GetAvailableDrugCategoriesCompleted(string[] drugCategories)
        {
            this.edDrugCat.ItemsSource = drugCategories;
        }
        #endregion
        #region Button handlers
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            talriraMedication newMed = DataContainer.DataContext as talriraMedication;
            newMed.Name = edDrugName.Text;
            // Setting DialogResult closes the modal window either way; it is true also when the
            // name already existed and nothing was written.
            DialogResult = AddNewMedicationToLocalDb(newMed);
        }
        #endregion
        #region private methods
        /// <summary>
        /// A name that already exists in the local database is skipped with no message, and nothing
        /// is saved. False only when the save fails.
        /// </summary>
        private bool AddNewMedicationToLocalDb(talriraMedication newMed)
        {
            _conn = null;
            // Each save attempt creates its own EntityConnectionHelper, and the field is cleared
            // again after a successful save.
            _conn = new EntityConnectionHelper();
            try
            {
                talriraMedication existingMed = rxHelper.FindMedicationByName(newMed.Name);
                if (existingMed == null)
                {
                    // A key that is already set is kept; only Guid.Empty gets a new value.
                    if (newMed.RecNo == Guid.Empty)
                        newMed.RecNo = Guid.NewGuid();
                    _conn._context.talriraMedications.AddObject(newMed);
                    _conn._context.SaveChanges();
                    _conn = null;
                }
                return true;
            }
            catch (Exception ex)
            {
                // With this overload the second argument is the caption, so the exception text
                // appears in the title bar.
                MessageBox.Show("Error in adding new medication to your local Syroto Database.", ex.Message);
                return false;
            }
        }
        #endregion

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
             DialogResult = false;
        }
    }
}
