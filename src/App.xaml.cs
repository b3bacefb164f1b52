using System;
using System.Windows;

namespace telsaTo
{
    /// <summary>
    /// The start of the e-prescribing module, in place of the EHR host that opens its windows:
    /// telsaTo.exe userId patId. The host's sign-in is not rebuilt; the user and the patient are
    /// loaded from the database, and an unknown one ends the program.
    /// </summary>
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            string error = Start(e.Args);
            if (error != null)
            {
                MessageBox.Show(error, "e-Prescribing", MessageBoxButton.OK, MessageBoxImage.Error);
                Shutdown(1);
                return;
            }
            new MainWindow(e.Args[1]).Show();
        }

        /// <summary>
        /// Loads the session that the command line names; returns why it can't start, or null.
        /// </summary>
        public static string Start(string[] args)
        {
            if (args.Length < 2 || string.IsNullOrEmpty(args[0]) || string.IsNullOrEmpty(args[1]))
                return "Usage: telsaTo.exe userId patId";
            try
            {
                if (!talriraSysUsers.User.Load(args[0]))
                    return "Unknown user: " + args[0];
                // LastName is NOT NULL (PatName may be NULL), so it is null only when no patient has the id.
                if (talriraPt.Pat.Name_Last(args[1]) == null)
                    return "Unknown patient: " + args[1];
                talriraGlb.Glb.Load();
            }
            catch (Exception ex)
            {
                return "Error accessing data: " + ex.Message;
            }
            return null;
        }
    }
}
