/*
 * Window that hosts the drug education control: the constructor stores the medications and patient
 * details, the Loaded handler passes them to the control for display, and the Print and Close
 * buttons forward to the control's Print or close the window.
 */
using System.Windows;
using System.Windows.Controls;

namespace telsaTo
{
    public partial class PatientDrugEducationWindow : Window
    {

        private talriraEhr_Medication[] _meds = null;
        private string _patFirstName;
        private string _patLastName;
        private string _patId;

        public PatientDrugEducationWindow(talriraEhr_Medication[] meds, string patId, string patFirstName, string patLastName)
        {
            InitializeComponent();

            _meds = meds;
            _patFirstName = patFirstName;
            _patLastName = patLastName;
            _patId = patId;

            // Display waits for Loaded so the hosted control is built before it is filled.
            this.Loaded += new RoutedEventHandler(PatientDrugEducationWindow_Loaded);

        }

        void PatientDrugEducationWindow_Loaded(object sender, RoutedEventArgs e)
        {
            ucPatientDrugEducation.ShowDrugEducationText(_meds, _patId, _patFirstName, _patLastName);
        }


        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }


        private void btnPrint_Click(object sender, RoutedEventArgs e)
        {
            this.ucPatientDrugEducation.Print();
        }
    }
}
