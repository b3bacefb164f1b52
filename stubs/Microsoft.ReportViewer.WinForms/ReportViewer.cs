// Stand-in of the report viewer (assembly Microsoft.ReportViewer.WinForms), a report renderer that no package registry here serves.
// It is not rebuilt: it keeps the report's definition, data sources and parameters, and shows them as plain text when refreshed.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum ProcessingMode { Local, Remote }

    public class ReportParameter
    {
        public ReportParameter(string name, string value) { Name = name; Values = new List<string> { value }; }

        public string Name { get; set; }

        public List<string> Values { get; private set; }
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, object value) { Name = name; Value = value; }

        public string Name { get; set; }

        public object Value { get; set; }
    }

    public class LocalReport
    {
        private readonly Dictionary<string, ReportParameter> _parameters = new Dictionary<string, ReportParameter>();

        public LocalReport() { DataSources = new Collection<ReportDataSource>(); }

        public string ReportEmbeddedResource { get; set; }

        public bool EnableExternalImages { get; set; }

        public Collection<ReportDataSource> DataSources { get; private set; }

        public IEnumerable<ReportParameter> Parameters { get { return _parameters.Values; } }

        /// <summary>
        /// Any name is kept, and a repeated name replaces the earlier value; the real LocalReport
        /// throws for a parameter that its report definition does not declare.
        /// </summary>
        public void SetParameters(ReportParameter parameter) { _parameters[parameter.Name] = parameter; }

    }

    public class ReportViewer : UserControl
    {
        private readonly TextBox _text = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both };

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            Controls.Add(_text);
        }

        /// <summary>
        /// Kept but never read: this stub always shows the local report, whereas the real viewer
        /// renders a server report in Remote mode.
        /// </summary>
        public ProcessingMode ProcessingMode { get; set; }

        public LocalReport LocalReport { get; private set; }

        public void RefreshReport()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(LocalReport.ReportEmbeddedResource);
            foreach (ReportParameter p in LocalReport.Parameters) sb.AppendLine(p.Name + ": " + string.Join(", ", p.Values));
            foreach (ReportDataSource ds in LocalReport.DataSources)
            {
                sb.AppendLine(ds.Name);
                System.Collections.IEnumerable rows = ds.Value as System.Collections.IEnumerable;
                if (rows != null) foreach (object row in rows)
                {
                    foreach (PropertyInfo property in row.GetType().GetProperties())
                        sb.AppendLine("  " + property.Name + ": " + property.GetValue(row, null));
                    sb.AppendLine();
                }
            }
            _text.Text = sb.ToString();
        }
    }
}
