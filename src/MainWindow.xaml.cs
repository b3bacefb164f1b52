using System;
using System.Windows;
using System.Windows.Controls;
using talriraSysUsers;

namespace telsaTo
{
    /// <summary>
    /// Opens the module's top-level windows for the signed-in user and the current patient, as
    /// the EHR host does. The pharmacy request windows open with no patient, so that they list
    /// every request, those of pharmacy patients not yet matched included.
    /// </summary>
    public partial class MainWindow : Window
    {
        private readonly string _patId;

        public MainWindow(string patId)
        {
            InitializeComponent();
            _patId = patId;
            txtSession.Text = "User " + User.Id + ", patient " + talriraPt.Pat.Name_Full(patId);
            AddWindow("_Prescriptions", id => new PatientRXEditor(id, User.DctId, User.Id, User.FclId, talriraSys.Sys.getDate()));
            AddWindow("Prescription _history", id => new PrescriptionHistoryPage(id, User.DctId, User.Id, User.FclId, talriraSys.Sys.getDate()));
            AddWindow("_Refill requests", id => new PharmacyRequestsPage(string.Empty, User.DctId, User.Id, User.FclId));
            AddWindow("RX _change requests", id => new RXChangePharmacyRequestsPage(string.Empty, User.DctId, User.Id, User.FclId));
            AddWindow("RX _fill notifications", id => new RxFillPharmacyRequestsPage(string.Empty, User.DctId, User.Id, User.FclId));
            AddWindow("_Commonly used medications", id => new DoctorMedicationListModifyWindow(User.DctId));
        }

        private void AddWindow(string header, Func<string, Window> open)
        {
            MenuItem item = new MenuItem { Header = header };
            item.Click += (s, e) => open(_patId).ShowDialog();
            menuWindows.Items.Add(item);
        }
    }
}
