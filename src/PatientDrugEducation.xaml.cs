/*
 * Shows patient drug education text in a rich text box. ShowDrugEducationText stores the
 * medications and patient name, writes a header paragraph, then asks the RX service asynchronously
 * for monograph text keyed by each medication's data bank id; the completion handler appends one
 * titled section per returned item. Print first fetches the company record number asynchronously,
 * then in that handler rebuilds the id lists, calls the print generator helper, fetches the same
 * text synchronously and shows it in a modal print window. Print reads the medications stored by
 * ShowDrugEducationText, so that call has to come first.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.ComponentModel;
using telsaTo;
using telsaTo.Views.RX;



namespace telsaTo 
{
    public partial class PatientDrugEducation : UserControl
    {
        /// <summary>
        /// Medications from the last ShowDrugEducationText call, walked again by the print handler.
        /// </summary>
        private talriraEhr_Medication[] _meds = null;
        private string _patFirstName;
        private string _patLastName;
        private string _patId;
        LocalRxHelper rxHelper = new LocalRxHelper();
        /// <summary>
        /// Read once when the control is created and sent with every education-text request.
        /// </summary>
        private string companyId = talriraGlb.Glb.CompanyId;

        /// <summary>
        /// Set from the service reply in the record-number handler and passed to the print
        /// generator.
        /// </summary>
        private int companyRecNo;



        public PatientDrugEducation()
        {
            InitializeComponent();

            if (System.ComponentModel.DesignerProperties.GetIsInDesignMode(this))
            {
               
            }
        }

        /// <summary>
        /// This code should be called when you need to start this view user control
        /// </summary>
        public void ShowDrugEducationText(talriraEhr_Medication[] meds, string patId, string patFirstName, string patLastName)
        {

            _meds = meds;
            _patFirstName = patFirstName;
            _patLastName = patLastName;
            _patId = patId;

            // With no medications nothing is cleared or requested, so the box keeps what it showed
            // before.
            if (_meds != null && _meds.Length > 0)
            {
                // Clearing first stops repeated calls from stacking headers and sections.
                txtDrugEd.Document.Blocks.Clear();

                PrepareHeader();
                // Stays on until the completion handler turns it off, whether the call succeeded
                // or failed.
                busyIndicator.IsBusy = true;
                RXServiceReference.WpfRxServiceClient rxService = new RXServiceReference.WpfRxServiceClient();
                rxService.GetDrugPatientEducationTextCompleted += new EventHandler<RXServiceReference.GetDrugPatientEducationTextCompletedEventArgs>(rxService_GetDrugPatientEducationTextCompleted);
                ObservableCollection<decimal> dataBankIdList = new ObservableCollection<decimal>();

                // Medications without a data bank id are skipped, so the request can hold fewer
                // ids than there are medications; three medications with one missing id send two
                // ids.
                foreach (var med in _meds)
                    if (med.DataBankMedId.HasValue)
                        dataBankIdList.Add(med.DataBankMedId.Value);

                rxService.GetDrugPatientEducationTextAsync(dataBankIdList, companyId);
            }
        }

        public void Print()
        {
            RXServiceReference.WpfRxServiceClient rxService = new RXServiceReference.WpfRxServiceClient();
            rxService.GetCompanyRecNoCompleted += new EventHandler<telsaTo.RXServiceReference.GetCompanyRecNoCompletedEventArgs>(rxService_GetCompanyRecNoCompleted);
            rxService.GetCompanyRecNoAsync(talriraGlb.Glb.CompanyId);
        }

        private void rxService_GetCompanyRecNoCompleted(object sender, telsaTo.RXServiceReference.GetCompanyRecNoCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                RXServiceReference.WpfRxServiceClient rxService = new RXServiceReference.WpfRxServiceClient();

                companyRecNo = e.Result;

                ObservableCollection<decimal> dataBankIdList = new ObservableCollection<decimal>();
                ObservableCollection<Guid> medicationsId = new ObservableCollection<Guid>();

                // Both lists are filled in step, so position n in each refers to the same
                // medication.
                foreach (var med in _meds)
                    if (med.DataBankMedId.HasValue)
                    {
                        dataBankIdList.Add(med.DataBankMedId.Value);
                        medicationsId.Add(med.RecNo);
                    }

                 string uid = rxHelper.GeneratePatientDrugEducationPrint(_patId, companyRecNo, medicationsId.ToArray(), dataBankIdList.ToArray());

                // Get Text For Printing
                var listForPrint = rxService.GetDrugPatientEducationText(dataBankIdList, companyId);

                // Launch a modal window to show our printable content
                PatientDrugEducationPrint window = new PatientDrugEducationPrint(_patId, listForPrint);
                window.ShowDialog();

            }
            else
            {
                MessageBox.Show("Error while getting information to Print");
            }

        }

        /// <summary>
        /// Starts the returned string through the shell with "_blank" as its arguments; a null
        /// result shows an error box instead.
        /// </summary>
        private void rxService_GeneratePatientDrugEducationPrintCompleted(string result)
        {
            if (result != null)
            {
                ProcessStartInfo pi = new ProcessStartInfo(result, "_blank");
                Process.Start(pi);
                
            }
            else
                MessageBox.Show("ERROR: rxService_GeneratePatientDrugEducationPrintCompleted");
        }

        private void rxService_GetDrugPatientEducationTextCompleted(object sender, telsaTo.RXServiceReference.GetDrugPatientEducationTextCompletedEventArgs e)
        {
            // Turned off before the error check so the indicator does not stay on after a failed
            // call.
            busyIndicator.IsBusy = false;

            if (e.Error == null)
            {
                AddDrugInfo(e.Result);
                // Collapses the selection to the start of the document, ahead of the header and
                // all appended sections.
                if (txtDrugEd.Document.Blocks.Count > 0)
                    txtDrugEd.Selection.Select(txtDrugEd.Document.ContentStart, txtDrugEd.Document.ContentStart);
            }
            else
            {
                MessageBox.Show(e.Error.Message);
            }


        }

        /// <summary>
        /// Fixed text with the first and last names in bold, each preceded by a space and left out
        /// when blank; if both are blank no bold run is added. A first name X with a blank last
        /// name gives "...for patient X to assist...".
        /// </summary>
        private void PrepareHeader()
        {
            Paragraph paragraph = new Paragraph();
            paragraph.Inlines.Add("This medication information is prepared for patient");
            if (!string.IsNullOrWhiteSpace(_patFirstName) || !string.IsNullOrWhiteSpace(_patLastName))
            {
                Bold bold = new Bold();
                paragraph.Inlines.Add(bold);
                if (!string.IsNullOrWhiteSpace(_patFirstName))
                    bold.Inlines.Add(" " + _patFirstName);
                if (!string.IsNullOrWhiteSpace(_patLastName))
                    bold.Inlines.Add(" " + _patLastName);
            }
            paragraph.Inlines.Add(" to assist in safe and effective drug use.");
            paragraph.Inlines.Add(new LineBreak());



            txtDrugEd.Document.Blocks.Add(paragraph);
        }

        /// <summary>
        /// Plain-text form of the same header, using the same name rules without formatting.
        /// </summary>
        private string PrepareHeaderText()
        {
            string headerText = "This medication information is prepared for patient";

            if (!string.IsNullOrWhiteSpace(_patFirstName) || !string.IsNullOrWhiteSpace(_patLastName))
            {
                if (!string.IsNullOrWhiteSpace(_patFirstName))
                    headerText += " " + _patFirstName;
                if (!string.IsNullOrWhiteSpace(_patLastName))
                    headerText += " " + _patLastName;
            }
            headerText += " to assist in safe and effective drug use.";

            return headerText;
        }

        /// <summary>
        /// Each item gets a separator paragraph holding a line break and its bold, underlined,
        /// 13-point medication name, then body paragraphs. Non-blank strings in Texts are joined
        /// with spaces into the current paragraph, the first passing through AddTextToParagraph; a
        /// blank string ends that paragraph with a line break and starts a new one. Texts ["Uses:
        /// pain", "relief", "", "Side effects: none"] gives two paragraphs, each opening with a
        /// bold label.
        /// </summary>
        private void AddDrugInfo(ObservableCollection<RXServiceReference.DrugInfoMonoGraphText> drugInfoList)
        {
            foreach (var item in drugInfoList)
            {
                Paragraph paragraphSeparator = new Paragraph();
                txtDrugEd.Document.Blocks.Add(paragraphSeparator);
                paragraphSeparator.Inlines.Add(new LineBreak());

                // Title
                Underline underline = new Underline();
                underline.Inlines.Add(item.MedicationName);

                Bold boldTitle = new Bold();
                boldTitle.Inlines.Add(underline);
                boldTitle.FontSize = 13;

                paragraphSeparator.Inlines.Add(boldTitle);
                paragraphSeparator.Inlines.Add(new LineBreak());

                bool first = true;

                Paragraph paragraph = new Paragraph();
                txtDrugEd.Document.Blocks.Add(paragraph);
                foreach (var text in item.Texts)
                {
                    if (!string.IsNullOrWhiteSpace(text))
                    {
                        if (first)
                        {
                            AddTextToParagraph(paragraph, text);
                            first = false;
                        }
                        else
                            paragraph.Inlines.Add(" " + text);

                    }
                    else
                    {
                        paragraph.Inlines.Add(new LineBreak());
                        paragraph = new Paragraph();
                        txtDrugEd.Document.Blocks.Add(paragraph);
                        // Resetting this lets the next non-blank string have its label bolded in
                        // the new paragraph.
                        first = true;
                    }
                }
            }
        }

        /// <summary>
        /// Bolds the text up to and including the first colon and adds the rest plain; no colon, or
        /// a colon at position 0, leaves the whole string plain. "Dose: 5 mg" gives bold "Dose:"
        /// then " 5 mg".
        /// </summary>
        private void AddTextToParagraph(Paragraph paragraph, string text)
        {
            int index = text.IndexOf(':');
            if (index > 0)
            {
                string strPre = text.Substring(0, index + 1);
                Bold bold = new Bold();
                bold.Inlines.Add(strPre);
                paragraph.Inlines.Add(bold);
                paragraph.Inlines.Add(text.Substring(index + 1));
            }
            else
                paragraph.Inlines.Add(text);



        }




    }
}
