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
            pharServiceLevel.Content = _serviceLevelContent;
        }

        /// <summary>
        /// Setting this also updates the label, which shows the default text until then.
        /// </summary>
        public string ServiceLevelContent
        {
            get { return _serviceLevelContent; }
            set { _serviceLevelContent = value; pharServiceLevel.Content = _serviceLevelContent; ; }
        }
    }
}
