/*
 * Lists customer payments filtered by customer, receipt code, date range and cancelled status, by
 * passing each filter's FieldValue to a DBPayment and binding what its getRecordsAdvanced returns
 * to the grid. Search, Clear, Add, the popup opened from a row and, when automatic search is on,
 * any filter change all end in loadPayments, so the grid and the result count are rebuilt after
 * each of them. Opening a row copies its fields into a DBPayment and shows its popup. The
 * allowUpdate flag, set by frmPaymentsEditable, is the only difference between the two forms.
 * After each binding, cancelled rows are painted grey.
 */
using System;
using System.Data;
using System.Windows.Forms;
using StandardCode;

namespace easyInvoice
{
    /// <summary>
    /// The customers' payments: filters (customer, receipt code, dates, registered/cancelled) over
    /// the list with amount, type and invoice; a new payment, and any payment opened for change.
    /// </summary>
    public partial class frmPayments : Form
    {
        /// <summary>Set by the accountant's list: payments of closed periods open fully for change.</summary>
        protected bool allowUpdate;

        public frmPayments()
        {
            InitializeComponent();
            // With auto-generation off, only the designer's columns show; the other columns of the
            // DataTable (such as PaymentId or BankId) stay hidden but can still be read through
            // each row's DataBoundItem.
            dgvPayments.AutoGenerateColumns = false;

            DBCustomer customer = new DBCustomer();
            ddlCustomer.DisplayMember = customer.DisplayMember;
            ddlCustomer.ValueMember = customer.ValueMember;
            ddlCustomer.Datasource = customer.getRecords();

            // The status choices are built in memory as two rows, false and true. Because
            // ValueMember is IsCancelled, ddlStatus.FieldValue is that bool and goes straight into
            // DBPayment.IsCancelled.
            DataTable statuses = new DataTable();
            statuses.Columns.Add("IsCancelled", typeof(bool));
            statuses.Columns.Add("Description", typeof(string));
            statuses.Rows.Add(false, "Καταχωρημένες");
            statuses.Rows.Add(true, "Ακυρωμένες");
            ddlStatus.DisplayMember = "Description";
            ddlStatus.ValueMember = "IsCancelled";
            ddlStatus.Datasource = statuses;
        }

        private void loadPayments()
        {
            // Every filter value is passed as it stands, null included, and DBPayment decides what
            // an empty filter means.
            DBPayment payment = new DBPayment()
            {
                CustomerId = ddlCustomer.FieldValue,
                ReceiptCode = txtReceiptCode.FieldValue,
                DateFrom = dtpDateFrom.FieldValue,
                DateTo = dtpDateTo.FieldValue,
                IsCancelled = ddlStatus.FieldValue
            };
            DataTable dt = payment.getRecordsAdvanced();
            dgvPayments.DataSource = dt;
            ucResultsNumber1.ResultsNumber = dt.Rows.Count;
        }

        private void frmPayments_Load(object sender, EventArgs e)
        {
            loadPayments();
        }

        private void dgvPayments_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is a click on a column header and a ColumnIndex of -1 is a click on
            // a row header; without this check, Rows[-1] would throw.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            string column = dgvPayments.Columns[e.ColumnIndex].Name;
            // Only the open button and the receipt code cell open a payment; a click on any other
            // cell only selects it.
            if (column != "btnOpen" && column != "ReceiptCode")
            {
                return;
            }
            // DataBoundItem is a DataRowView because DataSource is a DataTable, so the hidden
            // columns are read from the underlying row.
            DataRow row = ((DataRowView)dgvPayments.Rows[e.RowIndex].DataBoundItem).Row;
            DBPayment payment = new DBPayment()
            {
                PaymentId = row["PaymentId"],
                CustomerId = row["CustomerId"],
                CompanyInfoId = row["CompanyInfoId"],
                InvoiceId = row["InvoiceId"],
                PaymentTypeId = row["PaymentTypeId"],
                BankId = row["BankId"],
                CheckNo = row["CheckNo"],
                PaymentAmount = row["PaymentAmount"],
                PaymentDate = row["PaymentDate"],
                RemainderAmount = row["RemainderAmount"],
                NewBalance = row["NewBalance"],
                ReceiptCode = row["ReceiptCode"],
                IsManualReceipt = row["IsManualReceipt"],
                Notes = row["Notes"],
                IsCancelled = row["IsCancelled"]
            };
            // When allowUpdate is false, AllowUpdate keeps whatever default DBPayment gives it.
            if (allowUpdate)
            {
                payment.AllowUpdate = true;
            }
            payment.ShowPopupWindow();
            // Reloads after ShowPopupWindow returns, so changes made in the popup appear in the
            // grid and the count.
            loadPayments();
        }

        /// <summary>Cancelled payments grey, as on the customer's card.</summary>
        private void dgvPayments_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewRow row in dgvPayments.Rows)
            {
                // Equals compares the boxed value, so a DBNull or false IsCancelled leaves the row
                // at its default colour, without a cast that could throw.
                if (Equals(((DataRowView)row.DataBoundItem)["IsCancelled"], true))
                {
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.LightGray;
                }
            }
        }

        private void advSearchClear1_OnSearch_Click(object sender, EventArgs e)
        {
            loadPayments();
        }

        private void advSearchClear1_OnClear_Click(object sender, EventArgs e)
        {
            // Clears all five filters and reloads, which shows whatever DBPayment returns when no
            // filter is set.
            ddlCustomer.FieldValue = null;
            txtReceiptCode.FieldValue = null;
            dtpDateFrom.FieldValue = null;
            dtpDateTo.FieldValue = null;
            ddlStatus.FieldValue = null;
            loadPayments();
        }

        /// <summary>A new payment, for the customer chosen in the filter if any.</summary>
        private void advSearchClear1_OnAdd_Click(object sender, EventArgs e)
        {
            // CustomerId is null when no customer is chosen in the filter.
            DBPayment payment = new DBPayment() { CustomerId = ddlCustomer.FieldValue };
            payment.ShowPopupWindow();
            loadPayments();
        }

        private void filter_InputChanged(object sender, EventArgs e)
        {
            // With automatic search off, a filter change does nothing until Search is pressed.
            if (advSearchClear1.AutomaticSearchOn)
            {
                loadPayments();
            }
        }
    }
}
