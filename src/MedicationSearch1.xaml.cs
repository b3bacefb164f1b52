using System.Windows;
using System.Windows.Controls;
namespace telsaTo
{
    /// <summary>
    /// Interaction logic for MedicationSearch1.xaml
    /// </summary>
    public partial class MedicationSearch1 : UserControl
    {
        /// <summary>
        /// The code only loads the markup and adds no behavior.
        /// </summary>
        public MedicationSearch1()
        {
            InitializeComponent();
        }
    }
}
