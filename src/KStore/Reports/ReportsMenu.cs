using System;
using System.Data;
using System.Windows.Forms;

namespace KStore.Reports
{
    /// <summary>
    /// The sales reports, shown through frmReport: a customer's open invoices and balance as of a
    /// date (DBCustomer.getCustomerAgingReport), and the registered invoices of a period with their
    /// totals.
    /// </summary>
    public partial class ReportsMenu : Form
    {
        public ReportsMenu()
        {
            InitializeComponent();
        }

        private void ReportsMenu_Load(object sender, EventArgs e)
        {
            cbxCustomer.AutocompleteSource = new DBCustomer().getRecords();
            dtBalanceDate.FieldValue = DateTime.Today;
            dtFrom.FieldValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtTo.FieldValue = DateTime.Today;
        }

        private void btnCustomerBalance_Click(object sender, EventArgs e)
        {
            // As of the end of the chosen day: its last instant that SQL Server's DATETIME holds.
            DataTable dt = new DBCustomer().getCustomerAgingReport(cbxCustomer.FieldValue, (dtBalanceDate.FieldValue as DateTime?)?.AddDays(1).AddMilliseconds(-3));
            new frmReport(new DataTable[] { dt }, new string[] { "DsCustomerBalance" }, "KStore.Reports.RptCustomerBalance.rdlc").Show();
        }

        private void btnInvoices_Click(object sender, EventArgs e)
        {
            DataTable dt = new DBInvoice { AdvancedStatus = (int)InvoiceStatus.Registered, DateFrom = dtFrom.FieldValue, DateTo = dtTo.FieldValue }.getRecordsAdvanced()
                .DefaultView.ToTable(false, "InvoiceCode", "InvoiceDate", "CustomerInvoiceName", "TotalNetAmount", "TotalVatAmount", "TotalAmount");
            DataTable totals = new DataTable();
            foreach (string column in new string[] { "TotalNetAmount", "TotalVatAmount", "TotalAmount" })
            {
                totals.Columns.Add(column, typeof(decimal));
            }
            totals.Rows.Add(dt.Compute("SUM(TotalNetAmount)", ""), dt.Compute("SUM(TotalVatAmount)", ""), dt.Compute("SUM(TotalAmount)", ""));
            new frmReport(new DataTable[] { dt, totals }, new string[] { "DsInvoices", "DsInvoiceTotals" }, "KStore.Reports.RptPeriodInvoices.rdlc").Show();
        }
    }
}
