/*
 * Marks a pharmacy request as resolved: Process sends the request's medication record number, the
 * doctor id, the chosen resolution method, the note text and the user id to LocalRxHelper, reports
 * the returned message in a message box, then marks the order refill as processed. The resolution
 * method comes from whichever radio button in ResolvedMethodPanel is checked, read from its Tag.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

using telsaTo.MedicationLibrary;

namespace telsaTo
{
    public partial class ResolvedRequest : UserControl
    {
        private LocalRxHelper rxHelper = new LocalRxHelper();
        private string _userId = string.Empty;

        public ResolvedRequest()
        {
            InitializeComponent();
        }

        public string UserId
        {
            set
            {
                _userId = value;
            }
            get
            {
                return _userId;
            }
        }





        /// <summary>
        /// Tag of the first checked radio button, scanning the panel's children in order; empty
        /// string when none is checked. Children that are not radio buttons are skipped.
        /// </summary>
        private string ResolvedMethod 
        {
            get 
            {
                foreach (UIElement ui in ResolvedMethodPanel.Children)
                {
                    if (ui is RadioButton && (ui as RadioButton).IsChecked.Value)
                    {
                        return (string)(ui as RadioButton).Tag;
                    }
                }
                return string.Empty;
            }
        }
        
        public void Process(PharmacyRequestContainer pharmacyRequest)
        {
            string returnMessage = string.Empty;

            if (pharmacyRequest != null)
            {
                if (pharmacyRequest.Doctor != null)
                {
                    returnMessage = rxHelper.ResolvedPharmacyRequest(pharmacyRequest.RequestMedication.MedRecNo, pharmacyRequest.Doctor.DctId,
                      ResolvedMethod, edNote.Text, _userId);
                }
                else
                {
                    // Without a doctor attached, an empty doctor id is sent instead.
                    returnMessage = rxHelper.ResolvedPharmacyRequest(pharmacyRequest.RequestMedication.MedRecNo, string.Empty, ResolvedMethod, edNote.Text, _userId);
                }
                rxService_ResolvedPharmacyRequestCompleted(returnMessage);

                // Refill marking runs after the result message, whatever that result was.
                if (pharmacyRequest != null && pharmacyRequest.RequestMedication != null && pharmacyRequest.RequestMedication.MedRecNo != null)
                {
                    // mark the ehr order refill as processed
                    rxHelper.UpdateEhrOrdersRefillsProcessed(pharmacyRequest.RequestMedication.MedRecNo);
                }
            }
            
        }

        private void rxService_ResolvedPharmacyRequestCompleted(string result)
        {
            // A null or empty result counts as failure; only the caption tells failure from
            // success.
            if (string.IsNullOrEmpty(result))
                MessageBox.Show("ResolvedPharmacyRequestCompleted: ", "Marking request resolved error", MessageBoxButton.OK);
            else
                MessageBox.Show("ResolvedPharmacyRequestCompleted: ", "Marking request resolved Success", MessageBoxButton.OK);

        }
    }
}
