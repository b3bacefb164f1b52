/*
 * Holds a history date text and lets the user fill it through a modal calculator window. The
 * button opens the window, and when the window closes with a true dialog result, its Result is
 * copied into HistoryDateResult. A cancelled window leaves the value unchanged.
 */
#region Using Directives

using System;
using System.Windows;
using System.Windows.Controls;

#endregion

namespace telsaTo
{
    #region HistoryDateEditor

    public partial class HistoryDateEditor : UserControl
    {
        #region Constructor

        public HistoryDateEditor()
        {
            InitializeComponent();
        }
        #endregion

        #region Dependency Properties

        #region HistoryDateResult

        /// <summary>
        /// Registered with no metadata, so the value stays null until a calculation succeeds.
        /// </summary>
        public static readonly DependencyProperty HistoryDateResultProperty = DependencyProperty.Register(
            "HistoryDateResult", typeof(string), typeof(HistoryDateEditor),
           null
            );

        public string HistoryDateResult
        {
            get
            {
                return (string)GetValue(HistoryDateResultProperty);
            }
            set
            {
                SetValue(HistoryDateResultProperty, value);
            }
        }
        #endregion

        #endregion

        #region Events

        #region Button Events

        private void btnCalculate_Click(object sender, RoutedEventArgs e)
        {
            HistoryDateCalcWindow HistoryDateCalcWindow = new HistoryDateCalcWindow();

            // The Closed handler is attached before ShowDialog, which blocks until the window
            // closes.
            HistoryDateCalcWindow.Closed += HistoryDateCalcWindow_Closed;
            HistoryDateCalcWindow.ShowDialog();
        }

        private void HistoryDateCalcWindow_Closed(object sender, EventArgs e)
        {
            HistoryDateCalcWindow HistoryDateCalcWindow = sender as HistoryDateCalcWindow;
            if (HistoryDateCalcWindow.DialogResult == true)
            {
                HistoryDateResult = HistoryDateCalcWindow.Result;
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
