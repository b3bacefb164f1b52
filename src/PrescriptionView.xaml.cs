/*
 * Shows one prescription for a chosen medication record: SetupView looks up the parent medication
 * record, fills the grid with every active medication the same doctor wrote for the same patient
 * on that prescription date, and fills in the patient's details. Rows sharing the chosen record's
 * RxReferenceNo are painted red as the grid creates them. Each database query creates its own
 * EntityConnectionHelper in the shared _conn field and clears it afterwards, and a query failure
 * is shown in a message box and yields null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Microsoft.Windows.Controls;



namespace telsaTo
{
    /// <summary>
    /// Event data carrying one record number as a Guid.
    /// </summary>
    public class PrescriptionViewSelectedRequestArgs : EventArgs
    {
        public Guid SelectedRecNo { get; set; }
    }

    public partial class PrescriptionView : UserControl
    {
        private EntityConnectionHelper _conn;
        /// <summary>
        /// Assigned first in SetupView, before the grid gets its items, because
        /// gridMedication_LoadingRow reads its RxReferenceNo for every row.
        /// </summary>
        private talriraEhr_Medication _selectedMedTransaction = null;
        private LocalRxHelper rxHelper = new LocalRxHelper();

        public PrescriptionView()
        {
            InitializeComponent();
            gridMedication.LoadingRow += new EventHandler<DataGridRowEventArgs>(gridMedication_LoadingRow);
        }

        public void SetupView(talriraEhr_Medication selectedMedTransaction)
        {
            _selectedMedTransaction = selectedMedTransaction;

            // The parent lookup runs synchronously and its result goes straight to the handler,
            // which shows either the grid or the not-found message.
            talriraEhr_Medication medTransaction = rxHelper.FindParentMedicationTransaction(selectedMedTransaction.RecNo);
            rxService_FindParentMedicationTransactionCompleted(medTransaction);

            talriraPat patient = GetPatientById(selectedMedTransaction.PatId);
            if (patient != null)
            {
                panelPatientInfo.DataContext = patient;
                if (patient.Birthdate.HasValue)
                {
                    txtPatientDOB.Text = patient.Birthdate.Value.ToShortDateString();
                    // Age in whole years is elapsed days over 365.25, rounded down; for example
                    // 10,000 days gives 27.38, shown as 27.
                    txtPatientAge.Text = Math.Floor((talriraSys.Sys.getDateTime() - patient.Birthdate.Value).Days / 365.25).ToString();
                }
                else
                {
                    txtPatientDOB.Text = string.Empty;
                    txtPatientAge.Text = string.Empty;
                }
            }
            txtDoctorInfo.Text = selectedMedTransaction.DctId;
        }

        private void rxService_FindParentMedicationTransactionCompleted(talriraEhr_Medication med)
        {
            if (med != null)
            {
                // The grid lists every medication matching the parent's patient, doctor and
                // prescription date, not only the selected one.
                gridMedication.ItemsSource = GetTalriraEhr_Medication(med.PatId, med.DctId, med.PersciptionDate.Value);
                txtPrescriptionDate.Text = med.PersciptionDate.Value.ToShortDateString();
                txtNoPrescriptionFound.Visibility = Visibility.Collapsed;
                gridMedication.Visibility = Visibility.Visible;
            }
            else
            {
                txtNoPrescriptionFound.Visibility = Visibility.Visible;
                gridMedication.Visibility = Visibility.Collapsed;
            }
        }
        private void gridMedication_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            talriraEhr_Medication medTransaction = e.Row.DataContext as talriraEhr_Medication;
            // Gives a red background to each row that has the same Rx reference as the selected
            // record.
            if (medTransaction != null && medTransaction.RxReferenceNo == _selectedMedTransaction.RxReferenceNo)
            {
                SolidColorBrush color = new SolidColorBrush();
                color.Color = Colors.Red;
                e.Row.Background = color;
            }
        }

        private talriraPat GetPatientById(string patId)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();

            try
            {
                // First patient with a matching PatId, or null when none matches.
                return (from o in _conn._context.talriraPats where o.PatId == patId select o).FirstOrDefault();
              

            }
            catch (System.Exception ex) {
                MessageBox.Show(ex.Message);
                return null;
            }
            finally
            {
                _conn = null;
            }
        }


        public List<talriraEhr_Medication> GetTalriraEhr_Medication(string patId, string dctId, DateTime prescriptionDate)
        {
            _conn = null;
            _conn = new EntityConnectionHelper();
            try
            {
                // The prescription date must match exactly, time part included; a null flag counts
                // as false, so only rows not flagged as pharmacy request, history or deleted
                // remain.
                return (from o in _conn._context.talriraEhr_Medication
                        where o.PatId == patId && o.DctId == dctId && o.PersciptionDate.Value ==  prescriptionDate  
                        && (o.IsPharmacyRequest == null || o.IsPharmacyRequest == false) 
                        && (o.History == null || o.History == false)
                        && (o.IsDeleted == null || o.IsDeleted == false)
                        select o).ToList();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
            finally
            {
                _conn = null;
            }
        }

    }
}
