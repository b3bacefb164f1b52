/*
 * Dialog that hosts the prescription view for one medication record, passing the record to the
 * embedded control once the window has loaded; Cancel closes it with a false dialog result.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace telsaTo
{
    public partial class PrescriptionViewWindow : Window
    {
        private talriraEhr_Medication _selectedMedTransaction = null;

        public PrescriptionViewWindow(talriraEhr_Medication selectedMedTransaction)
        {
            _selectedMedTransaction = selectedMedTransaction;
            // Setup waits for Loaded so the child control and its XAML elements exist.
            this.Loaded += new RoutedEventHandler(PrescriptionViewWindow_Loaded);
            InitializeComponent();

        }

        void PrescriptionViewWindow_Loaded(object sender, RoutedEventArgs e)
        {
            ucPrescriptionView.SetupView(_selectedMedTransaction);
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
       

    }
}
