/*
 * Fills a read-only confirmation view from the prescriber, patient, pharmacy, coverage and
 * medication records, and reports when the confirmation box is ticked. The overload that takes a
 * patient record turns it into display strings and passes them to the string-based overload. That
 * overload writes every section's text blocks, and JoinAddress builds each address line.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace telsaTo
{
    /// <summary>
    /// Read-only summary of a new prescription (prescriber, patient, pharmacy, coverage and
    /// medications) for the user to confirm before it is sent.
    /// </summary>
    public partial class RXInformation : UserControl
    {
        /// <summary>
        /// Raised when the user ticks the confirmation box.
        /// </summary>
        public event EventHandler UserConfirmed;

        public RXInformation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A null patient leaves every patient string empty, so the patient blocks are still
        /// overwritten, for example the DOB line reads "DOB:   Gender: ".
        /// </summary>
        public void SetParams(talriraDct dctInfo, talriraPat patInfo, talriraPharmacy pharmacyInfo,
            talriraEhr_SS_Eligibility eligibleBenefit, talriraEhr_Medication[] medications, DateTime prescriptionDate)
        {
            string patId = string.Empty, patName = string.Empty, patAddress = string.Empty;
            string patDOB = string.Empty, patGender = string.Empty, patPhone = string.Empty;
            if (patInfo != null)
            {
                patId = patInfo.PatId;
                patName = string.Format("{0}, {1}", patInfo.LastName, patInfo.FirstName);
                patAddress = JoinAddress(patInfo.Addr, patInfo.City, patInfo.State, patInfo.Zip);
                if (patInfo.Birthdate.HasValue)
                    patDOB = patInfo.Birthdate.Value.ToShortDateString();
                patGender = patInfo.Sex;
                patPhone = patInfo.Phone;
            }
            SetParams(dctInfo, pharmacyInfo, eligibleBenefit, medications, prescriptionDate, patId, patName, patAddress, patDOB, patGender, patPhone);
        }

        /// <summary>
        /// A null doctor or pharmacy leaves those text blocks as an earlier call set them. The
        /// date, patient, coverage and medication parts are rewritten on every call.
        /// </summary>
        public void SetParams(talriraDct dctInfo, talriraPharmacy pharmacyInfo,
            talriraEhr_SS_Eligibility eligibleBenefit, talriraEhr_Medication[] medications, DateTime prescriptionDate,
            string patId, string patName, string patFullAddress, string patDOB, string patGender, string patPhone)
        {
            if (dctInfo != null)
            {
                txtDoctorName.Text = string.Format("{0} {1}  NPI: {2}", dctInfo.FirstName, dctInfo.LastName, dctInfo.NPI);
                txtDoctorAddress.Text = JoinAddress(dctInfo.Addr, dctInfo.City, dctInfo.State, dctInfo.Zip);
                txtDoctorPhone.Text = "Phone: " + dctInfo.Phone;
            }
            txtPrescriptionDate.Text = prescriptionDate.ToShortDateString();

            // With no id only the name shows. Otherwise the id follows in brackets, as "Last,
            // First (id)".
            txtPatientName.Text = string.IsNullOrEmpty(patId) ? patName : string.Format("{0} ({1})", patName, patId);
            txtPatientAddress.Text = patFullAddress;
            txtPatientDOBGender.Text = string.Format("DOB: {0}  Gender: {1}", patDOB, patGender);
            txtPatientPhone.Text = "Phone: " + patPhone;

            if (pharmacyInfo != null)
            {
                txtPharmacyName.Text = pharmacyInfo.StoreName;
                txtPharmacyAddress.Text = JoinAddress(pharmacyInfo.AddressLine1, pharmacyInfo.City, pharmacyInfo.State, pharmacyInfo.Zipcode);
                txtPharmacyPhone.Text = string.Format("Phone: {0}  Fax: {1}", pharmacyInfo.PhonePrimary, pharmacyInfo.Fax);
            }

            // Trim drops the separating space when one of the two names is null or empty. For
            // example, a null source name and the plan name "Plan" give "Plan".
            if (eligibleBenefit != null)
                txtBenefit.Text = string.Format("{0} {1}", eligibleBenefit.PBMSourceName, eligibleBenefit.HealthPlanName).Trim();
            else
                txtBenefit.Text = "No coverage selected.";

            gridMedication.ItemsSource = medications;
        }

        /// <summary>
        /// Pieces are joined with single spaces, and a comma goes before the state. For example, "1
        /// Main", "Town", "ST", "12345" gives "1 Main Town, ST 12345", and an empty city and state
        /// give "1 Main 12345".
        /// </summary>
        private static string JoinAddress(string addr, string city, string state, string zip)
        {
            string address = addr;
            if (!string.IsNullOrEmpty(city))
                address += " " + city;
            if (!string.IsNullOrEmpty(state))
                address += ", " + state;
            address += " " + zip;
            return address.Trim();
        }

        /// <summary>
        /// Raises UserConfirmed with empty arguments; when nothing is subscribed it does nothing.
        /// </summary>
        private void checkBoxConfirm_Checked(object sender, RoutedEventArgs e)
        {
            if (UserConfirmed != null)
                UserConfirmed(this, EventArgs.Empty);
        }
    }
}
