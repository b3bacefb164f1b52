/*
 * Searches the patient table for records that resemble a set of demographic details and shows them
 * in a grid so the user can pick one. Search displays the criteria, stores them in fields and
 * starts a BackgroundWorker whose DoWork runs SearchPotentialMatchedPatients off the UI thread.
 * The completed handler then binds the result or reports the error. The search runs up to nine
 * queries, from all criteria together down to single fields, and appends each new patient once, so
 * rows found by stricter queries come first. OnPatientSelected tells the host that a row was
 * picked, and OnCreatePatient tells it the user chose to create a record after an empty result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using System.ComponentModel;


namespace telsaTo
{
    /// <summary>
    /// Class that retrieves a list of chart patients matching a given set of requested patient data.
    /// </summary>
    public partial class PotentialMatchedPatients : UserControl
    {
        // Local member declarations
        private string _lastName = string.Empty;
        /// <summary>
        /// Search copies its criteria into these fields because the BackgroundWorker is started
        /// without an argument and DoWork reads them from here; each call to Search overwrites
        /// them.
        /// </summary>
        private string _firstName = string.Empty;
        private string _phone = string.Empty;
        private string _address = string.Empty;
        private string _city = string.Empty;
        private string _state = string.Empty;
        private string _zipcode = string.Empty;
        /// <summary>
        /// Database helper created at the start of each search and set back to null in that
        /// search's finally block.
        /// </summary>
        private EntityConnectionHelper _conn;
        /// <summary>
        /// Result of the most recent search; DoWork writes it on the worker thread, the completed
        /// handler reads it, and that handler sets it to null on error.
        /// </summary>
        private List<PatientMinimalInfo> _patMinInfo;
        private DateTime? _dob;

        /// <summary>
        /// Row chosen when the Select button was last clicked; it stays null until then and becomes
        /// null again if Select is clicked with no row selected.
        /// </summary>
        private PatientMinimalInfo _selectedPatient = null;

        #region Properties
        /// <summary>
        /// The host reads this after OnPatientSelected; it holds the grid selection at the last
        /// Select click, not the current one.
        /// </summary>
        public PatientMinimalInfo SelectedPatient
        {
            get { return _selectedPatient; }
        }
        #endregion
               
        #region PatientSelected event
        /// <summary>
        /// Event fired when user selects a patient from list of matched patients
        /// </summary>
        public event EventHandler OnPatientSelected;
        #endregion

        #region CreatePatient event
        /// <summary>
        /// Event fired when user wishes to create a new patient record
        /// </summary>
        public event EventHandler OnCreatePatient;
        #endregion

        #region Constructor
        public PotentialMatchedPatients()
        {
            InitializeComponent();
        }
        #endregion

        #region Search
        /// <summary>
        /// Searches patient file for patients matching the given patient demographic parameters.
        /// </summary>
        /// <param name="lastName"></param>
        /// <param name="firstName"></param>
        /// <param name="phone"></param>
        /// <param name="address"></param>
        /// <param name="city"></param>
        /// <param name="state"></param>
        /// <param name="zipcode"></param>
        /// <param name="dob"></param>
        public void Search(string lastName, string firstName, string phone, string address, string city, string state, string zipcode, DateTime? dob)
        {
            // Display initial search parameters for user's reference
            txtSearchParams.Text = string.Empty;
            // Each non-empty criterion is appended after three spaces that act as a separator, and
            // the Trim below removes the leading ones, so a last name X and a DOB give "Last: X
            // DOB: " followed by the date.
            if (!string.IsNullOrEmpty(lastName))  txtSearchParams.Text += "   Last: " + lastName;
            if (!string.IsNullOrEmpty(firstName)) txtSearchParams.Text += "   First: " + firstName;
            if (!string.IsNullOrEmpty(phone))     txtSearchParams.Text += "   Phone: " + phone;
            if (!string.IsNullOrEmpty(address))   txtSearchParams.Text += "   Address: " + address;
            if (!string.IsNullOrEmpty(city))      txtSearchParams.Text += "   City: " + city;
            if (!string.IsNullOrEmpty(state))     txtSearchParams.Text += "   State: " + state;
            if (!string.IsNullOrEmpty(zipcode))   txtSearchParams.Text += "   Zip: " + zipcode;
            // The date is shown in the current culture's short date format.
            if (dob != null && dob.HasValue) txtSearchParams.Text += "   DOB: " + dob.Value.ToShortDateString();
            txtSearchParams.Text = txtSearchParams.Text.Trim();

            _lastName = lastName;
            _firstName = firstName;
            _phone = phone;
            _address = address;
            _city = city;
            _state = state;
            _zipcode = zipcode;
            _dob = dob;

            // Create an instance of the Background worker, and subscribe DoWork and RunWorkerCompleted to run the search
            busyIndicator.IsBusy = true;
            // A new worker is created on every call. Its RunWorkerCompleted handler runs on the
            // thread that started it, so the handlers below can touch the grid and busy indicator
            // when Search is called from the UI thread.
            BackgroundWorker bgWorkerLoadPatientGrid = new BackgroundWorker();
            bgWorkerLoadPatientGrid.DoWork += new DoWorkEventHandler(newThread_DoWork);
            bgWorkerLoadPatientGrid.RunWorkerCompleted += new RunWorkerCompletedEventHandler(newThread_RunWorkerCompleted);
            // Returns at once; the busy indicator set above stays on until a completed handler
            // turns it off.
            bgWorkerLoadPatientGrid.RunWorkerAsync();
        }
        #endregion

        #region Populate Patient grid in different thread
        // Event handlers that run the patient search in a different thread.
        private void newThread_DoWork(object sender, DoWorkEventArgs e)
        {
            // Any exception thrown here, including the wrapped one from the search, is caught by
            // BackgroundWorker and passed to RunWorkerCompleted as e.Error instead of reaching the
            // UI thread directly.
            _patMinInfo = SearchPotentialMatchedPatients(_lastName, _firstName, _phone, _address, _city, _state, _zipcode, _dob);
        }
        private void newThread_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the old result and the grid contents are cleared, so no rows from an
            // earlier search remain. The error text, which starts with the prefix added by the
            // search's catch block, is then shown.
            if (e.Error != null)
            {
                _patMinInfo = null;
                busyIndicator.IsBusy = false;
                gridPatient.ItemsSource = null;
                MessageBox.Show(e.Error.Message);
                return;
            }
            // The search returns a new list whenever it does not throw, so on success this check
            // passes and the completed method hides the busy indicator.
            if (_patMinInfo != null)            
                SearchPotentialMatchedPatientsCompleted(_patMinInfo);
            
        }

        /// <summary>
        /// Handles the filling of the Patient List grid once a search has been completed.
        /// </summary>
        /// <param name="patMinInfo"></param>
        private void SearchPotentialMatchedPatientsCompleted(List<PatientMinimalInfo> patMinInfo)
        {
            // The busy indicator is turned off before the possible message box, so the empty grid
            // is visible behind the prompt.
            busyIndicator.IsBusy = false;
            gridPatient.ItemsSource = patMinInfo;

            // The message box is shown only when the list is empty, because && stops at a non-zero
            // count. OK raises OnCreatePatient with null event arguments; Cancel leaves the empty
            // grid.
            if (patMinInfo.Count == 0
                && MessageBox.Show("No patient record in database found matching this pharmacy patient information. Will you like to create a new patient record using this information?", "No patient match", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                if (OnCreatePatient != null)
                    OnCreatePatient(this, null);
            }
        }
        #endregion
   
        #region Process Select button clicked
        private void btnSelect_Click(object sender, RoutedEventArgs e)
        {
            // The as cast yields null when no row is selected, and the event below is raised
            // anyway, so handlers of OnPatientSelected must expect SelectedPatient to be null.
            _selectedPatient = gridPatient.SelectedItem as PatientMinimalInfo;
            
            if (OnPatientSelected != null)
                OnPatientSelected(this, null);
        }
        #endregion

        #region SearchPotentialMatchedPatients
        /// <summary>
        /// Performs the actual searching of the patient file based on the requested patient demographic parameters.
        /// </summary>
        /// <param name="lastName"></param>
        /// <param name="firstName"></param>
        /// <param name="phone"></param>
        /// <param name="address"></param>
        /// <param name="city"></param>
        /// <param name="state"></param>
        /// <param name="zipcode"></param>
        /// <param name="dob"></param>
        /// <returns></returns>
        private List<PatientMinimalInfo> SearchPotentialMatchedPatients(string lastName, string firstName, string phone, string address, string city, string state, string zipcode, DateTime? dob)
        {
            // Each search gets its own EntityConnectionHelper and runs its queries through that
            // helper's _context.
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // Only phone and the address-type criteria are changed from null to empty, because
                // the fifth query uses address, city, state and zip without null checks. The names
                // may stay null because every use of them is guarded by string.IsNullOrEmpty.
                if (phone == null)   phone = string.Empty;
                if (address == null) address = string.Empty;
                if (city == null)    city = string.Empty;
                if (state == null)   state = string.Empty;
                if (zipcode == null) zipcode = string.Empty;

                // The criteria are normalised once here to match how the queries transform the
                // stored columns: the phone loses its separators, and address, city and state are
                // compared in upper case.
                phone = TrimPhone(phone);
                address = address.ToUpper();
                city = city.ToUpper();
                state = state.ToUpper();
                zipcode = zipcode.ToUpper();

                // Instantiate list to store patient matches
                List<PatientMinimalInfo> patMinInfo = new List<PatientMinimalInfo>();
                // Reused for each pass below. Every query is deferred and runs against the
                // database only when its foreach enumerates it.
                IQueryable<PatientMinimalInfo> queryables;

                #region Queryables
                // First search for patients that match on all given parameters
                queryables = (from pat in _conn._context.talriraPats

                                where
                                (string.IsNullOrEmpty(lastName) || pat.PatName.Contains(lastName)) &&
                                (string.IsNullOrEmpty(firstName) || pat.PatName.Contains(firstName)) &&
                                (string.IsNullOrEmpty(phone) || pat.Phone.Replace("-", "").Replace("(", "").Replace(")", "").Replace(" ", "").Contains(phone))  &&
                                (string.IsNullOrEmpty(address) || pat.Addr.ToUpper().Contains(address)) &&
                                (string.IsNullOrEmpty(city) || pat.City.ToUpper() == city) &&
                                (string.IsNullOrEmpty(state) || pat.State.ToUpper() == state) &&
                                (string.IsNullOrEmpty(zipcode) || pat.Zip.Contains(zipcode)) &&
                                (!pat.Birthdate.HasValue || dob == null || pat.Birthdate.Value == dob.Value)

                                select new PatientMinimalInfo()
                                {
                                    // Every pass builds this same projection, and Address joins
                                    // the stored parts as "Addr, City, State Zip". In this first
                                    // pass every given criterion must match, but the DOB test also
                                    // lets through records with no stored birthdate. With all
                                    // criteria empty, every condition is true and this pass
                                    // returns the whole patient table.
                                    PatId = pat.PatId,
                                    PatName = pat.PatName,
                                    Ssn = pat.Ssn,
                                    Phone = pat.Phone,
                                    Insurance = pat.InsName,
                                    ChartNo = pat.ChartNo,
                                    RspName = pat.RspName,
                                    Alias = pat.Alias,
                                    Ext = pat.Ext,
                                    Coverage = pat.Coverage,
                                    Birthdate = pat.Birthdate,
                                    Address = pat.Addr + ", " + pat.City + ", " + pat.State + " " + pat.Zip
                                });

                // PatientMinimalInfoComparer decides which rows count as the same patient, and a
                // row already in the list is skipped. Each patient therefore keeps the position
                // given by the first pass that found it. Contains scans the whole list for every
                // row.
                PatientMinimalInfoComparer comp = new PatientMinimalInfoComparer();
                foreach (var pat in queryables)
                    if (!patMinInfo.Contains(pat, comp))
                        patMinInfo.Add(pat);
                
                // Second pass: the first pass without the birthdate test, which adds patients
                // whose stored DOB differs from the given one while everything else matches.
                queryables = (from pat in _conn._context.talriraPats

                              where
                                (string.IsNullOrEmpty(lastName) || pat.PatName.Contains(lastName)) &&
                                (string.IsNullOrEmpty(firstName) || pat.PatName.Contains(firstName)) &&
                                (string.IsNullOrEmpty(phone) || pat.Phone.Replace("-", "").Replace("(", "").Replace(")", "").Replace(" ", "").Contains(phone)) &&
                                (string.IsNullOrEmpty(address) || pat.Addr.ToUpper().Contains(address)) &&
                                (string.IsNullOrEmpty(city) || pat.City.ToUpper() == city) &&
                                (string.IsNullOrEmpty(state) || pat.State.ToUpper() == state) &&
                                (string.IsNullOrEmpty(zipcode) || pat.Zip.Contains(zipcode)) 

                              select new PatientMinimalInfo()
                              {
                                  PatId = pat.PatId,
                                  PatName = pat.PatName,
                                  Ssn = pat.Ssn,
                                  Phone = pat.Phone,
                                  Insurance = pat.InsName,
                                  ChartNo = pat.ChartNo,
                                  RspName = pat.RspName,
                                  Alias = pat.Alias,
                                  Ext = pat.Ext,
                                  Coverage = pat.Coverage,
                                  Birthdate = pat.Birthdate,
                                  Address = pat.Addr + ", " + pat.City + ", " + pat.State + " " + pat.Zip
                              });
                // Rows are appended, so patients from the first pass stay ahead of those added
                // here.
                foreach (var pat in queryables)
                    if (!patMinInfo.Contains(pat, comp))
                        patMinInfo.Add(pat);

                // Third pass: names and phone only, ignoring address and DOB, so a last name plus
                // phone digits also finds a record whose stored address differs.
                queryables = (from pat in _conn._context.talriraPats

                              where
                                (string.IsNullOrEmpty(lastName) || pat.PatName.Contains(lastName)) &&
                                (string.IsNullOrEmpty(firstName) || pat.PatName.Contains(firstName)) &&
                                (string.IsNullOrEmpty(phone) || pat.Phone.Replace("-", "").Replace("(", "").Replace(")", "").Replace(" ", "").Contains(phone))

                              select new PatientMinimalInfo()
                              {
                                  PatId = pat.PatId,
                                  PatName = pat.PatName,
                                  Ssn = pat.Ssn,
                                  Phone = pat.Phone,
                                  Insurance = pat.InsName,
                                  ChartNo = pat.ChartNo,
                                  RspName = pat.RspName,
                                  Alias = pat.Alias,
                                  Ext = pat.Ext,
                                  Coverage = pat.Coverage,
                                  Birthdate = pat.Birthdate,
                                  Address = pat.Addr + ", " + pat.City + ", " + pat.State + " " + pat.Zip
                              });
                foreach (var pat in queryables)
                    if (!patMinInfo.Contains(pat, comp))
                        patMinInfo.Add(pat);
                
                // Fourth pass, run only when both names are given: it drops the phone test too, so
                // a record that matches both names but holds a different phone is added here. Both
                // names are searched in the single PatName column, in either order.
                if (!string.IsNullOrEmpty(lastName) && !string.IsNullOrEmpty(firstName))
                {
                    queryables = (from pat in _conn._context.talriraPats

                                  where
                                    pat.PatName.Contains(lastName) &&
                                    pat.PatName.Contains(firstName)

                                  select new PatientMinimalInfo()
                                  {
                                      PatId = pat.PatId,
                                      PatName = pat.PatName,
                                      Ssn = pat.Ssn,
                                      Phone = pat.Phone,
                                      Insurance = pat.InsName,
                                      ChartNo = pat.ChartNo,
                                      RspName = pat.RspName,
                                      Alias = pat.Alias,
                                      Ext = pat.Ext,
                                      Coverage = pat.Coverage,
                                      Birthdate = pat.Birthdate,
                                      Address = pat.Addr + ", " + pat.City + ", " + pat.State + " " + pat.Zip
                                  });
                    foreach (var pat in queryables)
                        if (!patMinInfo.Contains(pat, comp))
                            patMinInfo.Add(pat);
                }

                // This pass matches nothing unless address, city, state or zip is given. Otherwise it
                // has no empty-value guards. An empty address or zip does not narrow the
                // results, but an empty city or state matches only records whose uppercased value
                // equals the empty string.
                queryables = (from pat in _conn._context.talriraPats

                              where
                                (!string.IsNullOrEmpty(address) || !string.IsNullOrEmpty(city) || !string.IsNullOrEmpty(state) || !string.IsNullOrEmpty(zipcode)) &&
                                pat.Addr.ToUpper().Contains(address) &&
                                pat.City.ToUpper() == city &&
                                pat.State.ToUpper() == state &&
                                pat.Zip.Contains(zipcode)

                              select new PatientMinimalInfo()
                              {
                                  PatId = pat.PatId,
                                  PatName = pat.PatName,
                                  Ssn = pat.Ssn,
                                  Phone = pat.Phone,
                                  Insurance = pat.InsName,
                                  ChartNo = pat.ChartNo,
                                  RspName = pat.RspName,
                                  Alias = pat.Alias,
                                  Ext = pat.Ext,
                                  Coverage = pat.Coverage,
                                  Birthdate = pat.Birthdate,
                                  Address = pat.Addr + ", " + pat.City + ", " + pat.State + " " + pat.Zip
                              });
                // This pass ignores names, so it can add other patients who share the given
                // address details.
                foreach (var pat in queryables)
                    if (!patMinInfo.Contains(pat, comp))
                        patMinInfo.Add(pat);

                // Sixth pass: phone alone. Stored numbers lose the same four characters that
                // TrimPhone removes, so a stored "(555) 123-4567" matches the criterion
                // 5551234567. Contains also matches when the criterion is only a trailing part,
                // such as 1234567.
                if (!string.IsNullOrEmpty(phone))
                {
                    queryables = (from pat in _conn._context.talriraPats

                                  where
                                    pat.Phone.Replace("-", "").Replace("(", "").Replace(")", "").Replace(" ", "").Contains(phone)

                                  select new PatientMinimalInfo()
                                  {
                                      PatId = pat.PatId,
                                      PatName = pat.PatName,
                                      Ssn = pat.Ssn,
                                      Phone = pat.Phone,
                                      Insurance = pat.InsName,
                                      ChartNo = pat.ChartNo,
                                      RspName = pat.RspName,
                                      Alias = pat.Alias,
                                      Ext = pat.Ext,
                                      Coverage = pat.Coverage,
                                      Birthdate = pat.Birthdate,
                                      Address = pat.Addr + ", " + pat.City + ", " + pat.State + " " + pat.Zip
                                  });
                    foreach (var pat in queryables)
                        if (!patMinInfo.Contains(pat, comp))
                            patMinInfo.Add(pat);
                }

                // Seventh pass: exact birthdate only, run only when a DOB was given.
                if (dob != null && dob.HasValue)
                {
                    queryables = (from pat in _conn._context.talriraPats

                                  where
                                    pat.Birthdate == dob

                                  select new PatientMinimalInfo()
                                  {
                                      PatId = pat.PatId,
                                      PatName = pat.PatName,
                                      Ssn = pat.Ssn,
                                      Phone = pat.Phone,
                                      Insurance = pat.InsName,
                                      ChartNo = pat.ChartNo,
                                      RspName = pat.RspName,
                                      Alias = pat.Alias,
                                      Ext = pat.Ext,
                                      Coverage = pat.Coverage,
                                      Birthdate = pat.Birthdate,
                                      Address = pat.Addr + ", " + pat.City + ", " + pat.State + " " + pat.Zip
                                  });
                    // A DOB match alone can add patients with unrelated names, and they are placed
                    // after all name, phone and address matches.
                    foreach (var pat in queryables)
                        if (!patMinInfo.Contains(pat, comp))
                            patMinInfo.Add(pat);
                }

                // Eighth and ninth passes: each name alone, last name before first name, so
                // name-only matches come last in the list. When only one name is given, only its
                // pass runs.
                if (!string.IsNullOrEmpty(lastName))
                {
                    queryables = (from pat in _conn._context.talriraPats

                                  where
                                    pat.PatName.Contains(lastName)

                                  select new PatientMinimalInfo()
                                  {
                                      PatId = pat.PatId,
                                      PatName = pat.PatName,
                                      Ssn = pat.Ssn,
                                      Phone = pat.Phone,
                                      Insurance = pat.InsName,
                                      ChartNo = pat.ChartNo,
                                      RspName = pat.RspName,
                                      Alias = pat.Alias,
                                      Ext = pat.Ext,
                                      Coverage = pat.Coverage,
                                      Birthdate = pat.Birthdate,
                                      Address = pat.Addr + ", " + pat.City + ", " + pat.State + " " + pat.Zip
                                  });
                    foreach (var pat in queryables)
                        if (!patMinInfo.Contains(pat, comp))
                            patMinInfo.Add(pat);
                }

                if (!string.IsNullOrEmpty(firstName))
                {
                    queryables = (from pat in _conn._context.talriraPats

                                  where
                                    pat.PatName.Contains(firstName)

                                  select new PatientMinimalInfo()
                                  {
                                      PatId = pat.PatId,
                                      PatName = pat.PatName,
                                      Ssn = pat.Ssn,
                                      Phone = pat.Phone,
                                      Insurance = pat.InsName,
                                      ChartNo = pat.ChartNo,
                                      RspName = pat.RspName,
                                      Alias = pat.Alias,
                                      Ext = pat.Ext,
                                      Coverage = pat.Coverage,
                                      Birthdate = pat.Birthdate,
                                      Address = pat.Addr + ", " + pat.City + ", " + pat.State + " " + pat.Zip
                                  });
                    foreach (var pat in queryables)
                        if (!patMinInfo.Contains(pat, comp))
                            patMinInfo.Add(pat);
                }
                #endregion

                // Never null: the list exists from the start and is empty when no pass matched.
                return patMinInfo;
            }
            catch (Exception exc)
            {
                // Only the original message is kept, behind this prefix; the original exception
                // type and inner exception are not carried over, and the worker passes this new
                // exception to RunWorkerCompleted.
                throw new Exception("Error while matching patient information:" + exc.Message);
            }
            finally
            {
                // Runs whether the search returned or threw, and clears the helper reference.
                _conn = null;
            }
        }
        #endregion
               
        #region TrimPhone
        /// <summary>
        /// Formats phone numbers such that dashes, parentheses and spaces are removed.
        /// </summary>
        /// <param name="phoneToTrim"></param>
        /// <returns></returns>
        private string TrimPhone(string phoneToTrim)
        {
            // Null or empty input is returned unchanged; the search has already replaced null with
            // empty before calling this.
            if (!string.IsNullOrEmpty(phoneToTrim))
            {
                // Removes only dashes, parentheses and spaces, the same four characters stripped
                // from stored phones in the queries, so both sides must change together. Other
                // characters, such as dots or a leading plus, stay. For example, "(555) 123-4567"
                // becomes "5551234567".
                phoneToTrim = phoneToTrim.Replace("-", string.Empty);
                phoneToTrim = phoneToTrim.Replace("(", string.Empty);
                phoneToTrim = phoneToTrim.Replace(")", string.Empty);
                phoneToTrim = phoneToTrim.Replace(" ", string.Empty);
            }

            return phoneToTrim;
        }
        #endregion
    }
}
