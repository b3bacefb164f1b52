/*
 * A WPF user control for picking a medication. Typing in the autocomplete box, or checking a
 * product-type radio button while the box has text, opens a popup and starts an asynchronous
 * SearchMedicationNamesSimple call on the RX service client, and the completion handler binds the
 * results to the grid. The Select button copies the chosen DrugContainer's label into the box,
 * keeps its brand name and strength, and raises MedicationNameChanged. The _doNotSearch flag skips
 * the single Populating event caused by code writing the box.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using telsaTo.RXServiceReference;
using Microsoft.Win32;
using telsaTo.Elite;

namespace telsaTo
{
    public partial class MedicationSearchDropDown : UserControl
    {
        public event EventHandler MedicationNameChanged;
        /// <summary>
        /// Created and wired to its completion handler in the Loaded handler, so searches need the
        /// control to have loaded.
        /// </summary>
        WpfRxServiceClient _rxServClient = null;
        private bool _doNotSearch = false;
        string _medShortName = string.Empty;
        string _medDosage = string.Empty;

        public MedicationSearchDropDown()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(MedicationSearchDropDown_Loaded);
            edMed.LostFocus += new RoutedEventHandler(edMed_LostFocus);
        }

        public string MedicationName
        {
            get
            {
                return edMed.Text;
            }
            set
            {
                // Unlike a grid selection, this does no lookup, so MedicationShortName and
                // MedDosage keep their previous values.
                _doNotSearch = true;
                edMed.Text = value;
            }
        }

        public string MedicationShortName
        {
            get
            {
                return _medShortName;
            }
        }

        public string MedDosage
        {
            get
            {
                return _medDosage;
            }
        }

        void MedicationSearchDropDown_Loaded(object sender, RoutedEventArgs e)
        {
            #region Service Connections

            _rxServClient = new WpfRxServiceClient();
            _rxServClient.SearchMedicationNamesSimpleCompleted += new EventHandler<SearchMedicationNamesSimpleCompletedEventArgs>(_rxServClient_SearchMedicationNamesSimpleCompleted);
            

            #endregion

            edMed.Populating += new PopulatingEventHandler(edMed_Populating);
        }

        #region Service Event Handlers

        /// <summary>
        /// Runs when the asynchronous search finishes and clears the busy indicator either way; on
        /// an error, the grid keeps its previous rows.
        /// </summary>
        void _rxServClient_SearchMedicationNamesSimpleCompleted(object sender, SearchMedicationNamesSimpleCompletedEventArgs e)
        {
            busyIndicatorMedSearch.IsBusy = false;
            if (e.Error == null)
            {
                gridMedSearchResult.ItemsSource = null; //added to reset
                gridMedSearchResult.ItemsSource = e.Result;
            }
        }
        #endregion



        void edMed_Populating(object sender, PopulatingEventArgs e)
        {
            if (!_doNotSearch)
            {
                busyIndicatorMedSearch.IsBusy = true;
                popupMedicationList.IsOpen = true;
                _rxServClient.SearchMedicationNamesSimpleAsync(e.Parameter);
            }
            else
                _doNotSearch = false;
        }


        private void gridMedSearchResult_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            
        }

        private void edMed_LostFocus(object sender, RoutedEventArgs e)
        {
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            popupMedicationList.IsOpen = false;
        }

        private void btnSelect_Click(object sender, RoutedEventArgs e)
        {
            DrugContainer medicine = gridMedSearchResult.SelectedItem as DrugContainer;
            if (medicine != null)
            {
                // Stops the Populating event raised by writing edMed.Text from starting a new
                // search.
                _doNotSearch = true;
                edMed.Text = medicine.Label;
                _medShortName = medicine.BrandName;
                _medDosage = medicine.Strength;
                if (MedicationNameChanged != null)
                    MedicationNameChanged(this, null);
            }
            popupMedicationList.IsOpen = false;
        }

        /// <summary>
        /// The null check on edMed covers a Checked event raised during InitializeComponent, before
        /// that field is assigned. Unlike edMed_Populating, this handler leaves _doNotSearch
        /// unchanged.
        /// </summary>
        private void DrugProductTypeRadio_Checked(object sender, RoutedEventArgs e)
        {
            if (!_doNotSearch && edMed != null && !string.IsNullOrEmpty(edMed.Text))
            {
                busyIndicatorMedSearch.IsBusy = true;
                popupMedicationList.IsOpen = true;
                _rxServClient.SearchMedicationNamesSimpleAsync(edMed.Text);
            }
        }
    }

}
