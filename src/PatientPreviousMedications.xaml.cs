/*
 * Shows a patient's earlier medications in a grid grouped by prescription date and lets a host
 * pick one of them. Load clears the grid and queries the entity context through a new
 * EntityConnectionHelper for that patient's medications. It keeps records that are not deleted,
 * not pharmacy requests and have an NDC, leaving out those on the current prescription date unless
 * they are marked as history. It then binds a grouped view and reports the count. A click on a
 * row's select link raises MedicationSelected, and the host reads SelectedMedication from the
 * grid's current item.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace telsaTo
{
    public partial class PatientPreviousMedications : UserControl
    {
        #region Fields (2) 

        /// <summary>
        /// Patient id stored by the latest Load call; Reset leaves it in place.
        /// </summary>
        string _patId = string.Empty;
        /// <summary>
        /// Created anew on each Load, and its _context supplies the medication set queried there.
        /// Load sets it to null first, so a failed construction leaves no earlier helper in the
        /// field.
        /// </summary>
        private EntityConnectionHelper _conn;

        #endregion Fields 

        #region Constructors (1) 

        public PatientPreviousMedications()
        {
            // Builds gridMed, busyIndicator and txtStatusMessage from the markup, so they exist
            // before Load or any property touches them.
            InitializeComponent();
        }

        #endregion Constructors 
        
        #region -> Events <-

        /// <summary>
        /// Occurs when [medication selected].
        /// </summary>
        public event EventHandler MedicationSelected;

        #endregion -> Events <-

        #region -> Events Handlers <- 
        /// <summary>
        /// Selects the link_ click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.RoutedEventArgs"/> instance containing the event data.</param>
        private void SelectLink_Click(object sender, RoutedEventArgs e)
        {
            // Null when no handler has subscribed, and invoking it in that state would throw.
            if (MedicationSelected != null)
            {
                // The sender is this control, not the link, so a handler can read
                // SelectedMedication from it; the routed event args pass through unchanged.
                MedicationSelected(this, e);
            }
        }

        #endregion

        #region Properties (2) 

        /// <summary>
        /// Gets the selected medication.
        /// </summary>
        /// <value>The selected medication.</value>
        public talriraEhr_Medication SelectedMedication
        {
            get
            {
                // The as cast yields null when no row is selected or the selected item is not a
                // medication entity, so callers must check for null.
                return gridMed.SelectedItem as talriraEhr_Medication;
            }
        }      
        
        #endregion Properties 

        #region Methods (4)

        /// <summary>
        /// Extracts the prescribed med.
        /// </summary>
        /// <returns>System.String.</returns>
        private string ExtractPrescribedMed()
        {
            string xmlString = "";

            // Fixed refill-request message that serves as the input for the tag extraction below.
            xmlString = "<?xml version=\"1.0\" encoding=\"utf-8\"?><Message version=\"010\" release=\"006\" xmlns=\"http://www.surescripts.com/messaging\">"
                + "<Header><To Qualifier=\"D\">6990425988002</To><From Qualifier=\"P\">9900117</From><MessageID>aa2d622c1a284753a6a789fcda2001a1</MessageID><RelatesToMessageID>Echo from NEWRX if sent electronic</RelatesToMessageID><SentTime>2012-07-30T20:20:23.4Z</SentTime><SenderSoftware><SenderSoftwareDeveloper>ABC</SenderSoftwareDeveloper><SenderSoftwareProduct>XYZ</SenderSoftwareProduct><SenderSoftwareVersionRelease>123</SenderSoftwareVersionRelease></SenderSoftware><RxReferenceNumber>RXF - 15674</RxReferenceNumber><PrescriberOrderNumber>Echo from NEWRX if sent electronic</PrescriberOrderNumber></Header>"
                + "<Body><RefillRequest><Pharmacy><Identification><NCPDPID>9900117</NCPDPID><NPI>0158894465</NPI></Identification><Specialty>183500000X</Specialty><StoreName>TX Pharmacy Store 10.6</StoreName><Address><AddressLine1>100 Example Plaza</AddressLine1><City>San Antonio</City><State>TX</State><ZipCode>78205</ZipCode></Address><CommunicationNumbers><Communication><Number>2105550100</Number><Qualifier>TE</Qualifier></Communication><Communication><Number>2105550101</Number><Qualifier>FX</Qualifier></Communication></CommunicationNumbers></Pharmacy>"
                + "<Prescriber><Identification><NPI>1234567893</NPI></Identification><Name><LastName>SAMPLE</LastName><FirstName>JOHN</FirstName><Prefix>W11T171U51</Prefix></Name><Address><AddressLine1>200 EXAMPLE AVE #P</AddressLine1><City>SANTA ANA</City><State>CA</State><ZipCode>92700</ZipCode></Address><CommunicationNumbers><Communication><Number>9495550102</Number><Qualifier>TE</Qualifier></Communication></CommunicationNumbers></Prescriber>"
                + "<Patient><PatientRelationship>1</PatientRelationship><Identification><PayerID>YX-5-VA-20011246</PayerID></Identification><Name><LastName>Doe</LastName><FirstName>Jane</FirstName></Name><Gender>F</Gender><DateOfBirth><Date>1952-10-11</Date></DateOfBirth><Address><AddressLine1>300 Example Road</AddressLine1><City>Akron</City><State>OK</State><ZipCode>44306</ZipCode></Address><CommunicationNumbers><Communication><Number>3305550103</Number><Qualifier>TE</Qualifier></Communication></CommunicationNumbers></Patient>"
                + "<MedicationPrescribed><DrugDescription>Vicodin ES 7.5 mg-750 mg Tab</DrugDescription><DrugCoded><ProductCode>00074197354</ProductCode><ProductCodeQualifier>ND</ProductCodeQualifier><DEASchedule>C48676</DEASchedule></DrugCoded><Quantity><Value>10.000</Value><CodeListQualifier>38</CodeListQualifier><UnitSourceCode>AC</UnitSourceCode><PotencyUnitCode>C38046</PotencyUnitCode></Quantity><Directions>Take one tablet three times a day after every meal.       </Directions><Note>       This is a schedule III medication.  Do not take on empty stomach.</Note><Refills><Qualifier>P</Qualifier><Value>02</Value></Refills><Substitutions>0</Substitutions><WrittenDate><Date>2012-06-13</Date></WrittenDate></MedicationPrescribed>"
                + "<MedicationDispensed><DrugDescription>Vicodin ES 7.5 mg-750 mg Tab</DrugDescription><DrugCoded><ProductCode>00074197354</ProductCode><ProductCodeQualifier>ND</ProductCodeQualifier><DEASchedule>C48676</DEASchedule></DrugCoded><Quantity><Value>10.000</Value><CodeListQualifier>38</CodeListQualifier><UnitSourceCode>AC</UnitSourceCode><PotencyUnitCode>C38046</PotencyUnitCode></Quantity><Directions>Take one tablet three times a day after every meal.  Do not take on empty stomach.       </Directions><Note>       This is a schedule III medication.  </Note><Refills><Qualifier>P</Qualifier><Value>02</Value></Refills><Substitutions>0</Substitutions><WrittenDate><Date>2012-06-13</Date></WrittenDate><LastFillDate><Date>2012-05-15</Date></LastFillDate></MedicationDispensed>"
                + "<BenefitsCoordination><PayerIdentification><PayerID>T00000000021633</PayerID><BINLocationNumber>610415</BINLocationNumber></PayerIdentification><PayerName>PBMF</PayerName><CardHolderName><LastName>Doe</LastName><FirstName>Jane</FirstName></CardHolderName><GroupID>TTC1</GroupID></BenefitsCoordination></RefillRequest></Body></Message>";

            // Later lookups search only this first MedicationPrescribed section, so the same-named
            // elements under MedicationDispensed are never read.
            string presXml = ExtractXmlTag(xmlString, "MedicationPrescribed");

            if (!string.IsNullOrEmpty(presXml))
            {
                string drugDescription = ExtractXmlTag(presXml, "DrugDescription");
                string note = ExtractXmlTag(presXml, "Note");
                string directions = ExtractXmlTag(presXml, "Directions");

                string productCode = ExtractXmlTag(presXml, "ProductCode");

                // Quantity and Refills are cut out whole first because both contain a Value
                // element; searching the section for Value directly would return the first Value
                // in it, the quantity's, in both cases.
                string presQuantity = ExtractXmlTag(presXml, "Quantity");
                if (!string.IsNullOrEmpty(presQuantity))
                {
                    string quantityValue = ExtractXmlTag(presQuantity, "Value");
                    string quantityCodeListQualifier = ExtractXmlTag(presQuantity, "PotencyUnitCode");
                }

                string presSubstitutions = ExtractXmlTag(presXml, "Substitutions");
                string presRefills = ExtractXmlTag(presXml, "Refills");
                if (!string.IsNullOrEmpty(presRefills))
                {
                    string presRefillsValue = ExtractXmlTag(presRefills, "Value");
                }

                string presLastFillDate = ExtractXmlTag(presXml, "LastFillDate");
                if (!string.IsNullOrEmpty(presLastFillDate))
                {
                    // A DateTime child is preferred and Date is the fallback; ExtractXmlTag
                    // returns an empty string rather than null when DateTime is absent, which
                    // IsNullOrEmpty covers.
                    string presFillDateValue = ExtractXmlTag(presLastFillDate, "DateTime");
                    if (string.IsNullOrEmpty(presFillDateValue)) presFillDateValue = ExtractXmlTag(presLastFillDate, "Date");
                }

                string presWhittenDate = ExtractXmlTag(presXml, "WrittenDate");
                if (!string.IsNullOrEmpty(presWhittenDate))
                {
                    string presWritenDateValue = ExtractXmlTag(presWhittenDate, "DateTime");
                    if (string.IsNullOrEmpty(presWritenDateValue)) presWritenDateValue = ExtractXmlTag(presWhittenDate, "Date");
                }
            }
            else return string.Empty;
            // Returns the whole message when a prescribed section was found, and an empty string
            // otherwise.
            return xmlString;
        }

        /// <summary>
        /// Extracts the XML tag.
        /// </summary>
        /// <param name="xml">The XML.</param>
        /// <param name="tagName">Name of the tag.</param>
        /// <returns>System.String.</returns>
        private string ExtractXmlTag(string xml, string tagName)
        {
            // Any exception, such as a null xml or a negative substring length, becomes an empty
            // string, so callers only need to test for empty.
            try
            {
                // Contains looks for the bare name, which also matches a longer tag such as
                // WrittenDate when searching for Date; if only such a longer tag exists, both
                // IndexOf calls give -1 and Substring throws into the catch.
                if (xml.Contains(tagName))
                {
                    int startTag = xml.IndexOf("<" + tagName + ">");
                    int endTag = xml.IndexOf("</" + tagName + ">");
                    // The start skips the tag name plus its two angle brackets, and the length
                    // runs to the closing tag; for "<A>x</A>" and "A", startTag is 0 and endTag is
                    // 4, giving Substring(3, 1), which is "x". Only the first occurrence is used,
                    // and an opening tag with attributes does not match.
                    return xml.Substring(startTag + tagName.Length + 2, endTag - startTag - tagName.Length - 2);
                }
                else
                   
                        return string.Empty;
                    }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Loads the specified pat id.
        /// </summary>
        /// <param name="patId">The pat id.</param>
        /// <param name="currentPrescriptionDate">The current prescription date.</param>
        public void Load(string patId, DateTime? currentPrescriptionDate)
        {
            // Date from the shared system helper; it only feeds the default prescription date
            // below.
            var today = talriraSys.Sys.getDate();
         
            // Cleared before the query so that a failure leaves the grid empty rather than showing
            // the previous patient's rows.
            gridMed.ItemsSource = null;

            _patId = patId;
            
            // With no current date the filter compares against tomorrow, so medications dated
            // today or earlier are never excluded by the date test.
            if (currentPrescriptionDate == null) currentPrescriptionDate = today.AddDays(1);

            _conn = null;

            try
            {
                _conn = new EntityConnectionHelper();

                // Keeps a record when it belongs to the patient and meets three tests. It must be
                // flagged as history or have no prescription date or a different one. It must not
                // be a pharmacy request or deleted, with null counting as false for both. It must
                // have a non-empty NDC. ToList runs the query with the newest prescription date
                // first.
                var list = _conn._context.talriraEhr_Medication.Where(o => o.PatId == patId && (o.History == true || o.PersciptionDate == null || o.PersciptionDate.Value != currentPrescriptionDate)
                                                                       && (o.IsPharmacyRequest == null || o.IsPharmacyRequest == false) && (o.IsDeleted == null || o.IsDeleted == false)
                                                                       && o.NDC != "" && o.NDC != null).OrderByDescending(key => key.PersciptionDate).ToList();

                busyIndicator.IsBusy = true;

                // group the items in the gridview by prescription date
                PropertyGroupDescription groupDescription = new PropertyGroupDescription("PersciptionDate");

                // The view wraps the already materialized list, so grouping happens in memory
                // without a second query to the context.
                ListCollectionView view = new ListCollectionView(list);
                view.GroupDescriptions.Add(groupDescription);

                gridMed.ItemsSource = view;

                busyIndicator.IsBusy = false;

                // Counts the list itself, which equals the rows shown because the view only groups
                // and does not filter.
                int count = list.Count;

                if (count == 0) txtStatusMessage.Text = "Previous medication not found.";
                else txtStatusMessage.Text = "Found " + count.ToString() + " previous medications.";
            }
            catch (Exception ex)
            {
                // InnerException is appended through string concatenation, which gives its full
                // text, or nothing when it is null; the status line shows only the outer message.
                MessageBox.Show(ex.Message + " " + ex.InnerException, "Error Loading Medications");
                txtStatusMessage.Text = ex.Message;
            }
        }

        /// <summary>
        /// Resets this instance.
        /// </summary>
        public void Reset()
        {
            // Only the rows are cleared; the status text, patient id and connection stay as the
            // last Load left them.
            gridMed.ItemsSource = null;
        }

        #region -> Properties Changed <-

        /// <summary>
        /// Gets or sets the visibility of the selection button
        /// </summary>
        public Visibility SelectionButtonVisibility { get { return gridMed.Columns[1].Visibility; } set { gridMed.Columns[1].Visibility = value; } }


        #endregion -> Properties Changed <-

        #endregion Methods 
    }





}
