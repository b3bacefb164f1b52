using System.Windows;
using System.Windows.Controls;
using telsaTo.MedicationLibrary;
namespace telsaTo
{
    public partial class DrugFormularyCopayInfo : UserControl
    {
        /// <summary>
        /// No code-behind logic; the layout binds to the DrugCopayInfo set as DataContext.
        /// </summary>
        public DrugFormularyCopayInfo()
        {
            InitializeComponent();
        }
    }
}
