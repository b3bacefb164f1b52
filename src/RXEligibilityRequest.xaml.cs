/*
 * Shows a patient's stored medication eligibility coverages next to the prescriber's details, and
 * lets the user request fresh coverage through a remote Rx service. The constructor loads the
 * doctor and the patient and asks LocalRxHelper whether the patient was ever checked. It offers an
 * immediate request and lists the stored eligibility rows. A request runs asynchronously through
 * the service client, and its completion handler shows the outcome and then rereads the stored
 * rows from the database. Each data method opens its own EntityConnectionHelper in the shared
 * _conn field and drops it when done, and choosing a coverage as default rewrites the IsSelected
 * flags of all of that patient's rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using telsaTo.Helpers;
using talriraGlb;
using talriraSys;
using System.Collections.Generic;

namespace telsaTo
{
    public partial class RXEligibilityRequest : Window
    {
        #region fields

        private string _dctId;
        private string _patId;
        /// <summary>
        /// Each data method replaces this with a new helper and sets it back to null in its finally
        /// block, so no context outlives one call. Queries are materialized with ToList or
        /// FirstOrDefault before any nested call reassigns it.
        /// </summary>
        private EntityConnectionHelper _conn;
        /// <summary>
        /// Read once when the window is created and sent with every eligibility request.
        /// </summary>
        private string _companyId = Glb.CompanyId;
        private int? _thisCompanyRecNo;
        private string _thisUserId;
        private string _userid;
        /// <summary>
        /// Created lazily, either in the constructor or in SendRxEligibilityRequest, whichever runs
        /// first. Both places create it only when it is null, so the completion handler is
        /// subscribed once.
        /// </summary>
        RXServiceReference.WpfRxServiceClient _rxService = null;
        LocalRxHelper rxHelper = new LocalRxHelper();
        #endregion

        #region ctor
        public RXEligibilityRequest(string patId, string dctId, string userId)
        {
            InitializeComponent();
            // The DctId setter runs LoadDoctor unless dctId is null, because _dctId is still null
            // at this point. _patId is written directly before PatId is set, so the PatId setter
            // sees no change and does not load eligibility; patControl_PatientSelected does that
            // instead.
            DctId = dctId;
            _dctId = dctId;
            _patId = patId;
            PatId = _patId;
            _userid = userId;
            // Loads and displays the patient, may prompt for and send a first eligibility request,
            // and lists the stored coverages. All of this runs before the design-mode check below.
            patControl_PatientSelected();
            LoadDoctor();
            if (DesignerProperties.GetIsInDesignMode(this)) return;          
            
            Init();
            // If the never-checked prompt above already sent a request, SendRxEligibilityRequest
            // created the client and subscribed to it, so this check prevents a second client and
            // a duplicate handler.
            if (_rxService == null)
            {
                _rxService = new RXServiceReference.WpfRxServiceClient();
                _rxService.GetRxEligibilityRequestCompleted += new EventHandler<RXServiceReference.GetRxEligibilityRequestCompletedEventArgs>(_rxService_GetRxEligibilityRequestCompleted);
            }
        }

        /// <summary>
        /// Called directly with the synchronous result of
        /// LocalRxHelper.IsClientNeverCheckEligibility. True prompts the user: OK sends the request
        /// immediately, and Cancel leaves instructions in the message text. False does nothing.
        /// </summary>
        void _rxService_IsClientNeverCheckEligibilityCompleted(bool resultValue)
        {
            if (resultValue)
            {
                if (MessageBox.Show("This patient has never been requested for the medication eligibility coverage status. Do you want to do it now?", "Eligibility Request Confirmation", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
                {
                    SendRxEligibilityRequest();                   
                }
                else
                    txtEligibilityMessage.Text = "This patient has never been requested for the medication eligibility coverage status. Please request by click on the 'Refresh Eligibilty Benefits' button below.";
            }
        }

        /// <summary>
        /// Runs when GetRxEligibilityRequestAsync finishes and clears the busy indicator that
        /// SendRxEligibilityRequest left on. Every branch shows a message and then rereads the
        /// stored eligibility rows, so the list reflects whatever is stored even after an error.
        /// </summary>
        void _rxService_GetRxEligibilityRequestCompleted(object sender, RXServiceReference.GetRxEligibilityRequestCompletedEventArgs e)
        {
            busyIndicator.IsBusy = false;
            if (e.Error != null)
            {
                if (e.Error.Message != null)
                {
                    if (e.Error.Message.Contains("3 days"))
                    {
                        MessageBox.Show(e.Error.Message, "Patient Eligibility Alert", MessageBoxButton.OK);
                        RequestPatientEligibility();
                    }
                    else
                    {
                        MessageBox.Show(e.Error.Message, "Patient Eligibility Alert", MessageBoxButton.OK);
                        RequestPatientEligibility();
                    }

                }
                else
                {
                    MessageBox.Show("The eligibility request resulted in an error/patient not found/rejected result.", "Patient Eligibility Alert", MessageBoxButton.OK);
                    RequestPatientEligibility();
                }
            }
            else
            {
                // A call without an exception can still report failure; a result beginning with
                // ERROR only changes the dialog title.
                if (e.Result.StartsWith("ERROR"))
                {
                    MessageBox.Show(e.Result, "Error Requesting Patient Eligibility", MessageBoxButton.OK);
                    RequestPatientEligibility();
                }
                else
                {
                    MessageBox.Show(e.Result, "Downloaded Patient Eligibility", MessageBoxButton.OK);
                    RequestPatientEligibility();
                }
            }
        }

        public void Init()
        {
            txtCurrentDate.Content = Sys.getDateTime().ToShortDateString();
        }

        #endregion

        #region public properties

        /// <summary>
        /// Setting a different doctor id reloads the prescriber panel; assigning the same value
        /// does nothing.
        /// </summary>
        public string DctId
        {
            get
            {
                return _dctId;
            }
            set
            {
                if (_dctId != value)
                {
                    _dctId = value;
                    LoadDoctor();
                }
            }
        }


        /// <summary>
        /// Setting a different patient id reloads only the eligibility list; the patient details
        /// panel is not refreshed here.
        /// </summary>
        public string PatId
        {
            get
            {
                return _patId;
            }
            set
            {
                if (_patId != value)
                {
                    _patId = value;
                    GetCurrentEligibility(_patId);
                }
            }
        }



        #endregion

        #region data load

        /// <summary>
        /// Binds the first doctor row whose DctId matches _dctId to the prescriber panel. When no
        /// row matches, the previous DataContext is kept; only a query exception clears it.
        /// </summary>
        private void LoadDoctor()
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                var doct = _conn._context.talriraDcts.Where(o => o.DctId == _dctId).FirstOrDefault();
                if (doct != null)
                    PrescriberInfoPanel.DataContext = doct;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                PrescriberInfoPanel.DataContext = null;
            }
            finally
            {
                _conn = null;
            }
        }

        /// <summary>
        /// Rereads all stored eligibility rows for _patId and rebuilds the list, and is called
        /// after each service response. A failure hides the normal message and shows the exception
        /// text in its place.
        /// </summary>
        private void RequestPatientEligibility()
        {
            busyIndicator.IsBusy = true;
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                var eligibilityList = _conn._context.talriraEhr_SS_Eligibility.Where(o => o.PatId == _patId).ToList();
                RxEligibilityLoad(eligibilityList);
            }
            catch (Exception ex)
            {
                txtEligibilityMessage.Visibility = System.Windows.Visibility.Collapsed;
                txtEligibilityError.Text = ex.Message;
                txtEligibilityError.Visibility = System.Windows.Visibility.Visible;
            }
            finally
            {
                _conn = null;
                busyIndicator.IsBusy = false;
            }
        }

        private void btnSendRxEligibilityRequest_Click(object sender, RoutedEventArgs e)
        {
            SendRxEligibilityRequest();
        }

        /// <summary>
        /// Validation failures are thrown and caught below so they share one path that clears the
        /// busy indicator and shows the message. An empty user id falls back to a default name
        /// rather than failing. After a successful send, the busy indicator stays on until the
        /// completion handler clears it.
        /// </summary>
        private void SendRxEligibilityRequest()
        {
            try
            {
                busyIndicator.IsBusy = true;

                if (string.IsNullOrEmpty(_patId))
                    throw new Exception("Patient Id missing, Cannot request Eligibility");

                if (string.IsNullOrEmpty(_dctId))
                    throw new Exception("Doctor Id missing, Cannot request Eligibility");

                if (string.IsNullOrEmpty(_userid))
                    _userid = "DefaultRxUser";

                if (_rxService == null)
                {
                    _rxService = new RXServiceReference.WpfRxServiceClient();
                    _rxService.GetRxEligibilityRequestCompleted += new EventHandler<RXServiceReference.GetRxEligibilityRequestCompletedEventArgs>(_rxService_GetRxEligibilityRequestCompleted);
                }

                _rxService.GetRxEligibilityRequestAsync(_patId, _dctId, _userid, _companyId);
                
            }
            catch (Exception ex)
            {
                busyIndicator.IsBusy = false;
                MessageBox.Show(ex.Message, "Patient Eligibility Alert", MessageBoxButton.OK);
            }
        }


        /// <summary>
        /// Same as RequestPatientEligibility, but filters by the given id, which
        /// patControl_PatientSelected passes from the loaded patient record.
        /// </summary>
        private void GetCurrentEligibility(string patId)
        {
            busyIndicator.IsBusy = true;
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                var eligibilityList = _conn._context.talriraEhr_SS_Eligibility.Where(o => o.PatId == patId).ToList();
                RxEligibilityLoad(eligibilityList);
            }
            catch (Exception ex)
            {
                txtEligibilityMessage.Visibility = System.Windows.Visibility.Collapsed;
                txtEligibilityError.Text = ex.Message;
                txtEligibilityError.Visibility = System.Windows.Visibility.Visible;
            }
            finally
            {
                _conn = null;
                busyIndicator.IsBusy = false;
            }
        }

        /// <summary>
        /// With zero rows only the message text changes and the panel is not cleared, so views
        /// already shown stay. Otherwise the panel is rebuilt with one PatientEligibilityView per
        /// row, each wired to save a new default, and a lone coverage gets its default option made
        /// read-only. The demographic alert shows once if any row has IsDemoChanged set.
        /// </summary>
        private void RxEligibilityLoad(List<talriraEhr_SS_Eligibility> eligibilityList)
        {
            var patEligibilityCount = eligibilityList.Count();
            bool isDemoChanged = false;

            if (patEligibilityCount == 0)
            {
                txtEligibilityMessage.Text = "No eligibility benefits information available for this patient.";
            }

            else
            {
                panelPatientEligibilityInfo.Children.Clear();
                var lstPatEligibility = GeneratePatEligibilityContainers(eligibilityList);                
                isDemoChanged = lstPatEligibility.Any(c => c.EligibilityInfo.IsDemoChanged == true);
                if (isDemoChanged)
                {                    
                    MessageBox.Show("There is a change in the patient information in the eligibility. Please make sure that the information is correct", "Alert");
                }

                foreach (var patEligibility in lstPatEligibility)
                {
                    var ucPatEligibility = new PatientEligibilityView();
                    ucPatEligibility.DataContext = patEligibility;
                    ucPatEligibility.Margin = new Thickness(2);
                    ucPatEligibility.OnSelectedAsDefault += new EventHandler(patEligView_OnSelectedAsDefault);
                    panelPatientEligibilityInfo.Children.Add(ucPatEligibility);
                    if (lstPatEligibility.Count == 1)
                        ucPatEligibility.SetSelectAsDefaultOptionAsReadOnly();
                }


                txtEligibilityMessage.Text = patEligibilityCount.ToString() + " coverage(s) information found for this patient.";
            }
        }

        /// <summary>
        /// The sender is a view created in RxEligibilityLoad, and its DataContext is the container
        /// bound there, which supplies the converted eligibility record.
        /// </summary>
        void patEligView_OnSelectedAsDefault(object sender, EventArgs e)
        {
            var element = sender as PatientEligibilityView;
            var elig = element.DataContext as PatientEligibilityContainer;
            SetRxEligibilityAsDefault(elig.EligibilityInfo);
        }


        /// <summary>
        /// The rows are reloaded in a new context because elig is the service copy of a row read
        /// in an earlier, dropped context, so changes to it would not be tracked.
        /// </summary>
        private void SetRxEligibilityAsDefault(RXServiceReference.talriraEhr_SS_Eligibility elig)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                var eligibilityList = _conn._context.talriraEhr_SS_Eligibility.Where(o => o.PatId == elig.PatId).ToList();
                // Matching needs both PBMSourceName and PatPBMUniqueId, and every other row is set
                // false in the same save. Example: rows (A,1), (B,2), (A,3) with (A,3) chosen
                // leave only the third row IsSelected.
                foreach (var e in eligibilityList)
                    e.IsSelected = e.PBMSourceName == elig.PBMSourceName && e.PatPBMUniqueId == elig.PatPBMUniqueId;
                _conn._context.SaveChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                _conn = null;
            }
        }


        #endregion

        #region private methods

        /// <summary>
        /// Wraps each eligibility row in a container holding the converted row and the converted
        /// patient. GetPatientData runs inside the loop, so three rows mean three identical patient
        /// lookups, and a missing patient gives a null Patient.
        /// </summary>
        private List<PatientEligibilityContainer> GeneratePatEligibilityContainers(
            IEnumerable<talriraEhr_SS_Eligibility> patEligibilities)
        {

            List<PatientEligibilityContainer> lstPatIns = new List<PatientEligibilityContainer>();
            EntityConverter converter = new EntityConverter();
            foreach (var patElig in patEligibilities)
            {
                var pat = GetPatientData(_patId);
                lstPatIns.Add(new PatientEligibilityContainer
                {
                    EligibilityInfo = converter.LocalToLibEligibility(patElig),
                    Patient = pat == null ? null : converter.LocalToLibPatient(pat)
                });
            }

            return lstPatIns;
        }

        /// <summary>
        /// Fills the patient labels from the record for _patId and binds that record to
        /// panelPatientInfo. A null record leaves the other labels unchanged apart from the cleared
        /// address, and skips the eligibility check and load.
        /// </summary>
        private void patControl_PatientSelected()
        {            
            txtPatientAddress.Content = string.Empty;
            var pat = GetPatientData(_patId);         

            panelPatientInfo.DataContext = pat;

            if (pat != null)
            {                 
                txtPatientName.Content = pat.FirstName + " " + pat.LastName;
                txtDOB.Content = pat.Birthdate.HasValue ? pat.Birthdate.Value.ToShortDateString() : string.Empty;
                txtPatientPhone.Content = pat.Phone;
                txtPatientMobile.Content = pat.CellPhone;
                txtPatientAddress.Content = pat.Addr;

                // The address is built as Addr, then Addr2 and City each on a new line, then ",
                // State" and " Zip". The final Trim drops the leading newline when Addr is empty
                // and the trailing space when Zip is empty.
                if (!string.IsNullOrEmpty(pat.Addr2))
                    txtPatientAddress.Content += "\n" + pat.Addr2;
                if (!string.IsNullOrEmpty(pat.City))
                    txtPatientAddress.Content += "\n" + pat.City;
                if (!string.IsNullOrEmpty(pat.State))
                    txtPatientAddress.Content += ", " + pat.State;
                txtPatientAddress.Content += " " + pat.Zip;
                txtPatientAddress.Content = (txtPatientAddress.Content as string).Trim();

                // The never-checked test runs before the stored rows are loaded, so a request sent
                // from the prompt completes later and reloads the list again through the
                // completion handler.
                var isMissed = rxHelper.IsClientNeverCheckEligibility(_patId);
                _rxService_IsClientNeverCheckEligibilityCompleted(isMissed);

                GetCurrentEligibility(pat.PatId);
            } 
        }

        /// <summary>
        /// Returns the first patient with the given id, or null. On a query error, the message box
        /// shows a fixed text with the exception message as its title, and null is returned.
        /// </summary>
        private talriraPat GetPatientData(string patId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                return _conn._context.talriraPats.Where(o => o.PatId == patId).FirstOrDefault();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error retieving patient information", ex.Message);
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        #endregion

    }
}
