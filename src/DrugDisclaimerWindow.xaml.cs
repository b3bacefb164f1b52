/*
 * Modal dialog whose only logic sets DialogResult, true from OK and false from Cancel, which
 * closes the window so that ShowDialog returns that value.
 */
using System.Windows;
using System.Windows.Controls;
using telsaTo.RXServiceReference;
namespace telsaTo
{
    public partial class DrugDisclaimerWindow : Window
    {
        public DrugDisclaimerWindow()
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
    }
}
