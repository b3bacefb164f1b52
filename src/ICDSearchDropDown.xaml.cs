/*
 * A WPF user control for finding an ICD code by typing into an autocomplete box. Each Populating
 * event queries the local talriraIcds table through a new EntityConnectionHelper and fills a grid
 * in a popup; a double-click or the Select button copies the chosen code and description back and
 * raises IcdNameChanged. If the box loses focus after a search that returned no rows, the user is
 * offered an add dialog, which checks the code against the talriraIcdDirs table before inserting
 * it locally. The _doNotSearch flag is set before code writes the box, so the next Populating
 * event is skipped and clears the flag instead of searching.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Microsoft.Win32;
using telsaTo.Elite;

namespace telsaTo
{
    public partial class ICDSearchDropDown : UserControl
    {
        /// <summary>
        /// Raised with null event args after a grid selection, or when the box loses focus in any
        /// case other than the not-found prompt.
        /// </summary>
        public event EventHandler IcdNameChanged;
        MouseClickManager _mouseClickManager = null;
        EntityConnectionHelper _conn = null;
        /// <summary>
        /// Consumed by exactly one Populating event: that event resets it to false and does no
        /// search.
        /// </summary>
        private bool _doNotSearch = false;
        /// <summary>
        /// Description of the current code, set by a grid selection, a successful name lookup or a
        /// successful add; it stays empty until one of these happens.
        /// </summary>
        string _icdDesc = string.Empty;

        public ICDSearchDropDown()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(ICDSearchDropDown_Loaded);
            edICD.LostFocus += new RoutedEventHandler(edICD_LostFocus);
        }

        public string IcdName
        {
            get { return edICD.Text; }
            // Suppresses the search, then looks the name up locally to fill _icdDesc; if no row
            // matches, the text stays as given and _icdDesc keeps its earlier value.
            set
            {
                _doNotSearch = true;
                edICD.Text = value;
                GetIcdEntityByName(value);
            }
        }

        public string IcdDesc
        {
            get
            {
                return _icdDesc;
            }
        }

        void ICDSearchDropDown_Loaded(object sender, RoutedEventArgs e)
        {
            // Searching and double-click selection are hooked up only here, so neither works
            // before the control has loaded.
            edICD.Populating += new PopulatingEventHandler(edICD_Populating);
            _mouseClickManager = new MouseClickManager(gridIcdSearchResult, 300);
            _mouseClickManager.DoubleClick += new MouseButtonEventHandler(_mouseClickManager_DoubleClick);
        }

        /// <summary>
        /// Shared by the Select button and the double-click; the popup closes even when nothing is
        /// selected, and in that case the text, the description and the event are left untouched.
        /// </summary>
        private void SelectIcdFromGrid()
        {
            SimpleIcdCode icdCode = gridIcdSearchResult.SelectedItem as SimpleIcdCode;
            if (icdCode != null)
            {
                // Writing edICD.Text can raise Populating, and the flag makes that event skip the
                // search.
                _doNotSearch = true;
                edICD.Text = icdCode.IcdName;
                _icdDesc = icdCode.IcdDesc;
                if (IcdNameChanged != null)
                    IcdNameChanged(this, null);
            }
            popupICDList.IsOpen = false; 
        }

        void _mouseClickManager_DoubleClick(object sender, MouseButtonEventArgs e)
        {
            SelectIcdFromGrid();
        }

        /// <summary>
        /// For example, a name that exists in talriraIcds overwrites the box with the stored name
        /// and sets _icdDesc; a query error is shown in a message box, with the exception message
        /// as its caption, rather than rethrown.
        /// </summary>
        private void GetIcdEntityByName(string icdName)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                var icdCode = _conn._context.talriraIcds.Where(o => o.IcdName == icdName).FirstOrDefault();
                if (icdCode != null)
                {
                    edICD.Text = icdCode.IcdName;
                    _icdDesc = icdCode.IcdDesc;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error in getting ICD by Name", ex.Message);
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// e.Parameter is the typed text. The search runs synchronously between the two IsBusy
        /// assignments, and a null result from a failed query leaves the grid's previous rows
        /// bound.
        /// </summary>
        void edICD_Populating(object sender, PopulatingEventArgs e)
        {
            if (!_doNotSearch)
            {
                busyIndicatorIcdSearch.IsBusy = true;
                popupICDList.IsOpen = true;
                List<SimpleIcdCode> icds = this.SearchIcds(e.Parameter);
                busyIndicatorIcdSearch.IsBusy = false;
                if (icds != null)
                {
                    gridIcdSearchResult.ItemsSource = null; //added to reset
                    gridIcdSearchResult.ItemsSource = icds;
                }
            }
            else
                _doNotSearch = false;
        }


        /// <summary>
        /// The prompt needs a bound but empty result list and non-empty text; a null ItemsSource,
        /// from no search yet or a failed one, goes to the event branch instead. OK opens the add
        /// dialog, Cancel puts focus back in the box, and neither choice raises IcdNameChanged.
        /// </summary>
        void edICD_LostFocus(object sender, RoutedEventArgs e)
        {
            List<SimpleIcdCode> icdsList = gridIcdSearchResult.ItemsSource as List<SimpleIcdCode>;
            if(icdsList != null && icdsList.Count==0 && !string.IsNullOrEmpty(edICD.Text))
            {
                if (MessageBox.Show("The icd code " + edICD.Text + " is not found. Do you want to search for it in the global list?", "Error",
                                    MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                            DoAddICD();
                        else
                            edICD.Focus();
            }
            else if (IcdNameChanged != null)
                IcdNameChanged(this, null);
           
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            popupICDList.IsOpen = false;
        }

        private void btnSelect_Click(object sender, RoutedEventArgs e)
        {
            SelectIcdFromGrid();
        }

        private void btnAddIcdCancel_Click(object sender, RoutedEventArgs e)
        {
            popupAddNewIcd.IsOpen = false;
        }

        /// <summary>
        /// On success the new code becomes the box text and the name and description inputs are
        /// cleared. On failure the popup stays open and AddIcd's message is shown.
        /// </summary>
        private void btnAddIcdOk_Click(object sender, RoutedEventArgs e)
        {
            if (string.IsNullOrEmpty(edNewIcdName.Text))
            {
                MessageBox.Show("Please enter a new ICD code.");
                edNewIcdName.Focus();
                return;
            }

            string icdName = edNewIcdName.Text;
            string icdDesc = edNewIcdDesc.Text;
            string icdClass = edNewIcdClass.Text;

            busyAddingNewIcd.BusyContent = "Inserting new ICD...";
            busyAddingNewIcd.IsBusy = true;
            OperationResult result = AddIcd(icdName, icdDesc, icdClass);
            busyAddingNewIcd.IsBusy = false;

            if (result != null)
            {
                if (result.Success)
                {
                    edICD.Text = edNewIcdName.Text;
                    _icdDesc = edNewIcdDesc.Text;
                    edNewIcdName.Text = string.Empty;
                    edNewIcdDesc.Text = string.Empty;
                    popupAddNewIcd.IsOpen = false;
                }
                else
                {
                    MessageBox.Show(result.Message);
                }
            }
        }
       
        /// <summary>
        /// The name is prefilled and the class list loaded only while the combo has no ItemsSource,
        /// so this happens on the first open. If GetIcdClasses returns null, the combo stays
        /// unbound and the next open tries again.
        /// </summary>
        private void DoAddICD()
        {
            if (cmbNewIcdClass.ItemsSource == null)
            {
                edNewIcdName.Text = edICD.Text;
                List<string> icdClasses = GetIcdClasses();
                if (icdClasses != null)
                {
                    cmbNewIcdClass.ItemsSource = icdClasses;
                }
            }
            popupAddNewIcd.IsOpen = true;
        }


        private void btnAddICD_Click(object sender, RoutedEventArgs e)
        {
            DoAddICD();
        }

        private void cmbNewIcdClass_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox combo = sender as ComboBox;
            // The cast holds because the combo is bound to the List<string> from GetIcdClasses.
            edNewIcdClass.Text = (string)combo.SelectedValue;
        }

        /// <summary>
        /// GetGlobalIcdDescription returns an empty string both for no match and for an error, so
        /// the message appears in both cases. A null stored description leaves the box unchanged.
        /// </summary>
        private void SearchIcdGlobalDescription()
        {
            busyAddingNewIcd.BusyContent = "Searching for ICD " + edNewIcdName.Text + " description...";
            busyAddingNewIcd.IsBusy = true;
            string icdDescription = GetGlobalIcdDescription(edNewIcdName.Text);
            busyAddingNewIcd.IsBusy = false;

            if (icdDescription != null)
            {
                edNewIcdDesc.Text = icdDescription;
                if (string.IsNullOrEmpty(icdDescription))
                    MessageBox.Show(
                        "No ICD code found from the global ICD list for the given description " + edNewIcdName.Text +
                        ". Please correct and try again.");
            }
        }

        private void edNewIcdName_LostFocus(object sender, RoutedEventArgs e)
        {
            SearchIcdGlobalDescription();
        }

        /// <summary>
        /// Moving focus to the description box also raises edNewIcdName's LostFocus, which runs the
        /// global description lookup.
        /// </summary>
        private void edNewIcdName_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                edNewIcdDesc.Focus();
                e.Handled = true;
            }
        }

        /// <summary>
        /// The manager receives every left-button release on the grid and raises DoubleClick, which
        /// selects the row.
        /// </summary>
        private void gridIcdSearchResult_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            _mouseClickManager.HandleClick(sender, e);
        }
        #region Data Access
        public List<SimpleIcdCode> SearchIcds(string searchText)
        {
            // Returns null on any exception, and edICD_Populating then keeps the grid's current
            // rows.
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                // Matches the text anywhere in the code or the description of the local list, not
                // only as a prefix, and caps the results at 50. Every row is marked as being in
                // the local list.
                return (from icd in _conn._context.talriraIcds
                        where icd.IcdName.Contains(searchText) || icd.IcdDesc.Contains(searchText)
                        select new SimpleIcdCode { IcdDesc = icd.IcdDesc, IcdName = icd.IcdName, IsInLocalList=true })
                                                     .Take(50).ToList();
            }
            catch(Exception ex)
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Distinct class values from the local table fill the add dialog's combo; the method
        /// returns null on failure.
        /// </summary>
        private List<string> GetIcdClasses()
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                return (from icd in _conn._context.talriraIcds select icd.IcdClass).Distinct().ToList();
            }
            catch (Exception ex)
            {
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Reads the global directory table talriraIcdDirs, not the local list.
        /// </summary>
        private string GetGlobalIcdDescription(string icdCode)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                var icd = _conn._context.talriraIcdDirs.Where(o => o.IcdName == icdCode).FirstOrDefault();
                if (icd != null)
                    return icd.IcdDesc;
                return string.Empty;
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// The checks run in order: a name already in the local table is rejected first, then a
        /// name missing from the global directory, and only then is a row inserted with a new Guid.
        /// For example, a code present in both tables returns Success false with the "already
        /// exists" message. Any exception returns the generic message and drops the exception's
        /// details.
        /// </summary>
        public OperationResult AddIcd(string icdName, string icdDesc, string icdClass)
        {
            OperationResult result = new OperationResult();
            result.Success = false;
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                if (_conn._context.talriraIcds.Where(o => o.IcdName == icdName).FirstOrDefault() != null)
                {
                    result.Message = "ICD code is already exists in database.";
                    return result;
                }
                if (_conn._context.talriraIcdDirs.Where(o => o.IcdName == icdName).FirstOrDefault() == null)
                {
                    result.Message = "Invalid ICD code. ICD code is not found in the global list.";
                    return result;
                }
                var newIcd = talriraIcd.CreatexrxIcd(Guid.NewGuid(), icdName);
                newIcd.IcdDesc = icdDesc;
                newIcd.IcdClass = icdClass;
                newIcd.UserId = "ThisUserId";
                newIcd.ShortCode = string.Empty;
                _conn._context.talriraIcds.AddObject(newIcd);
                _conn._context.SaveChanges();
                result.Success = true;
                result.Message = "ICD added successfully.";
            }
            catch (Exception ex)
            {
                result.Message = "Error in adding ICD";
                return result;
            }
            return result;
        }

        #endregion

    
    }
}
