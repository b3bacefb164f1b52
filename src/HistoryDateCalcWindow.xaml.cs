/*
 * Hosts the history date calculator control in a dialog window. The dialog closes with a true
 * result when the control reports it has finished or OK is pressed, and with false on Cancel.
 * Result then reads the text the control computed.
 */
#region Using Directives

using System;
using System.Windows;
using System.Windows.Controls;

#endregion

namespace telsaTo
{
    #region HistoryDateCalcWindow

	public partial class HistoryDateCalcWindow : Window
	{
		#region Constructor
        public HistoryDateCalcWindow()
		{
			InitializeComponent();

            ucHistoryDataCalc.OnFinished += new EventHandler(ucHistoryDataCalc_OnFinished);
		}
		#endregion

        void ucHistoryDataCalc_OnFinished(object sender, EventArgs e)
        {
            // Setting DialogResult on a window opened with ShowDialog closes it, so a finished
            // calculation ends the dialog at once.
            this.DialogResult = true;
        }

        public string Result
        {
            get
            {
                return ucHistoryDataCalc.HistoryDateResult;
            }
        }

        #region Button Events

        private void OKButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }
        #endregion
    }
    #endregion
}
