/*
 * A modal dialog that hosts the ucDrugFormularyInfo control for one patient and one medication id,
 * forwards that control's alternative-drug search event to its own subscribers, and closes with a
 * false DialogResult on cancel.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using telsaTo.RXServiceReference;

namespace telsaTo
{
    public partial class DrugFormularyInfoWindow : Window
    {
        /// <summary>
        /// Both ids are assigned before the handler is attached and before ShowFormularyInfo is
        /// called, so that call sees the values passed to this constructor.
        /// </summary>
        public DrugFormularyInfoWindow(string patId, decimal fbMedId) {
            InitializeComponent();
            this.ucDrugFormularyInfo.PatId = patId;
            this.ucDrugFormularyInfo.DrugMedId = fbMedId;
            this.ucDrugFormularyInfo.OnSearchAlternativeDrugs += new SearchAltDrugsEventHandler(ucDrugFormularyInfo_OnSearchAlternativeDrugs);
            this.ucDrugFormularyInfo.ShowFormularyInfo();
        }

        /// <summary>
        /// The inner control's sender and args are re-raised unchanged, so subscribers see the
        /// inner control, not this window, as sender. With no subscriber, the event is dropped.
        /// </summary>
        private void ucDrugFormularyInfo_OnSearchAlternativeDrugs(object sender, SearchAltDrugsEventArgs a)
        {
            if (this.OnSearchAlternativeDrugs != null) {
                this.OnSearchAlternativeDrugs(sender, a);
            }
        }
        public event SearchAltDrugsEventHandler OnSearchAlternativeDrugs;

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            // In WPF, setting DialogResult closes a window opened with ShowDialog and makes that
            // call return false.
            this.DialogResult = false;
        }
    }
}
