using System.Windows;

namespace telsaTo
{
    /// <summary>
    /// Opens the module's top-level windows, as the EHR host does.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
