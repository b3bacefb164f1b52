/*
 * Builds a local RDLC report of a patient's active medications and shows it in a report viewer
 * when the window loads. CreateReport drives the work. It creates a connection helper and then
 * uses the query methods below to read the facility, the active medications, the patient, the
 * allergies and the primary insurance. Each result becomes report parameters or a data source. The
 * query methods read the shared _conn field, so they only work after CreateReport has assigned it.
 * Any exception while building the report is shown in a message box instead of the report.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;
using System.Data;
using telsaTo.Reports.Medication;
namespace telsaTo.Views.RX
{
    public partial class MedicationPrint : Window
    {
        /// <summary>
        /// Assigned by CreateReport and read by the query helpers rather than passed to them.
        /// </summary>
        EntityConnectionHelper _conn;
        IEnumerable<talriraEhr_Medication> _printMedications;//elements of print script 
        private string _dctId = "";
        private string _patId = "";
        private string _fclId = "";

        /// <summary>
        /// Only stores its arguments; nothing is read until the Loaded event runs CreateReport.
        /// </summary>
        public MedicationPrint(string dctId, string patId, IEnumerable<talriraEhr_Medication> printMedications, string fclfd)
        {
            InitializeComponent();
            _dctId = dctId;
            _patId = patId;
            _printMedications = printMedications;
            _fclId = fclfd;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            CreateReport();
        }

        public void CreateReport()
        {
            // Must be assigned before any helper below runs, since each one queries through _conn.
            _conn = new EntityConnectionHelper();
            rptViewer.ProcessingMode = Microsoft.Reporting.WinForms.ProcessingMode.Local;
            // Clearing first means a repeated call starts from no data sources.
            rptViewer.LocalReport.DataSources.Clear();
            rptViewer.LocalReport.ReportEmbeddedResource = "telsaTo.Reports.Medication.PatientActiveMedications.rdlc";
            try
            {
                ReportParameter reportParameter;

                #region Get Company Info
                // Company parameters are set only when a facility matches _fclId; otherwise they
                // are left unset.
                talriraFcl fcl = _conn._context.talriraFcls.Where(c => c.FclId == _fclId).FirstOrDefault();
                if (fcl != null)
                {
                    reportParameter = new ReportParameter("CompanyName", fcl.FclDesc);
                    rptViewer.LocalReport.SetParameters(reportParameter);
                    reportParameter = new ReportParameter("CompanyAddress", fcl.Addr);
                    rptViewer.LocalReport.SetParameters(reportParameter);
                    // Joined as "City, State Zip"; a null part becomes empty text in the
                    // concatenation.
                    reportParameter = new ReportParameter("CompanyCityStateZip", fcl.City + ", " + fcl.State + " " + fcl.Zip);
                    rptViewer.LocalReport.SetParameters(reportParameter);
                    reportParameter = new ReportParameter("CompanyPhone", fcl.Phone);
                    rptViewer.LocalReport.SetParameters(reportParameter);
                    reportParameter = new ReportParameter("CompanyFax", fcl.Fax);
                    rptViewer.LocalReport.SetParameters(reportParameter);
                }
                #endregion
                // Holds the newest non-null prescription date seen; below it only decides whether
                // an Allergies parameter is set.
                DateTime? latestPrescriptionDateTime = null;
                #region Set Patient Active Medications Data
                List<PrescriptionReportingData> pActiveMedData = new List<PrescriptionReportingData>(); //This data will be sent to the report
                //Convert talriraEhr_Medication to PrescriptionReportingData
                IEnumerable<talriraEhr_Medication> pActiveMedications = GetPatientActiveMedications(_patId);

                foreach (talriraEhr_Medication med in pActiveMedications)
                {
                    // Passes no doctor, so these rows carry no signature image.
                    pActiveMedData.Add(GeneratePrescriptionReportingData(med, null));
                    // The max comparison works whatever order the query returns and skips
                    // medications without a date.
                    if (med.PersciptionDate != null && (latestPrescriptionDateTime == null || med.PersciptionDate > latestPrescriptionDateTime))
                        latestPrescriptionDateTime = med.PersciptionDate;
                    // This runs after the row above was built, so the row keeps the dates as read
                    // from the record.
                    if (med.FillDate == null)
                        med.FillDate = talriraSys.Sys.getDate();
                    if (med.StartDate == null)
                        med.StartDate = talriraSys.Sys.getDate();
                }
                // The name must match the dataset name that the embedded RDLC expects.
                rptViewer.LocalReport.DataSources.Add(new ReportDataSource("talriraEhr_Medication", pActiveMedData));
                #endregion

                //Set Patient Information 
                talriraPat pat = _conn._context.talriraPats.Where(c => c.PatId == _patId).FirstOrDefault();
                // If no patient matches, pat is null and this access throws; the catch shows the
                // message and the viewer is not refreshed.
                reportParameter = new ReportParameter("PatientName", pat.PatName);
                rptViewer.LocalReport.SetParameters(reportParameter);
                reportParameter = new ReportParameter("PatientAddress", pat.Addr);
                rptViewer.LocalReport.SetParameters(reportParameter);
                reportParameter = new ReportParameter("PatientCityStateZip", pat.City + ", " + pat.State + " " + pat.Zip);
                rptViewer.LocalReport.SetParameters(reportParameter);
                reportParameter = new ReportParameter("PatientPhone", pat.Phone);
                rptViewer.LocalReport.SetParameters(reportParameter);

                //patient allergies
                if (latestPrescriptionDateTime != null)
                {
                    // Reached only when at least one active medication carries a prescription
                    // date.
                    string patientAllergies = GetPatientAllergiesDescription(_patId);
                    // An empty result, meaning no unresolved allergies, prints the fixed
                    // no-known-allergies text.
                    if (string.IsNullOrEmpty(patientAllergies))
                    {
                        reportParameter = new ReportParameter("Allergies", "No known allergies.");
                        rptViewer.LocalReport.SetParameters(reportParameter);
                    }
                    else
                    {
                        reportParameter = new ReportParameter("Allergies", patientAllergies);
                        rptViewer.LocalReport.SetParameters(reportParameter);
                    }
                }

                //Get Patient's Insurance information
                talriraPatIn patIn = GetPatientPrimaryInsurance(_patId);
                // Null covers both a missing primary insurance link and a plan named NONE.
                if (patIn != null)
                {
                    reportParameter = new ReportParameter("PatientInsId", patIn.PrimaryId);
                    rptViewer.LocalReport.SetParameters(reportParameter);

                    reportParameter = new ReportParameter("Insured", "Insurance is provided.");
                    rptViewer.LocalReport.SetParameters(reportParameter);
                    // Insurer details are added only when the plan names an insurer and that
                    // record exists; otherwise only the ID and the insured line appear.
                    if (patIn.InsId != null)
                    {
                        talriraIn ins =GetInsurance(patIn.InsId.Value);
                        if (ins != null)
                        {

                            reportParameter = new ReportParameter("InsName", ins.InsName);
                            rptViewer.LocalReport.SetParameters(reportParameter);
                            reportParameter = new ReportParameter("InsAddress", ins.Addr);
                            rptViewer.LocalReport.SetParameters(reportParameter);
                            reportParameter = new ReportParameter("InsCityStateZip", ins.City + ", " + ins.State + " " + ins.Zip);
                            rptViewer.LocalReport.SetParameters(reportParameter);
                            reportParameter = new ReportParameter("InsPhone", ins.Phone);
                            rptViewer.LocalReport.SetParameters(reportParameter);
                        }
                    }
                }
                else
                {
                    reportParameter = new ReportParameter("Insured", "No insurance provided.");
                    rptViewer.LocalReport.SetParameters(reportParameter);
                }

                // All parameters and the data source must be set before this refresh renders the
                // report.
                rptViewer.RefreshReport();
                rptViewer.Show();
                
            }
            catch (Exception err)
            {
                // Shows the outer message followed by the inner one, if any.
                System.Windows.MessageBox.Show(err.Message + " " + (err.InnerException != null ? err.InnerException.Message : string.Empty));
            }
        }

        /// <summary>
        /// Joins the descriptions of the patient's allergies whose IsResolved is not true into one
        /// comma-separated line, or returns an empty string when there are none.
        /// </summary>
        public string GetPatientAllergiesDescription(string patId)
        {
            string patientAllergies = string.Empty;
            var patAl = _conn._context.talriraEhr_Allergy.Where(c => c.PatId == patId && c.IsResolved != true).ToArray();
            if (patAl != null)
            {
                // Each description gets a ", " prefix and the leading one is cut afterwards:
                // Peanut and Latex give ", Peanut, Latex", then "Peanut, Latex".
                foreach (var al in patAl)
                    patientAllergies += ", " + al.AllergyDescription;
            }
            // The length check keeps Remove(0, 2) within range.
            if (!string.IsNullOrEmpty(patientAllergies))
                if (patientAllergies.Length > 2)
                    patientAllergies = patientAllergies.Remove(0, 2);

            return patientAllergies;
        }

        /// <summary>
        /// Copies one medication record into a report row and turns the quantity qualifier code
        /// into text. A doctor record, when given, supplies the signature image; CreateReport
        /// passes null.
        /// </summary>
        public PrescriptionReportingData GeneratePrescriptionReportingData(talriraEhr_Medication med, talriraDct dct)
        {
            PrescriptionReportingData rd = new PrescriptionReportingData
            {
                Description = med.Description,
                DoNotSubstitute = med.DoNotSubstitute,
                MdName = med.MdName,
                Directions = med.Directions,
                NDC = med.NDC,
                NoRefills = med.NoRefills,
                PrescriptionDate = med.PersciptionDate,
                Qty = med.Qty,
                QtyQualifier = ConvertQtyQualCodeToText(med.QtyQualifier),
                RecNo = med.RecNo.ToString(),
                Remark = med.Remark,
                FillDate = med.FillDate,
                StartDate = med.StartDate,
                StopDate = med.StopDate,
                TakeWithFood = med.TakeWithFood
            };
            // With no StartDate but a prescription date, the row starts on the prescription date;
            // if both are null it stays null.
            if (rd.StartDate == null)
                rd.StartDate = med.PersciptionDate;
            if (dct != null)
                rd.DoctorSignature = dct.Signature;

            return rd;
        }

        /// <summary>
        /// Finds the insurance row whose RecNo equals the patient's PrmInsId. It returns null when
        /// there is no such row or when its InsName is exactly NONE, so callers treat both cases as
        /// uninsured.
        /// </summary>
        public talriraPatIn GetPatientPrimaryInsurance(string patId)
        {

            talriraPatIn primaryInsurance = (from pat in _conn._context.talriraPats
                           join patIns in _conn._context.talriraPatIns on pat.PrmInsId equals patIns.RecNo
                           where pat.PatId == patId
                           select patIns).FirstOrDefault();
            if (primaryInsurance == null || primaryInsurance.InsName == "NONE")
                return null;
            return primaryInsurance;

        }

        /// <summary>
        /// Looks up an insurer by its RecNo key and returns null when none matches.
        /// </summary>
        public talriraIn GetInsurance(Guid insId)
        {
            return _conn._context.talriraIns.Where(ins => ins.RecNo == insId).FirstOrDefault();
        }

        /// <summary>
        /// Returns the patient's medications that are not deleted (IsDeleted false or null) and
        /// have no stop date. Each must also either not be a pharmacy request, or be a Refill
        /// request with a response time and a response containing Approved or Printed. Results come
        /// newest prescription date first. The query runs only when CreateReport enumerates it.
        /// </summary>
        public IEnumerable<talriraEhr_Medication> GetPatientActiveMedications(string patId)
        {
            return _conn._context.talriraEhr_Medication.Where(c => c.PatId == patId &&
                                                            (c.IsDeleted == null || c.IsDeleted == false) && c.StopDate == null &&
                                                            (c.IsPharmacyRequest == null || c.IsPharmacyRequest == false ||
                                                            (c.PharmacyRequestType == "Refill" && c.PharmacyRequestResponseDateTime != null &&
                                                            (c.PharmacyRequestResponse.Contains("Approved") || c.PharmacyRequestResponse.Contains("Printed"))))).OrderByDescending(c => c.PersciptionDate);

        }

        /// <summary>
        /// Turns a qualifier code X into "looked-up text (X)" using lookup values fetched from the
        /// RX service. Null or empty input is returned unchanged, and any failure, including a
        /// service error, returns the raw code.
        /// </summary>
        private string ConvertQtyQualCodeToText(string medQtyQualifier)
        {
            try
            {
                if (string.IsNullOrEmpty(medQtyQualifier))
                    return medQtyQualifier;
                // A new client and a new lookup fetch happen for every medication that has a
                // qualifier.
                RXServiceReference.WpfRxServiceClient client = new RXServiceReference.WpfRxServiceClient();
                System.Collections.ObjectModel.ObservableCollection<RXServiceReference.talriraLookupItem> QtyQualifiers = client.GetRXQtyQualifierLookupValues();
                medQtyQualifier = Helpers.Helper.TryFindingQtyQualifierTextFromMedicationName(QtyQualifiers, medQtyQualifier) + " (" + medQtyQualifier + ")";
                return medQtyQualifier;
            }
            catch
            {
                return medQtyQualifier;
            }
        }

    }
}
