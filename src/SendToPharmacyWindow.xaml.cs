using System.Windows;

namespace telsaTo
{
    /// <summary>
    /// Picks the pharmacy, and optionally the coverage, that a new prescription is sent to. The
    /// caller reads SelectedPharmacy and SelectedBenefit once the dialog closes with OK.
    /// </summary>
    public partial class SendToPharmacyWindow : Window
    {
        /// <summary>
        /// userId is taken for the caller's sake; the pharmacy picker does not use it.
        /// </summary>
        public SendToPharmacyWindow(string patId, string dctId, string userId)
        {
            InitializeComponent();
            ucPharmacySelection.SetParams(patId, dctId);
        }

        public talriraPharmacy SelectedPharmacy
        {
            get { return ucPharmacySelection.SelectedPharmacy; }
        }

        public talriraEhr_SS_Eligibility SelectedBenefit
        {
            get { return ucPharmacySelection.SelectedBenefit; }
        }

        /// <summary>
        /// The search runs once the window shows, because it may ask the user about eligibility.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            ucPharmacySelection.Search();
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
