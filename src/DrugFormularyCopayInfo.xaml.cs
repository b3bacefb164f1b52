using System.Windows;
using System.Windows.Controls;
using telsaTo.MedicationLibrary;
namespace telsaTo
{
    public partial class DrugFormularyCopayInfo : UserControl
    {
        /// <summary>
        /// No code-behind logic; the control currently has an empty layout.
        /// </summary>
        public DrugFormularyCopayInfo()
        {
            InitializeComponent();
        }
    }
}
