/*
 * Dialog that shows formulary coverage information; OK and Cancel set DialogResult, and hyperlinks
 * in its content are opened outside the window as a new process.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Navigation;
using telsaTo.MedicationLibrary;
namespace telsaTo
{
    public partial class DrugFormularyCoverageInfoWindow : Window
    {
        public DrugFormularyCoverageInfoWindow()
        {
             InitializeComponent();
        }
        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
        }
        private void HandleLinkClick(object sender, RequestNavigateEventArgs e)
        {
            Hyperlink hl = (Hyperlink)sender;
            // The link's own NavigateUri is used as the process target.
            string navigateUri = hl.NavigateUri.ToString();
            Process.Start(new ProcessStartInfo(navigateUri));
            // Marking the event handled stops the Hyperlink from attempting its own navigation.
            e.Handled = true;
        }
    }
}
