/*
 * A window that asks a remote prescription service for a patient's medication history, at most
 * once per patient per day, for a chosen prescriber. The constructor stores the ids and fills the
 * patient and prescriber panels from entity queries. Only when the database shows no request today
 * does it create the service client and wire the completion handler. The send button checks
 * consent, the ids and the daily limit, then calls the service asynchronously. On completion the
 * window either shows a trimmed error or stamps today's date, reads a count from the result text
 * and may update transition-of-care counters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace telsaTo
{
    public partial class RXHistoryRequest : Window
    {
        /// <summary>
        /// Stamps the patient row with today's date, taken as a short date string with no time
        /// part, so that the equality test in isHistoryRequestedToday matches later the same day.
        /// It returns true on success; on any exception it shows the message, closes the connection
        /// and returns false.
        /// </summary>
        private bool saveLastHistRequestDate()
        {
            string sqlString = "";
            System.Data.SqlClient.SqlConnection sql_connection = new System.Data.SqlClient.SqlConnection(talriraCm_ConnStr.ConnStr.ConnectionString);
            sqlString = "update talriraPat set LastHistRequestDate = @LastHistRequestDate where (PatId = @PatId)";


            try
            {
                System.Data.SqlClient.SqlCommand updateCommand = new System.Data.SqlClient.SqlCommand(sqlString, sql_connection);
                // The patient id is sent as VarChar capped at 25 characters, the same as in the
                // select below.
                updateCommand.Parameters.Add("@PatId", System.Data.SqlDbType.VarChar, 25).Value = _patId;
                updateCommand.Parameters.Add("@LastHistRequestDate", System.Data.SqlDbType.DateTime).Value = talriraSys.Sys.getDateTime().ToShortDateString();
                sql_connection.Open();
                updateCommand.ExecuteNonQuery();
                sql_connection.Close();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                sql_connection.Close();
                return false;
            }
        }
        /// <summary>
        /// Returns true only if a row has this patient id and a LastHistRequestDate equal to
        /// today's date without time. A patient never stamped, or stamped on an earlier day, yields
        /// false, and so does any exception.
        /// </summary>
        private bool isHistoryRequestedToday()
        {
            string sqlString = "select top 1 PatId from talriraPat where (PatId = @PatId) and (LastHistRequestDate = @LastHistRequestDate)";
            System.Data.SqlClient.SqlConnection sql_connection = new System.Data.SqlClient.SqlConnection(talriraCm_ConnStr.ConnStr.ConnectionString);

            try
            {
                System.Data.SqlClient.SqlCommand selectCommand = new System.Data.SqlClient.SqlCommand(sqlString, sql_connection);
                selectCommand.Parameters.Add("@PatId", System.Data.SqlDbType.VarChar, 25).Value = _patId;
                selectCommand.Parameters.Add("@LastHistRequestDate", System.Data.SqlDbType.DateTime).Value = talriraSys.Sys.getDateTime().ToShortDateString();
                // A CommandTimeout of 0 lets the select wait with no time limit.
                selectCommand.CommandTimeout = 0;
                sql_connection.Open();

                System.Data.SqlClient.SqlDataAdapter sqlDA = new System.Data.SqlClient.SqlDataAdapter(selectCommand);
                System.Data.DataSet ds = new System.Data.DataSet();
                sqlDA.SelectCommand = selectCommand;
                // The DataSet is new and Fill adds the one result table "Pat", which is why
                // Tables[0] below refers to it.
                sqlDA.Fill(ds, "Pat");
                // The connection is released before the rows are read; the filled DataSet needs no
                // open connection.
                sql_connection.Dispose();

                if (ds != null)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            catch (Exception)
            {
                sql_connection.Close();
                return false;
            }
        }

        /// <summary>
        /// Set only by callers that pass a visit date; without it a successful download updates no
        /// transition-of-care data.
        /// </summary>
        private DateTime? _dateOfVisit = null;
        /// <summary>
        /// Stays null unless the constructor found no request for today, so the client exists only
        /// when a send may be made.
        /// </summary>
        private RXServiceReference.WpfRxServiceClient _rxService = null;

        public RXHistoryRequest(string patId, string dctId, string userId, DateTime? dateOfVisit = null)
        {
            InitializeComponent();
            _dctId = dctId;
            _patId = patId;
            
            _dateOfVisit = dateOfVisit;

            // The fields already hold these values, so the setters see no change and do not
            // reload; the explicit calls that follow do the loading.
            DctId = _dctId;
            PatId = _patId;

            patControl_PatientSelected();
            LoadDoctor();

            _userId = userId;

            // The daily limit is checked once here to decide the wiring, and the click handler
            // checks it again just before sending.
            if (!isHistoryRequestedToday())
            {
                this.Loaded += new RoutedEventHandler(RXHistoryRequest_Loaded);
                _rxService = new RXServiceReference.WpfRxServiceClient();
                _rxService.SendRxHistoryRequestCompleted += new EventHandler<RXServiceReference.SendRxHistoryRequestCompletedEventArgs>(_rxService_SendRxHistoryRequestCompleted);
            }
        }

        /// <summary>
        /// Shows today's date from the same clock that the daily stamp and check use.
        /// </summary>
        void RXHistoryRequest_Loaded(object sender, RoutedEventArgs e)
        {
            txtCurrentDate.Content = talriraSys.Sys.getDateTime().ToShortDateString();
        }

        #region Properties
        private string _dctId;
        /// <summary>
        /// Changing the id reloads the prescriber panel; assigning the id it already has does
        /// nothing.
        /// </summary>
        public string DctId
        {
            get { return _dctId; }
            set
            {
                if (_dctId != value)
                {
                    _dctId = value;
                    LoadDoctor();
                }
            }
        }


        private string _patId;
        /// <summary>
        /// Changing the id rebuilds the patient panel; assigning the id it already has does
        /// nothing.
        /// </summary>
        public string PatId
        {
            get { return _patId; }
            set
            {
                if (_patId != value)
                {
                    _patId = value;
                    patControl_PatientSelected();
                }
            }
        }


        /// <summary>
        /// Read from global settings when the window is built and sent with each request.
        /// </summary>
        private string _companyId = talriraGlb.Glb.CompanyId;
        private string _userId = String.Empty;
        #endregion

        /// <summary>
        /// LoadDoctor, GetPatientData and GetPatientConsent each put a new helper here, query its
        /// _context and clear the field in finally, so a helper lasts for one query only.
        /// </summary>
        private EntityConnectionHelper _conn;

        private void CheckEligibilityStatus()
        {
        }


        private void LoadDoctor()
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // FirstOrDefault gives null for an unknown id, which leaves the prescriber panel
                // with nothing bound.
                PrescriberInfoPanel.DataContext = _conn._context.talriraDcts.Where(o => o.DctId == _dctId).FirstOrDefault();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                PrescriberInfoPanel.DataContext = null;
            }
            finally
            {
                _conn = null;
            }
        }



        #region -------------------- SendRxHistoryRequest   --------------------
        /// <summary>
        /// Checks run in order: consent, patient id, prescriber id, daily limit. If the consent
        /// lookup throws, the error box shows and retConsent stays false, so the consent warning
        /// follows as well.
        /// </summary>
        private void btnSendRxHistoryRequest_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                bool? retConsent = false;
                try
                {
                    retConsent = GetPatientConsent(_patId);
                }
                catch (Exception exc)
                {
                    MessageBox.Show("Error retrieving patient consent information. Details: " + exc.Message, "Medication History Error", MessageBoxButton.OK, MessageBoxImage.Error);
                }

                if (retConsent.HasValue && retConsent.Value == true)
                {
                    if (String.IsNullOrEmpty(_patId))
                        MessageBox.Show("Please select a patient to request medication history.", "Error", MessageBoxButton.OK);
                    else if (String.IsNullOrEmpty(_dctId))
                        MessageBox.Show("Please specify a prescriber/doctor for this request.", "Error", MessageBoxButton.OK);
                    else if (isHistoryRequestedToday())
                        MessageBox.Show("You can retrieve only one medication history from SureScript per patient per day");
                    else
                    {
                        // The busy indicator stays on until the completion handler clears it; the
                        // wait text shows meanwhile.
                        busyIndicator.IsBusy = true;
                        _rxService.SendRxHistoryRequestAsync(_patId, _dctId, _userId, _companyId, true);
                        txtLastOpMessage.Text = "Please wait while we try to send the medication history...  ";
                    }
                }
                else
                {
                    MessageBox.Show("Patient consent to download medication history not found.", "No Patient Consent", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Details: " + ex.Message, "Medication History Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        /// <summary>
        /// Drops everything up to and including the first period and trims the rest. For example,
        /// "Service fault. Patient not found" becomes "Patient not found". With no period, or a
        /// period as the first character, the message is returned unchanged.
        /// </summary>
        private string ExtractActualErrorMessage(string riaServiceErrorMessage)
        {
            int pos = riaServiceErrorMessage.IndexOf('.');
            if (pos > 0)
                return riaServiceErrorMessage.Remove(0, pos + 1).Trim();
            else
                return riaServiceErrorMessage;
        }

        void _rxService_SendRxHistoryRequestCompleted(object sender, RXServiceReference.SendRxHistoryRequestCompletedEventArgs e)
        {
            // Cleared first, so the indicator stops even if the handling below throws.
            busyIndicator.IsBusy = false;
            try
            {
                if (e.Error != null)
                {
                    string errMsg = String.Empty;
                    errMsg = ExtractActualErrorMessage(e.Error.Message);
                  
                    if (e.Error.InnerException != null)
                        errMsg = errMsg + "\n\n" + e.Error.InnerException.ToString();

                    if (!String.IsNullOrEmpty(errMsg))
                    {
                        // Any message containing "POST XML" is replaced whole by a generic text,
                        // which also drops the appended inner exception.
                        if (errMsg.Contains("POST XML"))
                            errMsg = "The process encountered an error.";
                    }

                    MessageBox.Show("Either no eligibility was found or there was an error in requesting medication history for this patient.\n\r\n\rDetails:\n\r" + errMsg, "Medication History Result", MessageBoxButton.OK, MessageBoxImage.Information);

                    txtLastOpMessage.Text = errMsg;
                }
                else
                {
                    // Only a request that went through counts as today's one request.
                    saveLastHistRequestDate();
                    string rxOpResult = e.Result.ToString();
                    if (!String.IsNullOrEmpty(rxOpResult))
                    {
                        string totalPrefix = "There're total of ";
                        if (rxOpResult.Contains(totalPrefix))
                        {
                            // Example: "There're total of 12 medications" loses the prefix to give
                            // "12 medications". The substring up to and including the first space
                            // gives "12 ", and trimming leaves "12". With no space, IndexOf
                            // returns -1, the substring is empty and the parse fails.
                            string countText = rxOpResult.Replace(totalPrefix, "");
                            countText = countText.Substring(0, countText.IndexOf(" ") + 1);
                            countText = countText.Trim();
                            int totalCount;
                            bool isNum = int.TryParse(countText, out totalCount);
                            // A failed parse leaves totalCount at 0, so only a positive count
                            // reaches the update below.
                            if (totalCount > 0)
                            {
                                if (_dateOfVisit.HasValue)
                                {
                                    LocalRxHelper lRxHelper = new LocalRxHelper();

                                    // The numerator is updated only when the denominator update
                                    // reports true.
                                    if (lRxHelper.UpdateEhrPnTransitionOfCare_Denom(_patId, _dateOfVisit.Value, true))
                                        lRxHelper.UpdateEhrPnTransitionOfCare_Num(_patId, _dateOfVisit.Value, true);
                                }
                            }
                        }
                    }

                    // The full result text is shown whether or not a count was found in it.
                    txtLastOpMessage.Text = "The process was executed successfully. " + e.Result.ToString();
                    MessageBox.Show(txtLastOpMessage.Text, "Medication History Result", MessageBoxButton.OK, MessageBoxImage.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error occurred in the Medication download program. Details: " + ex.Message, "Medication History Result", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }
        #endregion

        #region -------------------- UI Session --------------------
        /// <summary>
        /// Rebuilds the patient panel from _patId. The address is Addr, then Addr2 and City on new
        /// lines, then ", State", then a space and Zip, trimmed at the end. For example, Addr "A1",
        /// City "C", State "S", Zip "Z" gives "A1\nC, S Z". When no patient is found, the panel is
        /// unbound and the address is blank, but the name label keeps its earlier text.
        /// </summary>
        void patControl_PatientSelected()
        {
            txtPatientAddress.Content = String.Empty;
            talriraPat currPat = GetPatientData(_patId);

            panelPatientInfo.DataContext = currPat;
            if (currPat != null)
            {
                txtPatientName.Content = currPat.FirstName + " " + currPat.LastName;
                txtPatientAddress.Content = currPat.Addr;
                if (!String.IsNullOrEmpty(currPat.Addr2))
                    txtPatientAddress.Content = txtPatientAddress.Content + "\n" + currPat.Addr2;
                if (!String.IsNullOrEmpty(currPat.City))
                    txtPatientAddress.Content = txtPatientAddress.Content + "\n" + currPat.City;
                if (!String.IsNullOrEmpty(currPat.State))
                    txtPatientAddress.Content = txtPatientAddress.Content + ", " + currPat.State;

                txtPatientAddress.Content = (txtPatientAddress.Content + " " + currPat.Zip).Trim();
            }
        }
        #endregion


        /// <summary>
        /// Returns the first patient whose id matches exactly, or null when none does or the query
        /// throws.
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
                // The two-string overload makes the exception message the box's caption.
                MessageBox.Show("Error retieving patient information", ex.Message);
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

        #region Patient Consent
        /// <summary>
        /// Returns RetrieveMedHist from the first consent row for the patient. Anything other than
        /// true, such as no row, a false or null value, or a query error, makes the click handler
        /// show the consent warning.
        /// </summary>
        private bool? GetPatientConsent(string patId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                return _conn._context.talriraNpps.Where(o => o.PatId == patId).Select(o => o.RetrieveMedHist).FirstOrDefault();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error retieving patient consent information", ex.Message);
                return null;
            }
            finally
            {
                _conn = null;
            }
        }
        #endregion

        #region SendRxHistoryRequest
        public string SendRxHistoryRequest(string patId, string dctId)
        {
            return String.Empty;
        }
        #endregion
    }
}
