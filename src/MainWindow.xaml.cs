using System;
using System.Windows;
using System.Windows.Controls;
using talriraSysUsers;

namespace telsaTo
{
    /// <summary>
    /// Opens the module's top-level windows for the signed-in user and the current patient, as
    /// the EHR host does.
    /// </summary>
    public partial class MainWindow : Window
    {
        private readonly string _patId;

        public MainWindow(string patId)
        {
            InitializeComponent();
            _patId = patId;
            txtSession.Text = "User " + User.Id + ", patient " + talriraPt.Pat.Name_Full(patId);
        }

        private void AddWindow(string header, Func<string, Window> open)
        {
            MenuItem item = new MenuItem { Header = header };
            item.Click += (s, e) => open(_patId).Show();
            menuWindows.Items.Add(item);
        }
    }
}
