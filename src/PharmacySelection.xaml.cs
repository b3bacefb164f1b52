/*
 * Lets a user pick a pharmacy and a coverage benefit for one patient's prescription. After
 * SetParams stores the patient and prescriber ids, Search copies the patient's address from the
 * local database into the search boxes, runs the first pharmacy search and then loads the stored
 * eligibility rows into the benefit grid. Each pharmacy search merges the patient's own
 * pharmacies, mail-order pharmacies named by eligibility rows and an address search through the rx
 * service, then labels each result with its types and services. When the patient has no
 * eligibility rows, the user may be offered an eligibility request, after which benefits and
 * pharmacies are reloaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using telsaTo.RXServiceReference;
using telsaTo.Helpers;
using System.ComponentModel;
using System.Windows.Input;

namespace telsaTo
{
    public partial class PharmacySelection : UserControl
    {
        /// <summary>
        /// Set only by SetParams; every search and eligibility call reads these, so SetParams must
        /// run before Search.
        /// </summary>
        private string _patId, _dctId;
        /// <summary>
        /// Replaced with a new connection helper by each method that reads the local database; no
        /// method reuses an earlier one.
        /// </summary>
        private EntityConnectionHelper _conn;
        /// <summary>
        /// Created anew on every pharmacy query and shared by that query's lookup lambdas and
        /// loops.
        /// </summary>
        private WpfRxServiceClient _rxService = null;
        private bool _allowMultiSelection = false;
        private LocalRxHelper rxHelper = new LocalRxHelper();
        /// <summary>
        /// Starts false so the automatic search run by Search never shows the too-many-results
        /// warning; DoSearch sets it true afterwards, so later searches can show it.
        /// </summary>
        private bool _showMaxResultsMessage = false;
        /// <summary>
        /// Allows the "never requested" eligibility prompt at most once per control: the first load
        /// with no eligibility rows clears it, whatever the user answers.
        /// </summary>
        private bool _checkPatEligibility = true;

        /// <summary>
        /// Choices for the pharmacy type filter: SpecialityId is the text shown in the combo box
        /// and DownloadName is the value sent to the address search. The "All" entry must stay
        /// first, because QueryPatientPharmacies treats index 0 as no filter.
        /// </summary>
        private List<PharmacyType> _pharTypeList = new List<PharmacyType>()
        {
    		new PharmacyType() { SpecialityId="All",DownloadName="All"},
    		new PharmacyType() { SpecialityId="Mail Order ",DownloadName="MailOrder"},
    		new PharmacyType() { SpecialityId="Fax Pharmacy",DownloadName="FaxPharmacySurescripts"},
    		new PharmacyType() { SpecialityId="Prescribers is used in Medication Reconciliation",DownloadName="MedReconciliation"},
    		new PharmacyType() { SpecialityId="Retail",DownloadName="Retail"},
    		new PharmacyType() { SpecialityId="Specialty",DownloadName="Specialty"},
    		new PharmacyType() { SpecialityId="Long Term Care",DownloadName="LongTermCare"},
    		new PharmacyType() { SpecialityId="24 Hour",DownloadName="TwentyFourHourStore"},
    		new PharmacyType() { SpecialityId="Prescriber is Doctor",DownloadName="Doctor"},
    		new PharmacyType() { SpecialityId="Prescriber is Physician Assistant",DownloadName="PA"},
    		new PharmacyType() { SpecialityId="Prescriber is Nurse Practitioner",DownloadName="NP"},
    		new PharmacyType() { SpecialityId="Prescriber is Resident",DownloadName="Resident"},
    		new PharmacyType() { SpecialityId="In Store Clinic",DownloadName="inStoreClinic"},
        };
        public PharmacySelection()
        {
            // Design-mode check comes after InitializeComponent so the designer still renders the
            // XAML but skips the data binding below.
            InitializeComponent();

            // Quit if in design mode
            if (DesignerProperties.GetIsInDesignMode(this))
                return;

            comboBoxPharType.ItemsSource = _pharTypeList;
            // Because of these paths, SelectedValue in QueryPatientPharmacies yields DownloadName,
            // not the displayed text.
            comboBoxPharType.DisplayMemberPath = "SpecialityId";
            comboBoxPharType.SelectedValuePath = "DownloadName";
        }

        /// <summary>
        /// Converts the grid's selected row into a model pharmacy each time it is read, so every
        /// call returns a new object; null when no row, or a row of another type, is selected. With
        /// multi-selection on, only SelectedItem is reported.
        /// </summary>
        public talriraPharmacy SelectedPharmacy
        {
            get
            {
                PharmacyExtension pharEs = gridPharmacy.SelectedItem as PharmacyExtension;
                if (pharEs != null)
                    return new EntityConverter().LibPharmacyToModelPharmacy(pharEs.Pharmacy);
                else
                    return null;
            }
        }

        public talriraEhr_SS_Eligibility SelectedBenefit
        {
            // Returns the eligibility row selected in the benefit grid, or null when the selection
            // is cleared.
            get { return gridCoorBenefit.SelectedItem as talriraEhr_SS_Eligibility; }
        }

        public void SetParams(string patId, string dctId)
        {
            _patId = patId;
            _dctId = dctId;
        }

        public bool AllowMultiSelection
        {
            get { return _allowMultiSelection; }
            // Switches the pharmacy grid between Extended and Single selection, touching the grid
            // only when the value actually changes.
            set
            {
                if (_allowMultiSelection != value)
                {
                    _allowMultiSelection = value;
                    if (_allowMultiSelection)
                    {
                        gridPharmacy.SelectionMode = Microsoft.Windows.Controls.DataGridSelectionMode.Extended;
                    }
                    else
                    {
                        gridPharmacy.SelectionMode = Microsoft.Windows.Controls.DataGridSelectionMode.Single;
                    }
                }
            }
        }

        /// <summary>
        /// Order matters: GetPatientByID fills the address boxes and runs the first pharmacy
        /// search, then the eligibility load may prompt for a request that reruns that search.
        /// </summary>
        public void Search()
        {
            GetPatientByID(_patId);
            LoadCoorBenefits(_patId);
        }

        /// <summary>
        /// Copies the patient's zip, city and state into the search boxes and then searches; when
        /// no patient matches, nothing is filled and no pharmacy search runs.
        /// </summary>
        private void GetPatientByID(string patId)
        {
            _conn = null;
            try
            {
                _conn = new EntityConnectionHelper();

                talriraPat p = _conn._context.talriraPats.Where(o => o.PatId == patId).FirstOrDefault();
                if (p != null)
                {
                    string patZip = string.Empty;
                    // Dashes and spaces are stripped before cutting to five characters, e.g.
                    // "12345-6789" becomes "123456789" and then "12345"; an empty or null zip
                    // leaves an empty box.
                    if (!string.IsNullOrEmpty(p.Zip))
                        patZip = p.Zip.Replace("-", "").Replace(" ", "");
                    if (patZip.Length > 5)
                        patZip = patZip.Substring(0, 5);

                    edZipcode.Text = patZip;


                    if (!string.IsNullOrEmpty(p.City))
                        edCity.Text = p.City;
                    else
                        edCity.Text = string.Empty;

                    if (!string.IsNullOrEmpty(p.State))
                        edState.Text = p.State;
                    else
                        edState.Text = string.Empty;

                    // Runs only after the boxes are filled, because DoSearch reads its criteria
                    // from them.
                    DoSearch();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error in local DB connection", ex.Message);
            }
        }

        /// <summary>
        /// Runs the pharmacy query with the current search box values and rebinds the grid to the
        /// results.
        /// </summary>
        public void DoSearch()
        {
            try
            {
                IEnumerable<PharmacyExtension> pharExtensions = QueryPatientPharmacies(_patId, edCity.Text, edState.Text, edZipcode.Text, edPharmacyName.Text);
                // Cleared whether or not results came back, so a failed query does not leave the
                // indicator spinning.
                busyIndicator.IsBusy = false;
                if (pharExtensions != null)
                {
                    // Unbinds the grid before the Type values below are written, so the new list
                    // is bound fresh afterwards.
                    gridPharmacy.ItemsSource  = null;
                    foreach (PharmacyExtension p in pharExtensions)
                    {
                        if (p.Pharmacy != null)
                        {
                            // Builds the Type column by joining the non-empty speciality types
                            // with ", ", e.g. "Retail" and "Specialty" give "Retail, Specialty".
                            if (!string.IsNullOrEmpty(p.Pharmacy.SpecialityType1))
                                p.Type = p.Pharmacy.SpecialityType1;
                            if (!string.IsNullOrEmpty(p.Pharmacy.SpecialityType2))
                                p.Type += ", " + p.Pharmacy.SpecialityType2;
                            if (!string.IsNullOrEmpty(p.Pharmacy.SpecialityType3))
                                p.Type += ", " + p.Pharmacy.SpecialityType3;
                            if (!string.IsNullOrEmpty(p.Pharmacy.SpecialityType4))
                                p.Type += ", " + p.Pharmacy.SpecialityType4;
                        }
                    }

                    // The warning depends only on the count reaching 200; the list bound below is
                    // not cut here.
                    if (pharExtensions.ToList<PharmacyExtension>().Count >= 200 && _showMaxResultsMessage)
                        MessageBox.Show("Only the top 200 pharmacies will be displayed. To narrow your result please populate more fields.", 
                            "Too many results", MessageBoxButton.OK, MessageBoxImage.Warning);
                    gridPharmacy.ItemsSource = pharExtensions.ToList<PharmacyExtension>();
                }
                // Set even when the query returned nothing, so only the very first DoSearch call
                // skips the warning.
                _showMaxResultsMessage = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error in local DB connection", ex.Message);
            }
        }

        private void btnSearch_Click(object sender, RoutedEventArgs e)
        {
            // Clears the grid first so stale rows are not left showing while the new search runs.
            gridPharmacy.ItemsSource = null;
            DoSearch();
        }

        /// <summary>
        /// Reads every stored eligibility row for the patient, binds them to the benefit grid and
        /// then updates the messages and preselection.
        /// </summary>
        private void LoadCoorBenefits(string patId)
        {
            _conn = null;
            try
            {
                _conn = new EntityConnectionHelper();
                List<talriraEhr_SS_Eligibility> elibilities = new List<talriraEhr_SS_Eligibility>();
                elibilities = _conn._context.talriraEhr_SS_Eligibility.Where(o => o.PatId == patId).ToList<talriraEhr_SS_Eligibility>();
                // ItemsSource is set before RxEligibilityLoad_Completed so that it can select a
                // row from this same list.
                gridCoorBenefit.ItemsSource = elibilities;
                RxEligibilityLoad_Completed(elibilities);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error searching for patient benefits: " + ex.Message);
            }
        }

        /// <summary>
        /// Resets the eligibility area to its normal state first, then hides parts of it for the
        /// null and empty cases.
        /// </summary>
        private void RxEligibilityLoad_Completed(List<talriraEhr_SS_Eligibility> loadOpEligibility)
        {
            busyIndicator.IsBusy = false;

            txtEligibilityError.Visibility = Visibility.Collapsed;
            txtEligibilityMessage.Visibility = Visibility.Visible;
            gridCoorBenefit.Visibility = Visibility.Visible;

            if (loadOpEligibility == null)
            {
                gridCoorBenefit.Visibility = Visibility.Collapsed;
                txtEligibilityMessage.Visibility = Visibility.Collapsed;
                txtEligibilityError.Text = "Error in loading eligibility";
                txtEligibilityError.Visibility = Visibility.Visible;
            }
            else
            {
                // With no rows, the grid is hidden and, if the patient has never been checked and
                // the once-only flag is still set, the user is asked whether to request
                // eligibility.
                int elCount = loadOpEligibility.Count();
                if (elCount == 0)
                {
                    gridCoorBenefit.Visibility = Visibility.Collapsed;
                    txtEligibilityMessage.Text = "No eligibility benefits information available for this patient.";

                    bool neverCheckEligibility = rxHelper.IsClientNeverCheckEligibility(_patId);
                    _rxService_IsClientNeverCheckEligibilityCompleted(neverCheckEligibility && _checkPatEligibility);
                    // Cleared after the prompt has returned, so a second empty load, such as the
                    // reread after a request, does not ask again.
                    _checkPatEligibility = false;
                }
                else
                {
                    gridCoorBenefit.Visibility = Visibility.Visible;
                    txtEligibilityMessage.Text = elCount.ToString() + " coverage(s) information found for this patient.";
                    // Only the first stored row flagged as selected is preselected, and the others
                    // are ignored. The callers assign ItemsSource first, so the row can be selected.
                    foreach (talriraEhr_SS_Eligibility el in loadOpEligibility)
                    {
                        if (el.IsSelected == true)
                        {
                            gridCoorBenefit.SelectedItem = el;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// On true, asks whether to send an eligibility request now; on Cancel, only the message
        /// text changes and the user is told to use the refresh button instead.
        /// </summary>
        private void _rxService_IsClientNeverCheckEligibilityCompleted(bool resultValue)
        {
            if (resultValue)
            {
                if (MessageBox.Show("This patient has never been requested for the medication eligibility coverage status. Do you want to do it now?",
                    "Eligibility Request Confirmation", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    _checkPatEligibility = false;
                    RequestPatientEligibility();
                }
                else
                    txtEligibilityMessage.Text = "This patient has never been requested for the medication eligibility coverage status. Please request by click on the 'Refresh Eligibilty Benefits' button below.";
            }
        }

        /// <summary>
        /// Sends the eligibility request, then rereads the stored eligibility rows for the patient
        /// and searches the pharmacies again, so that the coverage and mail-order pharmacy the
        /// service stored appear. If that read also comes back empty, the prompt stays suppressed
        /// because of the flag cleared above.
        /// </summary>
        private void RequestPatientEligibility()
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                // The service call runs first and its returned text is shown before the rows are
                // reread, so the reread can see what the request stored.
                MessageBox.Show(new WpfRxServiceClient().GetRxEligibilityRequest(_patId, _dctId, talriraSysUsers.User.Id, talriraGlb.Glb.CompanyId), "Patient Eligibility Alert", MessageBoxButton.OK);
                List<talriraEhr_SS_Eligibility> elibilities = new List<talriraEhr_SS_Eligibility>();
                elibilities = _conn._context.talriraEhr_SS_Eligibility.Where(o => o.PatId == _patId).ToList<talriraEhr_SS_Eligibility>();
                gridCoorBenefit.ItemsSource = elibilities;
                RxEligibilityLoad_Completed(elibilities);
                // Searches pharmacies again so a mail-order pharmacy from the new coverage can
                // join the list.
                DoSearch();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error requesting patient eligibility: " + ex.Message);
            }
        }

        /// <summary>
        /// Enter in any search box behaves like the Search button.
        /// </summary>
        private void SearchValueEditor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                gridPharmacy.ItemsSource = null;
                DoSearch();
            }
        }

        private void gridPharmacy_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Reads SelectedPharmacy twice, and each read converts the row again; the store name
            // comes from a further conversion to the service type.
            if (SelectedPharmacy != null)
            {
                EntityConverter converter = new EntityConverter();
                RXServiceReference.talriraPharmacy phar = converter.ModelPharmacyToServicePharmacy(SelectedPharmacy);
                txtSelectedPharmacy.Text = "Pharmacy " + phar.StoreName + " is selected for this prescription to send to.";
            }
            else
                txtSelectedPharmacy.Text = "No pharmacy has been selected.";
        }

        private void gridCoorBenefit_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            talriraEhr_SS_Eligibility elg = this.SelectedBenefit;
            if (elg != null)
            {
                // Showing the panel also exposes the remove button, whose handler clears the
                // selection and brings the code back to the else branch.
                txtSelectedBenefit.Text = "The coordinate benefit " + elg.PBMSourceName + " is selected and will be used as coverage for this prescription.";
                panelSelectedBenefit.Visibility = Visibility.Visible;
            }
            else
            {
                txtSelectedBenefit.Text = string.Empty;
                panelSelectedBenefit.Visibility = Visibility.Collapsed;
            }
        }

        private void btnRemoveSelectedBenefit_Click(object sender, RoutedEventArgs e)
        {
            // Index -1 clears the selection, which raises SelectionChanged and hides the
            // selected-benefit panel.
            gridCoorBenefit.SelectedIndex = -1;
        }

        /// <summary>
        /// Builds the result list from up to three sources in this order: patient pharmacies,
        /// mail-order pharmacies from eligibility and the address search. On an exception it shows
        /// a message and returns whatever was gathered so far.
        /// </summary>
        public IEnumerable<PharmacyExtension> QueryPatientPharmacies(string patId, string pharmacyCity, string pharmacyState, string pharmacyZipcode, string pharmacyName)
        {
            _conn = null;
            List<PharmacyExtension> pharmacies = new List<PharmacyExtension>();
            try
            {
                _conn = new EntityConnectionHelper();
                EntityConverter converter = new EntityConverter();

                DateTime curDate = talriraSys.Sys.getDateTime();
                _rxService = new WpfRxServiceClient();
                // A null IsChecked (indeterminate) counts as unchecked, the same as false.
                if (checkBoxPatPharmacy.IsChecked != null)
                {
                    if (checkBoxPatPharmacy.IsChecked == true)
                    {
                        talriraPatPharmacy[] patPhas = _conn._context.talriraPatPharmacies.Where(c => c.PatId == patId).ToArray<talriraPatPharmacy>();
                        // Each stored patient pharmacy is looked up on the rx service by NCPDPID,
                        // and the newest LastActionDate comes first.
                        pharmacies = patPhas.Where(patPharmacy => patPharmacy.PatId == patId).Select(patPharmacy =>
                            {
                                PharmacyExtension _pharmacyExtension = new PharmacyExtension();
                                _pharmacyExtension.Category = "Patient Pharmacies";
                                _pharmacyExtension.LastTransactionDate = patPharmacy.LastActionDate;
                                _pharmacyExtension.PatientPharmacyNCPDPID = patPharmacy.NCPDPID;
                                _pharmacyExtension.Pharmacy = _rxService.GetPharmacyByNCPDPID(patPharmacy.NCPDPID);
                                return _pharmacyExtension;
                            }).OrderByDescending(c => c.LastTransactionDate).ToList<PharmacyExtension>();
                    }
                }

                if (checkBoxPatMailOrder.IsChecked != null)
                {
                    if (checkBoxPatMailOrder.IsChecked == true)
                    {
                        talriraEhr_SS_Eligibility[] eligibilities = _conn._context.talriraEhr_SS_Eligibility.Where(c => c.PatId == patId && !string.IsNullOrEmpty(c.MailOrderBenefitId)).ToArray<talriraEhr_SS_Eligibility>();
                        foreach (talriraEhr_SS_Eligibility eligibility in eligibilities)
                        {
                            // Skips a mail-order id that already matches a patient pharmacy's
                            // NCPDPID in the list, so that pharmacy is not listed twice.
                            if (pharmacies.Find(c => c.PatientPharmacyNCPDPID == eligibility.MailOrderBenefitId) == null)
                            {
                                PharmacyExtension pharEx = _rxService.GetPharmacyExtensionByNCPDPID(eligibility.MailOrderBenefitId);
                                if (pharEx != null)
                                    pharmacies.Add(pharEx);
                            }
                        }
                    }
                }

                string pharType = string.Empty;
                // Index 0 is "All", which sends an empty type instead of a DownloadName.
                if (comboBoxPharType.SelectedIndex > 0)
                    pharType = comboBoxPharType.SelectedValue.ToString();

                List<PharmacyExtension> pharExs = _rxService.GetPharmacyExtensionByAddress(pharmacyCity,pharmacyState,pharmacyZipcode,pharmacyName, pharType).ToList<PharmacyExtension>();
                if (pharExs != null)
                    pharmacies.AddRange(pharExs);

                // Drops entries whose pharmacy lookup came back null before the services text is
                // built.
                pharmacies = pharmacies.Where(c => c.Pharmacy != null).ToList<PharmacyExtension>();
                DeterminePharmaciesServices(pharmacies);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error searching for pharmacies: " + ex.Message);
            }
            return pharmacies;
        }

        /// <summary>
        /// Turns each pharmacy's service level bit mask into a comma-separated Services text,
        /// testing bits in a fixed order and leaving Services unchanged when no listed bit is set.
        /// </summary>
        private void DeterminePharmaciesServices(List<PharmacyExtension> pharmacies)
        {
            foreach (PharmacyExtension pharmacy in pharmacies)
            {
                if (pharmacy.Pharmacy != null)
                {
                    if (pharmacy.Pharmacy.SureScriptsServiceLevel != null)
                    {
                        string service = string.Empty;
                        // For example, a level of 0x801 sets bits 0x001 and 0x800, giving ",
                        // NewRX, Controlled Substances(EPCS)"; the EPCS bit is tested second, so
                        // it is listed right after NewRX.
                        int mask = Convert.ToInt16(pharmacy.Pharmacy.SureScriptsServiceLevel) & 0x00000001;
                        if (mask == (0x00000001))
                            service += ", NewRX";
                        mask = Convert.ToInt16(pharmacy.Pharmacy.SureScriptsServiceLevel) & 0x00000800;
                        if (mask == (0x00000800))
                            service += ", Controlled Substances(EPCS)";
                        mask = Convert.ToInt16(pharmacy.Pharmacy.SureScriptsServiceLevel) & 0x00000002;
                        if (mask == (0x00000002))
                            service += ", RefReq/RefRes";
                        mask = Convert.ToInt16(pharmacy.Pharmacy.SureScriptsServiceLevel) & 0x00000004;
                        if (mask == (0x00000004))
                            service += ", RXChg/ChgRes";
                        mask = Convert.ToInt16(pharmacy.Pharmacy.SureScriptsServiceLevel) & 0x00000008;
                        if (mask == (0x00000008))
                            service += ", RXFill";
                        mask = Convert.ToInt16(pharmacy.Pharmacy.SureScriptsServiceLevel) & 0x00000010;
                        if (mask == (0x00000010))
                            service += ", CanRx,CanRXRes";
                        mask = Convert.ToInt16(pharmacy.Pharmacy.SureScriptsServiceLevel) & 0x00000020;
                        if (mask == (0x00000020))
                            service += ", Medication History";
                        mask = Convert.ToInt16(pharmacy.Pharmacy.SureScriptsServiceLevel) & 0x00000040;
                        if (mask == (0x00000040))
                            service += ", Eligibility";
                        mask = Convert.ToInt16(pharmacy.Pharmacy.SureScriptsServiceLevel) & 0x00000100;
                        if (mask == (0x00000100))
                            service += ", Resupply";
                        mask = Convert.ToInt16(pharmacy.Pharmacy.SureScriptsServiceLevel) & 0x00000200;
                        if (mask == (0x00000200))
                            service += ", Census";
                        mask = Convert.ToInt16(pharmacy.Pharmacy.SureScriptsServiceLevel) & 0x00000400;
                        if (mask == (0x00000400))
                            service += ", C.C.R.";

                        // Remove(0, 2) cuts the leading ", ", turning the example above into
                        // "NewRX, Controlled Substances(EPCS)".
                        if (service != string.Empty)
                            pharmacy.Services = service.Remove(0,2);
                    }
                }
            }
        }

        private void btnViewPharmacyServiceLevel_Click(object sender, RoutedEventArgs e)
        {
            Button btn = sender as Button;
            // The button's Tag holds the row's PharmacyExtension; other content in Tag makes the
            // click do nothing.
            PharmacyExtension pharEx = btn.Tag as PharmacyExtension;
            if (pharEx != null)
            {
                telsaTo.Views.RX.PharmacyServiceLevelWindow dlg = new telsaTo.Views.RX.PharmacyServiceLevelWindow();
                // Only a positive service level is passed to the dialog; otherwise it opens with
                // its default content.
                if (pharEx.Pharmacy != null)
                    if (pharEx.Pharmacy.SureScriptsServiceLevel != null)
                        if (pharEx.Pharmacy.SureScriptsServiceLevel > 0)
                            dlg.ServiceLevelContent = telsaTo.Helpers.Helper.CovertSS_BitFlag(pharEx.Pharmacy.SureScriptsServiceLevel.Value);

                dlg.ShowInTaskbar = false;
                dlg.ShowDialog();
            }
        }
    }

    /// <summary>
    /// Item type for the pharmacy type combo box, pairing the shown label (SpecialityId) with the
    /// value the address search receives (DownloadName).
    /// </summary>
    public class PharmacyType
    {
        public string SpecialityId { get; set; }
        public string DownloadName { get; set; }
    }
}
