using System;
using System.Data;
using System.Windows.Forms;
using easyInvoice.Popups;

namespace easyInvoice.Controls.Customers
{
    /// <summary>
    /// The credit notes list: open a note (its registered view), edit its notes, add a new one.
    /// </summary>
    public partial class ucCreditNotes : UserControl
    {
        public delegate void ReloadInvoices();

        /// <summary>Raised after a credit note was added or its notes changed.</summary>
        public event ReloadInvoices OnReloadInvoices;

        /// <summary>Set by the hosting form when it shows the list outside a customer's context.</summary>
        public bool IsGeneralView { get; set; }

        public ucCreditNotes()
        {
            InitializeComponent();
        }

        /// <summary>Offers the add button.</summary>
        public void showAdd()
        {
            btnAddCreditNote.Visible = true;
        }

        /// <summary>Lists the credit notes of the customer, code and dates given (null matches all).</summary>
        public void loadCreditNotes(object customerId, object invoiceCode, object dateFrom, object dateTo)
        {
            DataTable data = new DBInvoiceReturn
            {
                CustomerId = customerId,
                InvoiceCode = invoiceCode,
                DateFrom = dateFrom,
                DateTo = dateTo
            }.getRecordsAdvanced();
            dgvCreditNotes.DataSource = data;
            ucResultsNumber1.ResultsNumber = data.Rows.Count;
        }

        private void reload()
        {
            if (OnReloadInvoices != null)
            {
                OnReloadInvoices();
            }
        }

        private void btnAddCreditNote_Click(object sender, EventArgs e)
        {
            new DBInvoiceReturn().ShowPopupWindow();
            reload();
        }

        private void dgvCreditNotes_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            string column = dgvCreditNotes.Columns[e.ColumnIndex].Name;
            if (column != "btnOpen" && column != "btnEditNotes")
            {
                return;
            }

            DataRow row = ((DataRowView)dgvCreditNotes.Rows[e.RowIndex].DataBoundItem).Row;
            DBInvoiceReturn invoiceReturn = new DBInvoiceReturn
            {
                InvoiceReturnId = row["InvoiceReturnId"],
                InvoiceCode = row["InvoiceCode"],
                InvoiceDate = row["InvoiceDate"],
                CustomerId = row["CustomerId"],
                CustomerInvoiceName = row["CustomerInvoiceName"],
                RefInvoiceId = row["RefInvoiceId"],
                Notes = row["Notes"],
                PublicNote = row["PublicNote"],
                TotalNetAmount = row["TotalNetAmount"],
                TotalVatAmount = row["TotalVatAmount"],
                TotalAmount = row["TotalAmount"]
            };

            if (column == "btnOpen")
            {
                invoiceReturn.ShowPopupWindow();
                return;
            }

            frmUpdateInvoiceReturnNote frm = new frmUpdateInvoiceReturnNote(invoiceReturn);
            frm.ShowDialog();
            frm.Dispose();
            reload();
        }
    }
}
