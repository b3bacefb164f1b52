using System.Windows;

namespace telsaTo.Views.RX
{
    /// <summary>
    /// Interaction logic for PharmacyServiceLevelWindow.xaml
    /// </summary>
    public partial class PharmacyServiceLevelWindow : Window
    {
        private string _serviceLevelContent = "Service Level Unavailable.";
        public PharmacyServiceLevelWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting this also updates the label; until then the label shows nothing, although the
        /// getter returns the default text.
        /// </summary>
        public string ServiceLevelContent
        {
            get { return _serviceLevelContent; }
            set { _serviceLevelContent = value; pharServiceLevel.Content = _serviceLevelContent; ; }
        }
    }
}
