/*
 * Shows past pharmacy requests for a date range in a grid grouped by request type. LoadData
 * chooses the range from the two date pickers. While no manual search has happened and ShowRecNo
 * is set, it uses that medication's pharmacy response time instead. It then fetches on a
 * BackgroundWorker into the shared _pharReqContainer field. The completion handler runs on the UI
 * thread and passes that array to the filtering method, which narrows it to PatId and, unless a
 * manual search happened, to the ShowRecNo medication.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using telsaTo.MedicationLibrary;
using PharmacyRequestContainer = telsaTo.MedicationLibrary.PharmacyRequestContainer;
using telsaTo.RXServiceReference;
using talriraSys;
using System.ComponentModel;
using System.Windows.Data;
namespace telsaTo
{
    public partial class PharmacyRequestsHistoryView : UserControl
    {
        LocalRxHelper rxHelper = new LocalRxHelper();
        /// <summary>
        /// Result slot written by bw_DoWork on the worker thread and read by bw_RunWorkerCompleted;
        /// LoadData resets it to null first, so if the fetch throws it stays null and nothing is
        /// displayed.
        /// </summary>
        private PharmacyRequestContainer[] _pharReqContainer = null;
        private String _patId = String.Empty;
        private Guid? _showOrderMedRecNo = null;
        
        /// <summary>
        /// Starts false and is set by the Refresh button with nothing setting it back, so after one
        /// manual refresh every later load keeps the user's dates and skips the ShowRecNo filter.
        /// </summary>
        private bool manualSearch = false;

        private telsaTo.RXServiceReference.WpfRxServiceClient _rxService = null;


        public PharmacyRequestsHistoryView()
        {
            this.InitializeComponent();
            // The default range is the seven days ending today: a to-date of day 10 gives a
            // from-date of day 3.
            edToDate.SelectedDate = Sys.getDate();
            edFromDate.SelectedDate = edToDate.SelectedDate.Value.AddDays(-7);
        }


        public String PatId
        {
            get { return _patId; }
            set { _patId = value; }
        }

        public Guid? ShowRecNo
        {
            get { return _showOrderMedRecNo; }
            set { _showOrderMedRecNo = value; }
        }


        /// <summary>
        /// Called only from bw_RunWorkerCompleted with a non-null array; it filters the array and
        /// then binds it to the grid.
        /// </summary>
        private void _rxService_GetPharmacyHistoryRequestsCompleted(PharmacyRequestContainer[] pharReqContainer)
        {

            busyIndicatorGettingPharmacyRequests.IsBusy = false;

            //look for only requests for this patient
            if (!String.IsNullOrEmpty(_patId))
            {
                if (pharReqContainer != null)
                {
                    //only patient data avlbl
                    pharReqContainer = pharReqContainer.Where<PharmacyRequestContainer>(c => c.Patient != null).ToArray();
                    // Runs after the null-Patient pass, so c.Patient is never null here; matching
                    // is exact string equality on PatId.
                    pharReqContainer = pharReqContainer.Where<PharmacyRequestContainer>(c => c.Patient.PatId == _patId).ToArray();
                }
            }


            
            //look for the med is any
            if (!manualSearch)
            {
                // Skipped after a manual search, so a user-chosen range shows every medication's
                // requests, not just the ShowRecNo one.
                if (_showOrderMedRecNo.HasValue && _showOrderMedRecNo.Value != Guid.Empty)
                {
                    //only medication data avlbl
                    pharReqContainer = pharReqContainer.Where<PharmacyRequestContainer>(c => c.RequestMedication != null).ToArray();
                    // As with Patient above, null RequestMedication entries are dropped first so
                    // this comparison cannot dereference null.
                    pharReqContainer = pharReqContainer.Where<PharmacyRequestContainer>(c => c.RequestMedication.MedRecNo == _showOrderMedRecNo.Value).ToArray();
                }
            }

            // Grouping on the RequestType property makes the grid show one group per distinct
            // request type value.
            PropertyGroupDescription groupDescription = new PropertyGroupDescription("RequestType");
            ListCollectionView view = new ListCollectionView(pharReqContainer);
            view.GroupDescriptions.Add(groupDescription);

            gridPharmacyRequests.ItemsSource = view;

        }

        public void LoadData()
        {
            try
            {
                //set proper date to load data if order med rec no is avbl
                if (!manualSearch)
                {
                    // Both pickers get the same response time, so from and to are equal and the
                    // fetch is narrowed to that medication's response.
                    if (_showOrderMedRecNo.HasValue && _showOrderMedRecNo.Value != Guid.Empty)
                    {
                        talriraEhr_Medication med = rxHelper.GetMedicationByRecNo(_showOrderMedRecNo.Value);
                        if (med != null)
                        {
                            if (med.PharmacyRequestResponseDateTime.HasValue)
                            {
                                edToDate.SelectedDate = med.PharmacyRequestResponseDateTime.Value;
                                edFromDate.SelectedDate = med.PharmacyRequestResponseDateTime.Value;
                            }
                        }

                    }
                }

                busyIndicatorGettingPharmacyRequests.IsBusy = true;

                BackgroundWorker bw = new BackgroundWorker();
                bw.DoWork += new DoWorkEventHandler(bw_DoWork);
                bw.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);

                // Cleared before the worker starts so the completion handler skips display when
                // bw_DoWork fails to assign it.
                _pharReqContainer = null;
                busyIndicatorGettingPharmacyRequests.IsBusy = true;
                                                
                // Missing ends are filled in: only a from-date runs to today, only a to-date
                // starts at DateTime.MinValue.Date, and with neither the range is MinValue to
                // MaxValue dates.
                if (edFromDate.SelectedDate.HasValue && edToDate.SelectedDate.HasValue)
                { 
                    busyIndicatorGettingPharmacyRequests.IsBusy = true;
                    Object[] args = { edFromDate.SelectedDate.Value, edToDate.SelectedDate.Value };
                    bw.RunWorkerAsync(args);
                }
                else if (edFromDate.SelectedDate.HasValue)
                {
                    busyIndicatorGettingPharmacyRequests.IsBusy = true;
                    // from that date to todate
                    Object[] args = { edFromDate.SelectedDate.Value, Sys.getDate()};
                    bw.RunWorkerAsync(args);
                    
                }
                else if (edToDate.SelectedDate.HasValue)
                {
                    busyIndicatorGettingPharmacyRequests.IsBusy = true;
                    // from mindate to that date
                    Object[] args = { DateTime.MinValue.Date, edToDate.SelectedDate.Value };
                    bw.RunWorkerAsync(args);
                }
                else
                {
                    //all data
                    busyIndicatorGettingPharmacyRequests.IsBusy = true;
                    Object[] args = { DateTime.MinValue.Date, DateTime.MaxValue.Date };
                    bw.RunWorkerAsync(args);
                }
              
                
            }
            catch
            {
                // Only failures raised synchronously here, such as from GetMedicationByRecNo,
                // reach this catch; exceptions inside bw_DoWork are reported through
                // RunWorkerCompleted instead.
                busyIndicatorGettingPharmacyRequests.IsBusy = false;
            }
        }

        void bw_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cleared unconditionally, so the indicator turns off whether or not data arrived.
            busyIndicatorGettingPharmacyRequests.IsBusy = false;
            if (_pharReqContainer != null)
                _rxService_GetPharmacyHistoryRequestsCompleted(_pharReqContainer);
        }

        void bw_DoWork(object sender, DoWorkEventArgs e)
        {
            // Holds the two boxed DateTime values built in LoadData, from first and to second.
            Object[] args = e.Argument as Object[];

            _pharReqContainer = rxHelper.GetPharmacyHistoryRequests(Convert.ToDateTime(args[0]), Convert.ToDateTime(args[1]));
        }

        private void btnRefresh_Click(object sender, RoutedEventArgs e)
        {
            // Marks the search as user-driven before loading so LoadData keeps the chosen dates
            // instead of jumping to the ShowRecNo medication's response time.
            manualSearch = true;
            LoadData();
        }
    }
}
