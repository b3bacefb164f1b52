/*
 * A modal check that confirms the current user before an action on the medical record GUIDs passed
 * to the constructor. The user must pass two factors in order: the typed password must match
 * User.Password, then a certificate check runs. For that check, autenticate reads the user's
 * stored key id, finds a currently valid certificate from one of two issuers whose serial matches
 * it, and signs a fresh challenge with it. The result is exposed through IsValid, the window
 * closes itself only on success, and each failure is shown in a message box and written through
 * SaveToAuditLog as a security incident.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Data;
using System.Data.SqlClient;
using talriraCm_ConnStr;
using talriraSys;
using talriraSysUsers;
using System.Text;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Configuration;
using System.Collections.ObjectModel;

namespace telsaTo
{
    /// <summary>
    /// Interaction logic for DoctorPassword.xaml
    /// </summary>
    public partial class DoctorPassword : Window
    {
        /// <summary>
        /// Starts false; set by validate and then by every path of autenticate, so callers read it
        /// after the window closes to know whether both steps passed.
        /// </summary>
        public bool IsValid { get; set; }
        /// <summary>
        /// The constructor replaces this with the caller's collection by reference, so items added
        /// before autenticate runs are part of the signed buffer.
        /// </summary>
        ObservableCollection<Guid> GlobalMedRecNoToSendList = new ObservableCollection<Guid>();

        EntityConnectionHelper _conn;
        bool _isTest;

        public DoctorPassword(ObservableCollection<Guid> medRecNoToSendList)
        {
            GlobalMedRecNoToSendList = medRecNoToSendList;
            InitializeComponent();
            IsValid = false;
            // A missing key leaves _isTest false; a value Boolean.Parse does not accept throws
            // FormatException out of the constructor.
            if (ConfigurationManager.AppSettings["IsProduction"] != null)
                this._isTest = !Boolean.Parse(ConfigurationManager.AppSettings["IsProduction"]);
        }


        /// <summary>
        /// To save user attempt
        /// </summary>
        public void SaveToAuditLog(string dctId, string patId, string patName, string logType, string action, string desc, string outcome, bool isSecurityIncident)
        {
            DataSet ds = new DataSet();
            SqlConnection conn = null;
            try
            {
                // The INSERT ... SELECT form writes exactly one row built from the parameters
                // below.
                string strsql = @"
  Insert into talriraEhr_AuditLog([DctId], [UserId], [PatId], [PatName], [Date], [LogType], [Action], [Desc], [Outcome], isSecurityIncident) 
  select                      @DctId,  @UserId,  @PatId,  @PatName,  @Date,  @LogType,  @Action,  @Desc,  @Outcome, @isSecurityIncident 
";

                conn = new SqlConnection(talriraCm_ConnStr.ConnStr.ConnectionString);
                SqlCommand cmd = new SqlCommand(strsql, conn);
                cmd.Parameters.Add("@DctId", SqlDbType.VarChar, 11).Value = dctId;
                cmd.Parameters.Add("@Date", SqlDbType.DateTime).Value = Sys.getDateTime();
                cmd.Parameters.Add("@PatId", SqlDbType.VarChar, 25).Value = patId;
                cmd.Parameters.Add("@PatName", SqlDbType.VarChar, 50).Value = patName;
                // The stored LogType is always this constant; the logType argument is not sent to
                // the database.
                cmd.Parameters.Add("@LogType", SqlDbType.VarChar, 25).Value = "ControlledSubstance";
                cmd.Parameters.Add("@Action", SqlDbType.VarChar, 25).Value = action;
                cmd.Parameters.Add("@Desc", SqlDbType.VarChar).Value = desc;
                cmd.Parameters.Add("@Outcome", SqlDbType.VarChar, 25).Value = outcome;
                // The user column comes from the signed-in user; callers in this class pass empty
                // strings for dctId, patId and patName.
                cmd.Parameters.Add("@UserId", SqlDbType.VarChar, 25).Value = User.Id;
                cmd.Parameters.Add("@isSecurityIncident", SqlDbType.Bit).Value = isSecurityIncident;
                conn.Open();
                cmd.ExecuteNonQuery();
                conn.Close();
            }
            catch (Exception ex)
            {
                // The error is shown and swallowed, so a failed audit write never interrupts the
                // authentication flow that called it.
                MessageBox.Show(ex.Message);
                conn.Close();
            }
        }


        //To authenticate the digital certificate
        public void autenticate()
        {
            // The key id stored for the user is compared later with a certificate serial number.
            string UserIdelectronicSignatureKey = "select ubkeyId from talriraPsw where UserId = @UserId";
            SqlConnection conn = null;
            string UserIdelectronicSignatureKeyFromDb = null;

            try
            {
                SqlCommand cmd = null;
                string strconn = ConnStr.ConnectionString;
                conn = new SqlConnection(strconn);
                cmd = new SqlCommand(UserIdelectronicSignatureKey, conn);
                cmd.Parameters.Add("@UserId", SqlDbType.VarChar).Value = User.Id;
                SqlDataAdapter da = new SqlDataAdapter(UserIdelectronicSignatureKey, strconn);
                // The adapter's select command is replaced with cmd so that the @UserId parameter
                // is actually bound.
                da.SelectCommand = cmd;
                conn.Open();
                DataSet Ds = new DataSet();
                DataTable dt = new DataTable();
                Ds.Clear();
                da.Fill(Ds, "talriraPsw");
                dt = Ds.Tables[0];
                // If the user has no row, the indexer throws and the empty catch leaves the key id
                // null; the null then fails at the serial comparison and ends in the outer
                // certificate catch.
                UserIdelectronicSignatureKeyFromDb = dt.Rows[0]["ubKeyId"].ToString();
            }
            catch (Exception)
            {

            }
            finally
            {
                if (conn != null)
                    conn.Close();
            }
            // Fresh random bytes make every signature cover different data, so an earlier
            // signature cannot satisfy this check.
            byte[] challenge = new byte[32];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(challenge);
            }
            // Two GUIDs give "guid1,guid2", which is 36+1+36 = 73 ASCII bytes, plus the 32
            // challenge bytes for 105 bytes in all; an empty list gives just the 32 challenge
            // bytes.
            byte[] Buffer = Encoding.ASCII.GetBytes(string.Join(",", GlobalMedRecNoToSendList)).Concat(challenge).ToArray();
            // With only a location given, the store opened is the current user's personal ("My")
            // store.
            X509Store CertStore = new X509Store(StoreLocation.CurrentUser);
            CertStore.Open(OpenFlags.ReadOnly);
            X509Certificate2Collection CertificateCollection = CertStore.Certificates;
            // Only certificates valid at the time returned by Sys.getDateTime are kept; validOnly
            // is false, so no chain check happens here.
            X509Certificate2Collection StoreCollection = CertificateCollection.Find(X509FindType.FindByTimeValid, Sys.getDateTime(), false);
            X509Certificate2Collection yubiCollection = null;
            yubiCollection = StoreCollection.Find(X509FindType.FindByIssuerDistinguishedName, "CN=Carillon PKI Services CA 1, OU=Certification Authorities, O=Carillon Information Security Inc., C=CA", false);
            // The second issuer is searched only when the first yields no certificate.
            if (yubiCollection.Count == 0)
                yubiCollection = StoreCollection.Find(X509FindType.FindByIssuerDistinguishedName, "CN=Carillon PKI Services CA 2, OU=Certification Authorities, O=Carillon Information Security Inc., C=CA", false);
            if (yubiCollection.Count > 0)
            {
                try
                {
                    X509Certificate2 certificate = null;

                    foreach (X509Certificate2 item in yubiCollection)
                    {


                        // Verify performs chain validation; the serial comparison ignores case,
                        // and the first certificate passing both checks is used.
                        if (item.Verify() && UserIdelectronicSignatureKeyFromDb.ToLower() == item.SerialNumber.ToLower())
                        {
                            certificate = item;
                            break;
                        }
                    }

                    if (certificate != null)
                    {
                        try
                        {
                            // Signing needs the private key. If it cannot be used or is not RSA
                            // (GetRSAPrivateKey returns null), the exception lands in the catch
                            // below, which logs it as a PIN problem.
                            var key = certificate.GetRSAPrivateKey();
                            byte[] signed = key.SignData(Buffer, HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1);
                            using (RSA publicKey = certificate.GetRSAPublicKey())
                            {
                                // Verifying with the same certificate's public key confirms that
                                // the signature came from that certificate's key pair.
                                IsValid = publicKey != null && publicKey.VerifyData(Buffer, signed, HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1);
                            }
                            if (!IsValid)
                            {
                                MessageBox.Show("The Certificate is not Verified. Please Enter a Valid Yubikey.", "Error", MessageBoxButton.OK, MessageBoxImage.Stop);
                                SaveToAuditLog("", "", "", "ControlledSubstance", "Failed", "The Certificate is not Verified. Please Enter a Valid Yubikey", "Failure", true);
                            }

                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Error Received While Validating the Certificate " + ex.Message);
                            SaveToAuditLog("", "", "", "ControlledSubstance", "Failed", "Invalid PIN specification for Yubikey", "Failure", true);
                            IsValid = false;
                        }

                    }
                    else
                    {
                        MessageBox.Show("The Certificate is not Verified. Please Enter a Valid Yubikey.", "Error", MessageBoxButton.OK, MessageBoxImage.Stop);
                        IsValid = false;
                        SaveToAuditLog("", "", "", "ControlledSubstance", "Failed", "The Certificate is not Verified. Please Enter a Valid Yubikey", "Failure", true);
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show("Certificate has some error: " + ex.Message + ex.Data);
                    SaveToAuditLog("", "", "", "ControlledSubstance", "Failed", "Certificate has some error", "Failure", true);
                    IsValid = false;
                }


            }
            else
            {


                MessageBox.Show("No YubiKey Found. Please Enter your YubiKey.");
                SaveToAuditLog("", "", "", "ControlledSubstance", "Failed", "No YubiKey Found. Please Enter your YubiKey", "Failure", true);
                IsValid = false;
            }

            // On failure the window stays open, so the user can retry with another password or
            // key.
            if (IsValid)
                Close();
        }


        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            // The certificate step runs only after the password matches.
            if (validate())
                autenticate();

        }

        private void mnuCancel_Click(object sender, RoutedEventArgs e)
        {
            // Cancel and Escape close without touching IsValid, which is false unless
            // authentication already succeeded.
            Close();

        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Key.Escape's name is "Escape", so this string comparison matches the Escape key.
            if (e.Key.ToString() == "Escape")
                Close();
        }

        private bool validate()
        {
            // An empty password only shows a prompt; IsValid is returned unchanged and nothing is
            // audited.
            if (!string.IsNullOrEmpty(txtDescription.Password))
            {
                // Plain string equality against the password held on User decides the first
                // factor.
                if (User.Password == txtDescription.Password)
                {
                    IsValid = true;
                }
                else
                {
                    IsValid = false;
                    // The error element is made visible here; nothing in this code hides it again.
                    error.Visibility = System.Windows.Visibility.Visible;
                    SaveToAuditLog("", "", "", "ControlledSubstance", "Failed", "Invalid password", "Failure", true);
                }

            }
            else
            {
                MessageBox.Show("Please Specify your Password", "Password Required", MessageBoxButton.OK, MessageBoxImage.Asterisk);

            }

            return IsValid;


        }
    }
}
