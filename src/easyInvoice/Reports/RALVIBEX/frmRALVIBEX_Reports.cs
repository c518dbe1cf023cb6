using System;
using System.Data;
using System.Windows.Forms;

namespace easyInvoice.Reports.RALVIBEX
{
    /// <summary>
    /// The accountant's reports: the VAT summary of a period (DBVATSummary), shown through frmReport.
    /// The period starts on the first day of the current quarter and ends today.
    /// </summary>
    public partial class frmRALVIBEX_Reports : Form
    {
        public frmRALVIBEX_Reports()
        {
            InitializeComponent();
        }

        private void frmRALVIBEX_Reports_Load(object sender, EventArgs e)
        {
            DateTime today = DateTime.Today;
            dtFrom.FieldValue = DBInvoice.fiscalPeriodStart(today);
            dtTo.FieldValue = today;
        }

        private void btnVATSummary_Click(object sender, EventArgs e)
        {
            DataTable dt = new DBVATSummary { DateFrom = dtFrom.FieldValue, DateTo = dtTo.FieldValue }.getRecords();
            new frmReport(new DataTable[] { dt }, new string[] { "DsVATSummary" }, "easyInvoice.Reports.RALVIBEX.RptVATSummary.rdlc").Show();
        }
    }
}
