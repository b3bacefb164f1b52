/*
 * A WPF control shows one prescription, loaded by record number and bound to layoutGrid, and lets
 * the user edit its remark and stop date in popups. Each edit changes the bound medication in
 * memory and then runs UpdatePrescriptionHistory. That method saves synchronously through
 * UpdatePrescriptedMedication and passes the result to a completion handler, which shows any error
 * or raises OnActiveMedicationStopped. The save copies the edited values onto the stored record
 * and onto every other record of the same patient with the same non-null DataBankMedId, and adds a
 * history row for each record that changed. UserId is written into those rows, so it should be set
 * before any edit is saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using telsaTo.MedicationLibrary;

namespace telsaTo
{
    public partial class ActiveMedicationView : UserControl
    {
        /// <summary>
        /// Created fresh at the start of each save and set back to null in its finally block, so it
        /// holds a value only while a save runs.
        /// </summary>
        private EntityConnectionHelper _conn;

        #region Properties
        /// <summary>
        /// The prescription now bound to layoutGrid; while it is null the edit handlers save
        /// nothing.
        /// </summary>
        private PrescriptionContainer _currPrescriptionContainer = null;
        private LocalRxHelper rxHelper = new LocalRxHelper();

        /// <summary>
        /// Written into each history row as both MessageFrom and UserId, and into its message text.
        /// </summary>
        private string _userId;
        #endregion

        public ActiveMedicationView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The load and the binding happen synchronously inside this call, and the busy indicator
        /// is cleared before it returns.
        /// </summary>
        public void SetActiveMedicationRecNo(Guid activeMedRecNo)
        {
            busyIndicator.BusyContent = "Loading medication information...";
            busyIndicator.IsBusy = true;

            PrescriptionContainer prescriptionInfo = rxHelper.GetPrescriptionByRecNo(activeMedRecNo);
            rxService_GetPrescriptionByRecNoCompleted(prescriptionInfo);

            busyIndicator.IsBusy = false;
        }

        public event EventHandler OnActiveMedicationStopped;

        /// <summary>
        /// Called directly after the load; on null input it shows a message and leaves any earlier
        /// prescription and binding in place.
        /// </summary>
        private void rxService_GetPrescriptionByRecNoCompleted(PrescriptionContainer presContainer)
        {
            busyIndicator.IsBusy = false;

            if (presContainer != null)
            {
                _currPrescriptionContainer = presContainer;
                layoutGrid.DataContext = _currPrescriptionContainer;
            }
            else
                MessageBox.Show("Error:", "rxService_GetPrescriptionByRecNoCompleted");
        }


        public string UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }


        # region Methods

        /// <summary>
        /// Any exception from the save is caught and passed as the Error of
        /// AsyncCompletedEventArgs, so a single handler reports both success and failure; only the
        /// Medication of the argument is used.
        /// </summary>
        private void UpdatePrescriptionHistory(PrescriptionContainer prescriptionToUpdate)
        {
            if (_currPrescriptionContainer != null)
            {
                busyIndicator.BusyContent = "Updating medication information...";
                busyIndicator.IsBusy = true;

                Exception error = null;
                try { UpdatePrescriptedMedication(prescriptionToUpdate.Medication); }
                catch (Exception ex) { error = ex; }
                rxService_UpdatePrescriptedMedicationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(error, false, null));
            }
        }

        /// <summary>
        /// On success the event is raised with null arguments after any saved edit, whether it
        /// changed the remark or the stop date.
        /// </summary>
        void rxService_UpdatePrescriptedMedicationCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            busyIndicator.IsBusy = false;
            if (e.Error != null)
                MessageBox.Show(e.Error.Message);
            else
            {
                if (OnActiveMedicationStopped != null)
                    OnActiveMedicationStopped(this, null);
            }
        }

        #endregion

        private void btnEditMedRemark_Click(object sender, RoutedEventArgs e)
        {
            popupRemarkEditor.IsOpen = true;
        }
        /// <summary>
        /// The remark is set on the bound medication before the save and stays changed in memory
        /// even if the save fails; the popup closes in every case.
        /// </summary>
        private void btnSaveMedRemark_Click(object sender, RoutedEventArgs e)
        {
            if (_currPrescriptionContainer != null)
            {
                _currPrescriptionContainer.Medication.Remark = edMedRemark.Text;
                UpdatePrescriptionHistory(_currPrescriptionContainer);
            }
            popupRemarkEditor.IsOpen = false;
        }
        private void btnCancelEditMedRemark_Click(object sender, RoutedEventArgs e)
        {
            popupRemarkEditor.IsOpen = false;
        }        

        #region Medication Stop Date
        private void btnEditMedStop_Click(object sender, RoutedEventArgs e)
        {
            popupStopDateEditor.IsOpen = true;
        }

        private void btnCancelEditMedStopDate_Click(object sender, RoutedEventArgs e)
        {
            popupStopDateEditor.IsOpen = false;
        }

        /// <summary>
        /// The IsOpen check means selection changes made while the popup is closed do not save;
        /// picking a date saves at once and closes the popup.
        /// </summary>
        private void calStopDates_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            if (popupStopDateEditor.IsOpen)
            {
                if (_currPrescriptionContainer != null)
                {
                    _currPrescriptionContainer.Medication.StopDate = calStopDates.SelectedDate;
                    UpdatePrescriptionHistory(_currPrescriptionContainer);
                }

                popupStopDateEditor.IsOpen = false;
            }
        }

        /// <summary>
        /// Clearing stores a null stop date, which the history text records as none.
        /// </summary>
        private void btnClearMedStopDate_Click(object sender, RoutedEventArgs e)
        {
            if (_currPrescriptionContainer != null)
            {
                _currPrescriptionContainer.Medication.StopDate = null;
                UpdatePrescriptionHistory(_currPrescriptionContainer);
            }

            popupStopDateEditor.IsOpen = false;
        }
        #endregion

        /// <summary>
        /// If no record matches RecNo, nothing is changed and SaveChanges is not reached.
        /// </summary>
        private void UpdatePrescriptedMedication(talriraEhr_Medication medUpdate)
        {
            _conn = new EntityConnectionHelper();

            // The edited values are copied into locals so that each stored record below is
            // compared against them.
            var medRecNo = medUpdate.RecNo;
            var medRemark = medUpdate.Remark;
            var medStopDate = medUpdate.StopDate;
            var user = _userId;

            try
            {
                var foundMed = _conn._context.talriraEhr_Medication.Where(c => c.RecNo == medRecNo).FirstOrDefault();

                if (foundMed != null)
                {
                    var medList = new List<talriraEhr_Medication>();
                    medList.Add(foundMed);

                    // Example: the found record A has PatId P and DataBankMedId 42; record B (P,
                    // 42) joins the list, and record C (P, null) does not, so records with no id
                    // are never grouped together.
                    medList.AddRange(_conn._context.talriraEhr_Medication
                                    .Where(c =>
                                        c.PatId == foundMed.PatId
                                        && c.RecNo != foundMed.RecNo
                                        && c.DataBankMedId != null
                                        && c.DataBankMedId == foundMed.DataBankMedId));
                    foreach (talriraEhr_Medication ehrMed in medList)
                    {
                        string remarkChangeStr = string.Empty;
                        // Only fields that differ produce change text, so an unchanged record gets
                        // no history row.
                        if (ehrMed.Remark != medRemark)
                        {
                            remarkChangeStr = " Remark from '" + ehrMed.Remark + "' to '" + medRemark + "'";
                            ehrMed.Remark = medRemark;
                        }

                        string dateChangeStr = string.Empty;
                        // Nullable comparison; the text reads from the old date to the new one,
                        // with none written for a null on either side.
                        if (ehrMed.StopDate != medStopDate)
                        {
                            dateChangeStr = " End date from ";
                            if (ehrMed.StopDate != null)
                                dateChangeStr += ehrMed.StopDate.Value.ToShortDateString() + " to ";
                            else
                                dateChangeStr += " none to ";

                            if (medStopDate != null)
                                dateChangeStr += medStopDate.Value.ToShortDateString();
                            else
                                dateChangeStr += " none";

                            ehrMed.StopDate = medStopDate;
                            // StopDateModified is updated only when the stop date itself changes,
                            // not for remark-only edits.
                            ehrMed.StopDateModified = talriraSys.Sys.getDateTime();
                        }

                        if (!string.IsNullOrEmpty(remarkChangeStr) || !string.IsNullOrEmpty(dateChangeStr))
                        {
                            // Every row is created with medRecNo, the edited record's number, even
                            // when ehrMed is a sibling record; the navigation property below links
                            // it to ehrMed.
                            talriraEhr_Medication_SS_History ssLog = talriraEhr_Medication_SS_History.CreatexrxEhr_Medication_SS_History(medRecNo, Guid.NewGuid().ToString("N"));
                            ssLog.talriraEhr_Medication = ehrMed;

                            ssLog.MessageType = Convert.ToString(ImportStatus.Updated);
                            ssLog.DctId = ehrMed.DctId;
                            ssLog.MessageFrom = user;
                            ssLog.SentDateTime = talriraSys.Sys.getDateTime();
                            ssLog.UserId = user;

                            // Example: a remark change from x to y alone gives "User u changed
                            // Remark from 'x' to 'y'."; the double space comes from the leading
                            // space in the change text. When both fields change, their texts are
                            // joined with " and ".
                            ssLog.ErrorMessage = "User " + user + " changed ";

                            if (!string.IsNullOrEmpty(remarkChangeStr))
                                ssLog.ErrorMessage += remarkChangeStr;

                            if (!string.IsNullOrEmpty(dateChangeStr))
                            {
                                if (!string.IsNullOrEmpty(remarkChangeStr))
                                    ssLog.ErrorMessage += " and ";

                                ssLog.ErrorMessage += dateChangeStr;
                            }

                            ssLog.ErrorMessage += ".";
                            _conn._context.AddToxrxEhr_Medication_SS_History(ssLog);
                        }
                    }

                    // One SaveChanges call commits all record updates and history rows together,
                    // and it runs even when no field differed.
                    _conn._context.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // The exception reaches UpdatePrescriptionHistory, which turns it into the
                // completion error.
                throw ex;
            }
            finally
            {
                // Runs on success and on failure, so the busy indicator is cleared and the helper
                // dropped either way.
                busyIndicator.IsBusy = false;
                _conn = null;
            }
        }
    }
}
