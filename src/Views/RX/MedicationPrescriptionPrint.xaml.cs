/*
 * Builds and shows a printable prescription in a local RDLC report viewer for one doctor, one
 * patient and a list of medications. The constructor only stores IDs and flags, and the Loaded
 * handler calls CreateReport. CreateReport reads facility, doctor, pharmacy, patient, allergy and
 * insurance rows from the entity context and sets each as a named report parameter. It then binds
 * the medication rows built by GeneratePrescriptionReportingData as the report's data source. The
 * _showSignature field is shared between the two methods, so CreateReport must settle it before
 * any row is generated. Any exception while building the report ends in a message box instead of
 * the report.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using telsaTo.Helpers;
using telsaTo.RXServiceReference;
using telsaTo.Reports.Medication;
using talriraGlb;

namespace telsaTo.Views.RX
{
    /// <summary>
    /// Interaction logic for MedicationPrescriptionPrint.xaml
    /// </summary>
    public partial class MedicationPrescriptionPrint : Window
    {
        /// <summary>
        /// Created in CreateReport; the lookup helpers below read it, so CreateReport has to run
        /// before any of them.
        /// </summary>
        private EntityConnectionHelper _conn;
        private string _dctId                     = "";
        private string _patId                     = "";
        private string _fclId                     = "";
        private string _ncpdpId                   = "";
        /// <summary>
        /// Starts true and is only ever switched off, by CreateReport, when a medication has DEA
        /// schedule class 2 or higher; GeneratePrescriptionReportingData reads it for every row.
        /// </summary>
        private bool _showSignature               = true;
        private bool _isPharmacyIncluded          = false;
        private bool _isCopyEnabled               = false;
        private IEnumerable<talriraEhr_Medication> _printMedications;
        /// <summary>
        /// Empty or non-empty decides which pharmacy text branch CreateReport takes; when
        /// non-empty, the string is printed verbatim after the "failed on" or "sent on" wording.
        /// </summary>
        private string FailedDateTime = "";

        /// <summary>
        /// isPharmacyRequest, DateTimeFailed and isCopyEnabled are stored separately but are only
        /// used together, to choose the pharmacy paragraph; ncpdpId is the fallback pharmacy when
        /// no medication carries one.
        /// </summary>
        public MedicationPrescriptionPrint(string dctId, string patId, 
                                           IEnumerable<talriraEhr_Medication> printMedications, 
                                           string fclid, string ncpdpId,
                                           bool isPharmacyRequest, string DateTimeFailed, bool isCopyEnabled)
        {
            InitializeComponent();
            _dctId               = dctId;
            _patId               = patId;
            _printMedications    = printMedications;
            _fclId               = fclid;
            _ncpdpId             = ncpdpId;
            _isPharmacyIncluded  = isPharmacyRequest;
            FailedDateTime       = DateTimeFailed;
            _isCopyEnabled       = isCopyEnabled;
            rptViewer.LocalReport.EnableExternalImages = true;
        }

        /// <summary>
        /// Building on Loaded rather than in the constructor means rptViewer exists and the window
        /// is already showing when the queries run.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            CreateReport();
        }

        public void CreateReport()
        {
            // A new helper, and therefore a fresh context, on every call.
            _conn = new EntityConnectionHelper();
            rptViewer.ProcessingMode = ProcessingMode.Local;
            // Clearing first keeps a repeated CreateReport call from adding a second medication
            // data source.
            rptViewer.LocalReport.DataSources.Clear();
            rptViewer.LocalReport.ReportEmbeddedResource =
                "telsaTo.Reports.Medication.ScheduleDrugPrescription.rdlc";
            
            ReportParameter reportParm;

            try
            {
                string facilityPhone = string.Empty;
                string facilityFax = string.Empty;
                // The facility is optional: if none matches, the company name and address
                // parameters stay unset, and phone and fax fall back to the doctor's values below.
                var fac = _conn._context.talriraFcls.Where(facility => facility.FclId == _fclId).FirstOrDefault();
                if (fac != null)
                {
                    reportParm = new ReportParameter("CompanyName", fac.FclDesc);
                    rptViewer.LocalReport.SetParameters(reportParm);
                    reportParm = new ReportParameter("CompanyAddress", fac.Addr);
                    rptViewer.LocalReport.SetParameters(reportParm);
                    reportParm = new ReportParameter("CompanyCityStateZip", fac.City + ", " + fac.State + " " + fac.Zip);
                    rptViewer.LocalReport.SetParameters(reportParm);
                    facilityPhone = fac.Phone;
                    facilityFax = fac.Fax;
                } 
                var dct = _conn._context.talriraDcts.Where(c => c.DctId == _dctId).FirstOrDefault();
                reportParm = new ReportParameter("DoctorName", dct.FullName);
                rptViewer.LocalReport.SetParameters(reportParm);
                // Example: a facility with an empty Phone prints the doctor's Phone as
                // CompanyPhone; a facility with a phone prints its own.
                if (string.IsNullOrEmpty(facilityPhone))
                    reportParm = new ReportParameter("CompanyPhone", dct.Phone);
                else
                    reportParm = new ReportParameter("CompanyPhone", facilityPhone);
                rptViewer.LocalReport.SetParameters(reportParm);
                if (string.IsNullOrEmpty(facilityFax))
                    reportParm = new ReportParameter("CompanyFax", dct.Fax);
                else
                    reportParm = new ReportParameter("CompanyFax", facilityFax);
                rptViewer.LocalReport.SetParameters(reportParm);


                // MalPolicy wins whenever it is non-empty; StateLicenseNo is printed only when
                // MalPolicy is null or empty.
                if (!string.IsNullOrEmpty(dct.MalPolicy))
                    reportParm = new ReportParameter("DoctorStateLicense", dct.MalPolicy);
                else
                    reportParm = new ReportParameter("DoctorStateLicense", dct.StateLicenseNo);
                rptViewer.LocalReport.SetParameters(reportParm);
                reportParm = new ReportParameter("DoctorDEA", dct.DrgId);
                rptViewer.LocalReport.SetParameters(reportParm);



                string pharmacyNCPDPID = string.Empty;
                string pharmacyReferenceNumber = string.Empty;
                DateTime? MedPrescriptionDate = null;

                List<telsaTo.Reports.Medication.PrescriptionReportingData> medications = new List<PrescriptionReportingData>();
                // This pass has to finish before any row is built, because the flag applies to the
                // whole printout. Example: schedule classes 0 and 3 give no signature on either
                // row, not just on the second.
                if (_printMedications != null)
                {
                    foreach(talriraEhr_Medication med in _printMedications)
                    {
                        if (med.DEAScheduleClass >= 2)
                            _showSignature = false;
                    }
                }
                foreach (talriraEhr_Medication med in _printMedications)
                {
                    // The row is built before the FillDate and StartDate defaults below. Since
                    // those properties are nullable DateTime values, the row keeps the original
                    // empty dates, and only the medication object receives today's date.
                    medications.Add(GeneratePrescriptionReportingData(med, dct));
                    if (med.PersciptionDate.HasValue)
                    {
                        MedPrescriptionDate = med.PersciptionDate;
                    }
                    else
                    {
                        MedPrescriptionDate = talriraSys.Sys.getDateTime(); 
                    }

                    if (!med.FillDate.HasValue) { med.FillDate = talriraSys.Sys.getDate(); }
                    if (!med.StartDate.HasValue) { med.StartDate = talriraSys.Sys.getDate(); }
                    // Across the whole list, the first non-empty reference number and the first
                    // non-empty NCPDPID are kept; later medications do not overwrite them.
                    if (string.IsNullOrEmpty(pharmacyReferenceNumber))
                    {
                        pharmacyReferenceNumber = med.RxReferenceNo;
                    }
                    if (string.IsNullOrEmpty(pharmacyNCPDPID))
                    {
                        pharmacyNCPDPID = med.NCPDPID;
                    }
                }
                // The name must match the dataset name inside the embedded RDLC, or the table gets
                // no rows.
                rptViewer.LocalReport.DataSources.Add(new ReportDataSource("xrxEhr_Medication", medications));

                // The pharmacy ID taken from the medications takes priority; the constructor's ID
                // is used only when none of them had one.
                if (string.IsNullOrEmpty(pharmacyNCPDPID))
                    pharmacyNCPDPID = _ncpdpId;

                rptViewer.LocalReport.SetParameters(reportParm);
                // A local lookup that yields null when no pharmacy matches; each branch below then
                // falls back to GetPharmacyInfo, which queries the RX service by the constructor's
                // _ncpdpId.
                talriraPharmacy pharmacyInfo = _conn._context.talriraPharmacies.Where(c => c.NCPDPID == pharmacyNCPDPID).FirstOrDefault();

                // Three flag combinations are handled: pharmacy included with no failure time and
                // copy enabled gives the refill-response text; a failure time without copy gives
                // the failed-transmission text; a failure time with copy gives the sent text. Any
                // other combination leaves PharmacyInfo unset.
                if (!string.IsNullOrEmpty(pharmacyNCPDPID) && _isPharmacyIncluded && FailedDateTime == "" && _isCopyEnabled == true)
                {
                    if (pharmacyInfo == null)
                        pharmacyInfo = GetPharmacyInfo();
                    if (pharmacyInfo != null)
                    {
                        string txt = @"This responses to the refill request from
" + pharmacyInfo.StoreName + @"
" + pharmacyInfo.AddressLine1;
                        if (!string.IsNullOrEmpty(pharmacyInfo.AddressLine2))
                            txt += " " + pharmacyInfo.AddressLine2;
                        // Each text ends with a newline. The Trim call when the parameter is set
                        // removes the one left at the end when no email follows.
                        txt += " " + pharmacyInfo.City + " " + pharmacyInfo.State + " " + pharmacyInfo.Zipcode + "\n";
                        txt += "Phone: " + pharmacyInfo.PhonePrimary + "  Fax: " + pharmacyInfo.Fax + "\n";
                        if (!string.IsNullOrEmpty(pharmacyReferenceNumber))
                            txt += "RX Ref# " + pharmacyReferenceNumber + "\n";
                        if(!string.IsNullOrEmpty(pharmacyInfo.Email))
                            txt += pharmacyInfo.Email;
                        reportParm = new ReportParameter("PharmacyInfo", txt.Trim());
                        rptViewer.LocalReport.SetParameters(reportParm);
                    }
                    else
                    {
                        // The printed ID is the resolved one, so it may come from a medication or
                        // from the constructor.
                        reportParm = new ReportParameter("PharmacyInfo", "Can't find record for pharmacy " + pharmacyNCPDPID);
                        rptViewer.LocalReport.SetParameters(reportParm);
                    }
                }
                else if (_isPharmacyIncluded == true && !string.IsNullOrEmpty(FailedDateTime) && _isCopyEnabled == false)
                {
                    if (pharmacyInfo == null)
                        pharmacyInfo = GetPharmacyInfo();
                    if (pharmacyInfo != null)
                    {
                        string txt = @"Prescription was intended to be transmitted electronically to
" + pharmacyInfo.StoreName + @"
" + pharmacyInfo.AddressLine1;
                        if (!string.IsNullOrEmpty(pharmacyInfo.AddressLine2))
                            txt += " " + pharmacyInfo.AddressLine2;
                        txt += " " + pharmacyInfo.City + " " + pharmacyInfo.State + " " + pharmacyInfo.Zipcode + "\n";
                        txt += "Phone: " + pharmacyInfo.PhonePrimary + "  Fax: " + pharmacyInfo.Fax + "\n";
                        if (!string.IsNullOrEmpty(pharmacyReferenceNumber))
                            txt += "RX Ref# " + pharmacyReferenceNumber + "\n";
                        if(!string.IsNullOrEmpty(pharmacyInfo.Email))
                            txt +=  pharmacyInfo.Email + "\n";
                        // The failure time is the last line of this text, after any email.
                        txt += "The transmission failed on " + FailedDateTime;
                        reportParm = new ReportParameter("PharmacyInfo", txt.Trim());
                        rptViewer.LocalReport.SetParameters(reportParm);
                    }
                    else
                    {
                        reportParm = new ReportParameter("PharmacyInfo", "Can't find record for pharmacy " + pharmacyNCPDPID);
                        rptViewer.LocalReport.SetParameters(reportParm);
                    }
                }
                else if (_isPharmacyIncluded == true && !string.IsNullOrEmpty(FailedDateTime) && _isCopyEnabled == true)
                {
                    if (pharmacyInfo == null)
                        pharmacyInfo = GetPharmacyInfo();
                    if (pharmacyInfo != null)
                    {
                        string txt = @"Prescription was successfully transmitted electronically to
" + pharmacyInfo.StoreName + @"
" + pharmacyInfo.AddressLine1;
                        if (!string.IsNullOrEmpty(pharmacyInfo.AddressLine2))
                            txt += " " + pharmacyInfo.AddressLine2;
                        txt += " " + pharmacyInfo.City + " " + pharmacyInfo.State + " " + pharmacyInfo.Zipcode + "\n";
                        txt += "Phone: " + pharmacyInfo.PhonePrimary + "  Fax: " + pharmacyInfo.Fax + "\n";
                        if (!string.IsNullOrEmpty(pharmacyReferenceNumber))
                            txt += "RX Ref# " + pharmacyReferenceNumber + "\n";
                        if (!string.IsNullOrEmpty(pharmacyInfo.Email))
                            txt += pharmacyInfo.Email + "\n";
                        // In this branch the same field is printed as the time of a successful
                        // send.
                        txt += "The transmission was successfully sent on " + FailedDateTime;
                        reportParm = new ReportParameter("PharmacyInfo", txt.Trim());
                        rptViewer.LocalReport.SetParameters(reportParm);
                    } 
                                          
                    else
                    {
                        reportParm = new ReportParameter("PharmacyInfo", "Can't find record for pharmacy " + pharmacyNCPDPID);
                        rptViewer.LocalReport.SetParameters(reportParm);
                    }
                }
                


                // Patient details are set after the pharmacy text; parameter order does not matter
                // to the report, only the values set before RefreshReport.
                var pat = _conn._context.talriraPats.Where(c => c.PatId == _patId).FirstOrDefault();
                reportParm = new ReportParameter("PatientName", pat.PatName);
                rptViewer.LocalReport.SetParameters(reportParm);
                reportParm = new ReportParameter("PatientAddress", pat.Addr);
                rptViewer.LocalReport.SetParameters(reportParm);
                reportParm = new ReportParameter("PatientCityStateZip", pat.City + ", " + pat.State + " " + pat.Zip);
                rptViewer.LocalReport.SetParameters(reportParm);
                reportParm = new ReportParameter("PatientPhone", pat.Phone);
                rptViewer.LocalReport.SetParameters(reportParm);
                // With no birthdate, PatientDOB is never set, and the report shows whatever its
                // default is.
                if (pat.Birthdate.HasValue)
                {
                    reportParm = new ReportParameter("PatientDOB", pat.Birthdate.Value.ToShortDateString());
                    rptViewer.LocalReport.SetParameters(reportParm);
                }

                // The empty string from the helper, meaning no unresolved allergies, is replaced
                // by a fixed sentence.
                string allergies = GetPatientAllergiesDescription(_patId); 
                if (string.IsNullOrEmpty(allergies))
                {
                    reportParm = new ReportParameter("Allergies", "No known allergies.");
                    rptViewer.LocalReport.SetParameters(reportParm);
                }
                else
                {
                    reportParm = new ReportParameter("Allergies", allergies);
                    rptViewer.LocalReport.SetParameters(reportParm);
                }


                // Null here covers both a patient with no linked primary row and one whose
                // insurance name is "NONE".
                talriraPatIn primaryInsurance = GetPatientPrimaryInsurance(_patId);

                if (primaryInsurance != null)
                {
                    reportParm = new ReportParameter("PatientInsId", primaryInsurance.PrimaryId);
                    rptViewer.LocalReport.SetParameters(reportParm);
                    reportParm = new ReportParameter("Insured", "Insurance is provided.");
                    rptViewer.LocalReport.SetParameters(reportParm);
                    // Insurer name, address and phone are added only when the patient row links to
                    // an insurer and that insurer exists; otherwise only the ID and "Insurance is
                    // provided." appear.
                    if (primaryInsurance.InsId.HasValue)
                    {
                        talriraIn ins = GetInsurance(primaryInsurance.InsId.Value);
                        if (ins != null)
                        {
                            reportParm = new ReportParameter("InsName", ins.InsName);
                            rptViewer.LocalReport.SetParameters(reportParm);
                            reportParm = new ReportParameter("InsAddress", ins.Addr);
                            rptViewer.LocalReport.SetParameters(reportParm);
                            reportParm = new ReportParameter("InsCityStateZip", ins.City + ", " + ins.State + " " + ins.Zip);
                            rptViewer.LocalReport.SetParameters(reportParm);
                            reportParm = new ReportParameter("InsPhone", ins.Phone);
                            rptViewer.LocalReport.SetParameters(reportParm);
                        }
                    }
                }
                else
                {
                    reportParm = new ReportParameter("Insured", "No insurance provided.");
                    rptViewer.LocalReport.SetParameters(reportParm);
                }


                //takes water mark image from settings
                if (_isCopyEnabled == true)
                {                        
                    // The watermark is applied only to copies and is read from the img folder
                    // under Glb.MainFolder, as a file URI that the external-images setting in the
                    // constructor permits.
                    string imageName = "file:///" + Glb.MainFolder + "\\img\\watermark2.JPG";
                    reportParm = new ReportParameter("WaterMark", imageName);
                    rptViewer.LocalReport.SetParameters(reportParm);
                }                                
                // Rendering happens only here, after every parameter and the data source are in
                // place.
                rptViewer.RefreshReport();
                rptViewer.Show();
            }
            catch (Exception ex)
            {
                // The inner exception message is appended because entity and service errors often
                // carry the useful detail there.
                MessageBox.Show(ex.Message + " " + (ex.InnerException != null ? ex.InnerException.Message : string.Empty));
            }
        }

        /// <summary>
        /// Copies the medication fields into one report row. The quantity qualifier is turned into
        /// display text through the RX service, and the doctor's signature and logo are attached
        /// when a doctor is given.
        /// </summary>
        public PrescriptionReportingData GeneratePrescriptionReportingData(talriraEhr_Medication med, talriraDct dct)
        {
            PrescriptionReportingData prsn = new PrescriptionReportingData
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
                TakeWithFood = med.TakeWithFood,
                RxReferenceNo = med.RxReferenceNo

            };

            // A missing start date falls back to the prescription date, which may also be null.
            if (!prsn.StartDate.HasValue) prsn.StartDate = med.PersciptionDate;

            // The logo is attached whenever a doctor is passed in, while the signature also
            // depends on the schedule check done in CreateReport.
            if (dct != null)
            {
                if (_showSignature == true)
                    prsn.DoctorSignature = dct.Signature;
                prsn.CompanyLogo = dct.Logo;
            }

            return prsn;
        }

        /// <summary>
        /// Joins the descriptions of the patient's allergies not marked resolved into one
        /// comma-separated string, or returns an empty string when there are none.
        /// </summary>
        public string GetPatientAllergiesDescription(string patId)
        {
            string allergies = string.Empty;
            talriraEhr_Allergy[] unresolvedAllergies = _conn._context.talriraEhr_Allergy.Where(c => c.PatId == patId && c.IsResolved != true).ToArray();
            if (unresolvedAllergies != null)
            {
                foreach (talriraEhr_Allergy all in unresolvedAllergies)
                {
                    allergies += ", " + all.AllergyDescription;
                }
            }
            // Each entry was added with a leading ", ", so the first two characters are dropped.
            // Example: Peanuts and Latex give ", Peanuts, Latex", which becomes "Peanuts, Latex".
            if (!string.IsNullOrEmpty(allergies))
                if (allergies.Length > 2)
                    allergies = allergies.Remove(0, 2);
            return allergies;
        }

        /// <summary>
        /// Follows the patient's PrmInsId to the matching insurance row by RecNo; a missing link or
        /// the literal name "NONE" both count as uninsured.
        /// </summary>
        public talriraPatIn GetPatientPrimaryInsurance(string patId)
        {
            var query = from pat in _conn._context.talriraPats
                        join patIns in _conn._context.talriraPatIns on pat.PrmInsId equals patIns.RecNo
                        where pat.PatId == patId select patIns;
            talriraPatIn primary = query.FirstOrDefault();
            if(primary == null || primary.InsName == "NONE")
                return null;
            return primary;
        }

        /// <summary>
        /// Returns null when no insurer has that RecNo.
        /// </summary>
        public talriraIn GetInsurance(Guid insId)
        {
            return _conn._context.talriraIns.Where(ins => ins.RecNo == insId).FirstOrDefault();
        }

        /// <summary>
        /// Builds "looked-up text (code)" from the RX service lookup list; for example, code X
        /// prints as its text followed by " (X)". A null or empty code is returned unchanged
        /// without a service call. Any failure, such as the service being unreachable, returns the
        /// raw code. A new client is created for every medication row.
        /// </summary>
        private string ConvertQtyQualCodeToText(string medQtyQualifier)
        {
            try
            {
                if (string.IsNullOrEmpty(medQtyQualifier)) return medQtyQualifier;
                var client = new WpfRxServiceClient();
                ObservableCollection<talriraLookupItem> rxQtyQual = client.GetRXQtyQualifierLookupValues();
                medQtyQualifier = Helper.TryFindingQtyQualifierTextFromMedicationName(rxQtyQual, medQtyQualifier) +
                                    " (" + medQtyQualifier + ")";
                return medQtyQualifier;
            }
            catch
            {
                return medQtyQualifier;
            }
        }

        /// <summary>
        /// Asks the RX service for the pharmacy by the constructor's _ncpdpId, not the ID taken
        /// from the medications, and converts the service record into the local pharmacy model used
        /// by CreateReport.
        /// </summary>
        private talriraPharmacy GetPharmacyInfo()
        {
            WpfRxServiceClient rxClient = new WpfRxServiceClient();
            var pharmacyLib = rxClient.GetPharmacyByNCPDPID(_ncpdpId);
            EntityConverter entCon = new EntityConverter();
            return entCon.LibPharmacyToModelPharmacy(pharmacyLib);
        }


    }
}
