/*
 * Code-behind for a user control that only loads its XAML layout when constructed.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace telsaTo.Reports.Medication
{
    public partial class Prescription1 : UserControl
    {
        public Prescription1()
        {
            InitializeComponent();
        }
    }
}
