// Stand-in for Microsoft's ReportViewer (Microsoft.Reporting.WinForms), which no package registry
// here serves. It has only the members the program uses. It renders no RDLC layout:
// RefreshReport shows, inside the viewer, the report's name and every data source it was given
// (name, columns, rows) as plain text, so the user sees what the program computed.
using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("PrintingEngine")]

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : UserControl
    {
        private readonly TextBox txtReport = new TextBox
        {
            Multiline = true,
            ReadOnly = true,
            WordWrap = false,
            ScrollBars = ScrollBars.Both,
            Dock = DockStyle.Fill,
            BackColor = SystemColors.Window,
            Font = new Font(FontFamily.GenericMonospace, 9F),
            Name = "txtReport"
        };

        public ReportViewer()
        {
            Controls.Add(txtReport);
        }

        public LocalReport LocalReport { get; } = new LocalReport();

        public void RefreshReport()
        {
            txtReport.Text = LocalReport.ToText();
            txtReport.Select(0, 0);
        }
    }

    public class LocalReport : IDisposable
    {
        public string ReportEmbeddedResource { get; set; }

        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        /// <summary>Holds nothing to release here: it renders nothing.</summary>
        public void Dispose()
        {
        }

        /// <summary>The report name and each data source's name, columns and rows, as text.</summary>
        internal string ToText()
        {
            var sb = new StringBuilder();
            sb.Append("Αναφορά: ").Append(ReportEmbeddedResource).Append("\r\n");
            foreach (ReportDataSource ds in DataSources)
            {
                sb.Append("\r\n== ").Append(ds.Name).Append(" ==\r\n");
                DataTable dt = ds.Value;
                if (dt == null)
                {
                    sb.Append("(χωρίς δεδομένα)\r\n");
                    continue;
                }
                string[][] lines = new[] { dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray() }
                    .Concat(dt.Rows.Cast<DataRow>().Select(r => r.ItemArray.Select(v => Convert.ToString(v)).ToArray()))
                    .ToArray();
                int[] widths = Enumerable.Range(0, dt.Columns.Count).Select(i => lines.Max(l => l[i].Length)).ToArray();
                foreach (string[] l in lines)
                    sb.Append(string.Join(" | ", l.Select((v, i) => v.PadRight(widths[i]))).TrimEnd()).Append("\r\n");
                sb.Append("Γραμμές: ").Append(dt.Rows.Count).Append("\r\n");
            }
            return sb.ToString();
        }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class ReportDataSource
    {
        public ReportDataSource(string name, DataTable value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public DataTable Value { get; set; }
    }
}
