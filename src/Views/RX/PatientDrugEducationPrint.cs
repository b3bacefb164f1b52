/*
 * Prints patient drug education material when the window loads. print sets up a local RDLC report
 * whose data source is built from the monograph texts passed to the constructor and whose header
 * names the patient. GeneratePatientDrugEducationReportData joins each medication's text lines
 * into one string. The header comes from a patient lookup through a connection helper created in
 * print. Any exception while building is swallowed and no message is shown.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Forms;

using Microsoft.Reporting.WinForms;
using System.Data;
using telsaTo.Reports.Medication;
using telsaTo.RXServiceReference;
namespace telsaTo.Views.RX
{
    public partial class PatientDrugEducationPrint : Window
    {
        private ObservableCollection<DrugInfoMonoGraphText> _drugInfo;
        private EntityConnectionHelper _conn;
        private string _patId = "";
        /// <summary>
        /// Only stores the patient ID and texts; print reads them when the window loads.
        /// </summary>
        public PatientDrugEducationPrint(string patid, ObservableCollection<DrugInfoMonoGraphText> drugInf)
        {
            InitializeComponent();
            _drugInfo = drugInf;
            _patId = patid;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            print();
            
        }
        public void print()
        {
            rptViewer.ProcessingMode = Microsoft.Reporting.WinForms.ProcessingMode.Local;
            rptViewer.LocalReport.DataSources.Clear();
            rptViewer.LocalReport.ReportEmbeddedResource = "telsaTo.Reports.Medication.PatientDrugEducation.rdlc";
            _conn = new EntityConnectionHelper();
            try
            {
                rptViewer.LocalReport.DataSources.Add(new ReportDataSource("DrugEducationInfoList", GeneratePatientDrugEducationReportData()));

                // The header reads "...prepared for patient First Last to assist..."; a missing
                // patient or blank names leave "...for patient to assist...".
                string messageText = "This medication information is prepared for patient";
                talriraPat pat = _conn._context.talriraPats.Where(c => c.PatId == _patId).FirstOrDefault();
                if (pat != null)
                {
                    if(!string.IsNullOrWhiteSpace(pat.FirstName) || !string.IsNullOrWhiteSpace(pat.LastName))
                    {
                        if (!string.IsNullOrWhiteSpace(pat.FirstName))
                            messageText += " " + pat.FirstName;
                        if (!string.IsNullOrWhiteSpace(pat.LastName))
                            messageText += " " + pat.LastName;
                    }
                }
                messageText += " to assist in safe and effective drug use.";
                ReportParameter reportParameter = new ReportParameter("ReportHeaderText", messageText);
                rptViewer.LocalReport.SetParameters(reportParameter);
                rptViewer.RefreshReport();
                rptViewer.Show();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Builds one row per medication. Within a paragraph, each non-blank line after the first
        /// gets a leading space unless it already starts with one, and a blank line inserts a
        /// paragraph break.
        /// </summary>
        public List<PatientDrugEducationReportingData> GeneratePatientDrugEducationReportData()
        {
            List<PatientDrugEducationReportingData> pdeList = new List<PatientDrugEducationReportingData>();
            
            foreach (var textList in _drugInfo)
            {
                bool firstText = true;
                PatientDrugEducationReportingData pde = new PatientDrugEducationReportingData()
                {
                    MedicationName = textList.MedicationName,
                    Texts = string.Empty
                };

                foreach (string text in textList.Texts)
                {
                    // Lines "Take daily.", "with water.", "", "Avoid alcohol." give "Take daily.
                    // with water.\n\nAvoid alcohol." after the final trim.
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        pde.Texts += "\n\n";
                        firstText = true;
                    }
                        
                    else
                    {
                        // text[0] below is in range because empty and whitespace lines never reach
                        // this branch.
                        if (firstText)
                        {
                            pde.Texts += text;
                            firstText = false;
                        }
                        else if (text[0] != ' ')
                        {
                            pde.Texts += " " + text;
                        }
                        else
                        {
                            pde.Texts += text;
                        }
                    }
                        
                    
                }
                // Trimming drops the breaks left by leading or trailing blank lines.
                pde.Texts = pde.Texts.Trim();

                pdeList.Add(pde);
                
            }
            return pdeList;
        }
    }
}
