/*
 * Code-behind for a dialog that lists message strings in lbMessages and closes with DialogResult
 * true when its OK button is clicked.
 */
using System.Windows;
using System.Windows.Controls;

namespace telsaTo
{
    public partial class MessageWindow : Window
    {
        public string[] Messages {
            get { return lbMessages.ItemsSource as string[]; }
            set { lbMessages.ItemsSource = value; }
        }

        public MessageWindow()
        {
            InitializeComponent();
        }

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;            
        }
    }
}
