/*
 * Dialog for resolving a pharmacy request: the user id goes to the embedded ResolvedRequest
 * control, and OK processes the request taken from the window's DataContext and closes with true.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace telsaTo
{
    public partial class ResolvedWindow : Window
    {
        public ResolvedWindow(string userId)
        {
            InitializeComponent();
            ucResolvedRequest.UserId = userId;
        }


        

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            // A DataContext of another type gives null, and Process then does nothing.
            telsaTo.MedicationLibrary.PharmacyRequestContainer pharmacyRequest = this.DataContext as telsaTo.MedicationLibrary.PharmacyRequestContainer;
            ucResolvedRequest.Process(pharmacyRequest);
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
    }
}
