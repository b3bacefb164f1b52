// Stand-in of the WPF Toolkit's DataGrid (assembly WPFToolkit), which no package registry here serves.
// WPF itself took the toolkit's DataGrid in; these types derive from WPF's own so the screens keep the toolkit's names.
namespace Microsoft.Windows.Controls
{
    public class DataGrid : System.Windows.Controls.DataGrid
    {
        /// <summary>The toolkit's own enum over WPF's SelectionMode, for code that assigns the toolkit's values.</summary>
        public new DataGridSelectionMode SelectionMode
        {
            get { return (DataGridSelectionMode)base.SelectionMode; }
            set { base.SelectionMode = (System.Windows.Controls.DataGridSelectionMode)value; }
        }
    }

    public class DataGridTextColumn : System.Windows.Controls.DataGridTextColumn { }

    public class DataGridTemplateColumn : System.Windows.Controls.DataGridTemplateColumn { }

    public class DataGridCheckBoxColumn : System.Windows.Controls.DataGridCheckBoxColumn { }

    public enum DataGridSelectionMode
    {
        Single = System.Windows.Controls.DataGridSelectionMode.Single,
        Extended = System.Windows.Controls.DataGridSelectionMode.Extended
    }

    public class DataGridRowDetailsEventArgs : System.Windows.Controls.DataGridRowDetailsEventArgs
    {
        public DataGridRowDetailsEventArgs(System.Windows.Controls.DataGridRow row, System.Windows.FrameworkElement detailsElement)
            : base(row, detailsElement) { }
    }
}
