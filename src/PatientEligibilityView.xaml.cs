/*
 * Shows one patient's insurance eligibility record, taken from a PatientEligibilityContainer
 * DataContext, and highlights where the subscriber's data differ from the patient's. On Loaded it
 * turns the date of birth, gender, address and name text red where they differ. It also appends
 * the subscriber's first name, middle name and suffix to the name text. Checking the default radio
 * button raises OnSelectedAsDefault for the host.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using telsaTo.Helpers;

namespace telsaTo
{
    public partial class PatientEligibilityView : UserControl
    {
        #region Fields
        #endregion
        #region Constructors
        public PatientEligibilityView()
        {
            InitializeComponent();

            // The comparison waits for Loaded, when the DataContext set by the host is available.
            Loaded += PatientEligibilityView_Loaded;
        }
        #endregion

        #region Events
        public event EventHandler OnSelectedAsDefault;
        #endregion

        #region Public

        /// <summary>
        /// Checking the box only when it is not already checked means its Checked event fires at
        /// most once here.
        /// </summary>
        public void SetSelectAsDefaultOptionAsReadOnly()
        {
            this.radioIsDefault.IsEnabled = true;
            if (this.radioIsDefault.IsChecked != true)
            {
                this.radioIsDefault.IsChecked = true;
            }
        }

        #endregion

        #region Privates

        private void PatientEligibilityView_Loaded(object sender, RoutedEventArgs e)
        {
            // Any other DataContext, including null, leaves the view unchanged.
            PatientEligibilityContainer container = this.DataContext as PatientEligibilityContainer;
            if (container != null)
            {
                // Only the date parts are compared, so different times on the same day are not
                // flagged, and a missing date on either side is never flagged.
                if (container.Patient.Birthdate != null && container.EligibilityInfo.SubscriberDOB != null &&
                    container.EligibilityInfo.SubscriberDOB.Value.Date != container.Patient.Birthdate.Value.Date)
                {
                    this.txtDOB.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Red);
                }

                // Gender, address and name fields are compared as raw strings, so a case or
                // whitespace difference, or null against empty, counts as a mismatch.
                if (container.EligibilityInfo.SubscriberGender != container.Patient.Sex)
                {
                    this.txtGender.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Red);
                }

                if (container.EligibilityInfo.SubscriberAddrLine1 != container.Patient.Addr
                || container.EligibilityInfo.SubscriberAddrLine2 != container.Patient.Addr2
                || container.EligibilityInfo.SubscriberCity != container.Patient.City
                || container.EligibilityInfo.SubscriberState != container.Patient.State
                || container.EligibilityInfo.SubscriberZip != container.Patient.Zip)
                {
                    this.txtAddress.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Red);
                }

                if (container.EligibilityInfo.SubscriberFirstName != container.Patient.FirstName
                || container.EligibilityInfo.SubscriberLastName != container.Patient.LastName
                || container.EligibilityInfo.SubscriberMiddleName != container.Patient.Mi)
                {
                    this.txtSubName.Foreground = new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.Red);
                }


                // The parts are appended to the text txtSubName already holds; with first name
                // John, middle name A and suffix Jr, it gains ", John A Jr".
                if (!string.IsNullOrWhiteSpace(container.EligibilityInfo.SubscriberFirstName))
                {
                    this.txtSubName.Text += ", " + container.EligibilityInfo.SubscriberFirstName;
                }

                if (!string.IsNullOrWhiteSpace(container.EligibilityInfo.SubscriberMiddleName))
                {
                    this.txtSubName.Text += " " + container.EligibilityInfo.SubscriberMiddleName;
                }


                if (!string.IsNullOrWhiteSpace(container.EligibilityInfo.SubscriberSuffix))
                {

                    this.txtSubName.Text += " " + container.EligibilityInfo.SubscriberSuffix;
                }
            }

        }

        #endregion

        #region Control Events


        private void radioIsDefault_Checked(object sender, RoutedEventArgs e)
        {
            // Raised with null args, so listeners get only the sender.
            if (this.OnSelectedAsDefault != null)
                this.OnSelectedAsDefault(this, null);
        }

        #endregion




    }
}
