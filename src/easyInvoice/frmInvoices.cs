/*
 * Lists invoices filtered by customer, invoice code, date range and status, and opens an invoice
 * from a row or starts a new one. The constructor fills the customer and status drop-downs.
 * loadInvoices copies the current filter values into a DBInvoice, binds the table it returns to
 * the grid and shows the row count. Opening a row, adding and clearing all reload the list
 * afterwards, and each binding then tints rows by status. Subclasses change what a row opens by
 * overriding openInvoice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using StandardCode;

namespace easyInvoice
{
    /// <summary>
    /// The invoices: filters (customer, code, dates, status) over the list with status and
    /// totals; a new invoice, and any invoice opened (registered view or, for a draft, the editor).
    /// </summary>
    public partial class frmInvoices : Form
    {
        public frmInvoices()
        {
            InitializeComponent();
            // The designer defines every column with a DataPropertyName, so auto-generation is
            // turned off to keep the bound table from adding columns of its own.
            dgvInvoices.AutoGenerateColumns = false;

            DBCustomer customer = new DBCustomer();
            ddlCustomer.DisplayMember = customer.DisplayMember;
            ddlCustomer.ValueMember = customer.ValueMember;
            ddlCustomer.Datasource = customer.getRecords();

            // The status choices are built in code: each row pairs the status's int value with its
            // description, so the filter's value is the status number, not its text.
            DataTable statuses = new DataTable();
            statuses.Columns.Add("Status", typeof(int));
            statuses.Columns.Add("Description", typeof(string));
            foreach (InvoiceStatus status in new[] { InvoiceStatus.Registered, InvoiceStatus.Draft, InvoiceStatus.Cancelled })
            {
                statuses.Rows.Add((int)status, DBInvoice.getStatusDescription(status));
            }
            ddlStatus.DisplayMember = "Description";
            ddlStatus.ValueMember = "Status";
            ddlStatus.Datasource = statuses;
        }

        private void loadInvoices()
        {
            DBInvoice invoice = new DBInvoice()
            {
                CustomerId = ddlCustomer.FieldValue,
                InvoiceCode = txtInvoiceCode.FieldValue,
                DateFrom = dtpDateFrom.FieldValue,
                DateTo = dtpDateTo.FieldValue,
                AdvancedStatus = ddlStatus.FieldValue
            };
            DataTable dt = invoice.getRecordsAdvanced();
            dgvInvoices.DataSource = dt;
            ucResultsNumber1.ResultsNumber = dt.Rows.Count;
        }

        private void frmInvoices_Load(object sender, EventArgs e)
        {
            loadInvoices();
        }

        private void dgvInvoices_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives row -1, so it is ignored here before the row and
            // column are looked up.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            string column = dgvInvoices.Columns[e.ColumnIndex].Name;
            // Only the magnifier column and the code link open an invoice; clicks on other cells
            // just select the row.
            if (column != "btnOpen" && column != "InvoiceCode")
            {
                return;
            }
            // The grid is bound to a DataTable, so each bound item is a DataRowView, and its row
            // supplies the values copied into the invoice that is opened.
            DataRow row = ((DataRowView)dgvInvoices.Rows[e.RowIndex].DataBoundItem).Row;
            DBInvoice invoice = new DBInvoice()
            {
                InvoiceId = row["InvoiceId"],
                InvoiceCode = row["InvoiceCode"],
                InvoiceDate = row["InvoiceDate"],
                CompanyInfoId = row["CompanyInfoId"],
                CustomerId = row["CustomerId"],
                CustomerInvoiceName = row["CustomerInvoiceName"],
                Notes = row["Notes"],
                TotalNetAmount = row["TotalNetAmount"],
                TotalVatAmount = row["TotalVatAmount"],
                TotalAmount = row["TotalAmount"],
                Status = row["Status"]
            };
            openInvoice(invoice);
            // Reloads after the window returns, so changes made there appear in the list.
            loadInvoices();
        }

        /// <summary>What a row opens: the invoice's own window (the accountant's list opens another).</summary>
        protected virtual void openInvoice(DBInvoice invoice)
        {
            invoice.ShowPopupWindow();
        }

        /// <summary>Colours as on the customer's card: drafts yellow, cancelled grey.</summary>
        private void dgvInvoices_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewRow row in dgvInvoices.Rows)
            {
                // Rows of any other status, such as registered, keep the grid's default colour.
                switch (DBInvoice.statusOf(row.Cells["Status"].Value))
                {
                    case InvoiceStatus.Draft:
                        row.DefaultCellStyle.BackColor = System.Drawing.Color.LightYellow;
                        break;
                    case InvoiceStatus.Cancelled:
                        row.DefaultCellStyle.BackColor = System.Drawing.Color.LightGray;
                        break;
                }
            }
        }

        private void advSearchClear1_OnSearch_Click(object sender, EventArgs e)
        {
            loadInvoices();
        }

        private void advSearchClear1_OnClear_Click(object sender, EventArgs e)
        {
            // Empties all five filters before the reload, so the list is fetched with no filter
            // values set.
            ddlCustomer.FieldValue = null;
            txtInvoiceCode.FieldValue = null;
            dtpDateFrom.FieldValue = null;
            dtpDateTo.FieldValue = null;
            ddlStatus.FieldValue = null;
            loadInvoices();
        }

        /// <summary>A new invoice, for the customer chosen in the filter if any.</summary>
        private void advSearchClear1_OnAdd_Click(object sender, EventArgs e)
        {
            DBInvoice invoice = new DBInvoice() { CustomerId = ddlCustomer.FieldValue };
            invoice.ShowPopupWindow();
            loadInvoices();
        }

        private void filter_InputChanged(object sender, EventArgs e)
        {
            // Changing a filter reloads the list only when automatic search is on; otherwise the
            // list waits for the search button.
            if (advSearchClear1.AutomaticSearchOn)
            {
                loadInvoices();
            }
        }
    }
}
