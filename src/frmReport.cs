using Microsoft.Reporting.WinForms;
using System.Data;
using System.Windows.Forms;

/// <summary>
/// Shows a report: each DataTable is handed to the viewer under the data source name at the same
/// position of names, with reportName as the report's embedded resource.
/// </summary>
public partial class frmReport : Form
{
    public frmReport(DataTable[] dataSources, string[] names, string reportName)
    {
        InitializeComponent();

        reportViewer1.LocalReport.ReportEmbeddedResource = reportName;
        reportViewer1.LocalReport.DataSources.Clear();
        for (int i = 0; i < dataSources.Length; i++)
        {
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource(names[i], dataSources[i]));
        }
        reportViewer1.RefreshReport();
    }
}
