/*
 * Lists one customer's payments in a read-only grid and lets the user add, open, print or cancel
 * them. loadPayments is the hub: it needs CustomerId set first, filters by the status radio
 * buttons through getSelectedStatus, binds the result and updates the count, after which
 * DataBindingComplete greys cancelled rows. The add button, the receipt-code cell and the cancel
 * cell each open a dialog, then reload the grid and raise OnDataChanged so the host can react; the
 * print cell only opens a report.
 */
using StandardCode;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace easyInvoice
{
    public partial class ucCustomerPayments : UserControl
    {
        #region Members
        /// <summary>
        /// Must be set by the host before loadPayments or the add button is used; it filters the
        /// payment query and is passed to new payments.
        /// </summary>
        public object CustomerId;
        /// <summary>
        /// Only passed on to payments created with the add button.
        /// </summary>
        public object CompanyInfoId;

        #endregion

        #region Events
        public delegate void DataChanged(object sender, EventArgs e);
        /// <summary>
        /// Raised after add, edit-popup and cancel actions, with the triggering event's arguments;
        /// loadPayments and printing do not raise it.
        /// </summary>
        public event DataChanged OnDataChanged;

        #endregion 

        #region Constructors
        public ucCustomerPayments()
        {
            InitializeComponent();
        }
        #endregion

     

        #region Methods
        public void loadPayments()
        {
            // Both null and a database null count as no customer, and the grid is left as it was.
            if (CustomerId == null || CustomerId == System.DBNull.Value)
            {
                MessageBox.Show("No customer id available");
                return;
            }

            // IsCancelled takes the radio-button filter: null for all, true for cancelled, false
            // for registered.
            DBPayment dbPayment = new DBPayment() { CustomerId = this.CustomerId, IsCancelled =  getSelectedStatus()};
            DataTable dtCPayments = dbPayment.getRecords();
            dgvPayments.DataSource = dtCPayments;
            // The count reflects the filtered rows, not all of the customer's payments.
            ucResultsNumber1.ResultsNumber = dtCPayments.Rows.Count;

            DBInvoice dbInvoice = new DBInvoice() { CustomerId = this.CustomerId};
            DataTable dtAmounts =  dbInvoice.getCustomerPAmounts();
            if (dtAmounts.Rows.Count > 0)
            {
                decimal totalPayments = StandardCode.GeneralCode.getDecimalValue(dtAmounts.Rows[0]["TotalPayment"]);
            }
        }
        private void btnAddPayment_Click(object sender, EventArgs e)
        {
            // The popup starts with only the customer and company ids; the grid reloads after it
            // closes regardless of what the user did.
            DBPayment dbPayment = new DBPayment() {CustomerId = this.CustomerId, CompanyInfoId = this.CompanyInfoId};
            dbPayment.ShowPopupWindow();
            loadPayments();
            if (OnDataChanged != null)
            { 
                OnDataChanged(this, e);
            }
        }

        /// <summary>
        /// Shared by all three status radio buttons: it moves the Ok image to whichever one is
        /// checked and reloads with the new filter.
        /// </summary>
        private void rbtnAll_CheckedChanged(object sender, EventArgs e)
        {
            if(((RadioButton)sender).Checked)
            {
                ((RadioButton)sender).Image = Properties.Resources.Ok;
            }
            else
            {
                ((RadioButton)sender).Image = null;
            }

            loadPayments();
        }

        private void dgvPayments_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 means the header row or the row-header column, which carry no payment.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }

            // Dispatch is by the column Name set in the designer, so renaming a column disables
            // its action without an error.
            string strColumnName = dgvPayments.Columns[e.ColumnIndex].Name;

            switch (strColumnName)
            {
                case "ReceiptCode":
                    // Clicking the receipt code opens the popup prefilled from the row's hidden
                    // and visible cells rather than from the bound table.
                    DBPayment dbPayment = new DBPayment()
                    {
                        CustomerId = dgvPayments.Rows[e.RowIndex].Cells["pCustomerId"].Value,
                        IsCancelled = dgvPayments.Rows[e.RowIndex].Cells["IsCancelled"].Value,
                        Notes = dgvPayments.Rows[e.RowIndex].Cells["Notes"].Value,
                        PaymentAmount = dgvPayments.Rows[e.RowIndex].Cells["PaymentAmount"].Value,
                        PaymentDate = dgvPayments.Rows[e.RowIndex].Cells["PaymentDate"].Value,
                        PaymentId = dgvPayments.Rows[e.RowIndex].Cells["PaymentId"].Value,
                        ReceiptCode = dgvPayments.Rows[e.RowIndex].Cells["ReceiptCode"].Value,
                        PaymentTypeId = dgvPayments.Rows[e.RowIndex].Cells["PaymentTypeId"].Value,
                        RemainderAmount = dgvPayments.Rows[e.RowIndex].Cells["RemainderAmount"].Value,
                        CheckNo = dgvPayments.Rows[e.RowIndex].Cells["CheckNo"].Value,
                        BankId = dgvPayments.Rows[e.RowIndex].Cells["BankId"].Value,
                        IsManualReceipt = dgvPayments.Rows[e.RowIndex].Cells["IsManualReceipt"].Value
                    };
                    dbPayment.ShowPopupWindow();
                    loadPayments();
                    if (OnDataChanged != null)
                    {
                        OnDataChanged(this, e);
                    }
                    break;
                case "btnEditPayment":
                    // The magnifier column prints rather than edits: only PaymentId is needed, and
                    // the watermark checkbox is passed to the report query.
                    DBPayment dbPayment2 = new DBPayment();
                    dbPayment2.PaymentId = dgvPayments.Rows[e.RowIndex].Cells["PaymentId"].Value;
                    DataTable[] dtReports = new DataTable[] { dbPayment2.ReportPayment(cbxWatermark.Checked) };
                    string[] dataSourceNames = new string[] { "DsPayment" };
                    frmReport frmReceipt = new frmReport(dtReports, dataSourceNames, "easyInvoice.Reports.Customers.RptInvoiceReceipt.rdlc");
                    // The report form is shown modeless, so no reload follows.
                    frmReceipt.Show();
                    break;

                case "btnCancelPayment":
                    DateTime datePayment = DateTime.Parse(dgvPayments.Rows[e.RowIndex].Cells["PaymentDate"].Value.ToString());
                    // Payments linked to an invoice cannot be cancelled here; the bilingual
                    // message points the user to the invoice instead.
                    if (dgvPayments.Rows[e.RowIndex].Cells["InvoiceId"].Value != System.DBNull.Value && dgvPayments.Rows[e.RowIndex].Cells["InvoiceId"].Value != null)
                    {
                        MessageBox.Show("Η επιλεγμένη πληρωμή αφορά τιμολόγιο 'τοις μετρητοίς'. \nΓια να μπορείτε να ακυρώσετε την πληρωμή πρέπει να ακυρώσετε το αντίστιχο τιμολόγιο." +
                            "\n\nThe selected payment refers to a 'Cash Invoice'. \nTo cancel the selected payment you should cancel the refering invoice.");
                        return;
                    }

                    // The confirmation form receives a payment built from the row with IsCancelled
                    // already true; it is disposed explicitly because a form shown with ShowDialog
                    // is not disposed on close.
                    FrmConfirmPaymentCancellation frmConfirmPayment = new FrmConfirmPaymentCancellation(
                        new DBPayment()
                        {
                            CustomerId = dgvPayments.Rows[e.RowIndex].Cells["pCustomerId"].Value,
                            IsCancelled = true,
                            Notes = dgvPayments.Rows[e.RowIndex].Cells["Notes"].Value,
                            PaymentAmount = dgvPayments.Rows[e.RowIndex].Cells["PaymentAmount"].Value,
                            PaymentDate = dgvPayments.Rows[e.RowIndex].Cells["PaymentDate"].Value,
                            PaymentId = dgvPayments.Rows[e.RowIndex].Cells["PaymentId"].Value,
                            ReceiptCode = dgvPayments.Rows[e.RowIndex].Cells["ReceiptCode"].Value,
                            PaymentTypeId = dgvPayments.Rows[e.RowIndex].Cells["PaymentTypeId"].Value,
                            RemainderAmount = dgvPayments.Rows[e.RowIndex].Cells["RemainderAmount"].Value
                        }
                    );
                    
                    frmConfirmPayment.ShowDialog();
                    frmConfirmPayment.Dispose();
                    loadPayments();
                    if (OnDataChanged != null)
                    {
                        OnDataChanged(this, e);
                    }
                    break;
            }
        }

        private void dgvPayments_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Runs after every bind in loadPayments, so cancelled rows are greyed again after each
            // reload.
            for (int i = 0; i < dgvPayments.Rows.Count; i++)
            {
                if (GeneralCode.getBool(dgvPayments.Rows[i].Cells["IsCancelled"].Value) == true)
                {
                    dgvPayments.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                }
            }
        }
        #endregion

        #region Helpers
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Relies on the radio buttons being mutually exclusive: with All unchecked, false means
        /// Registered is the selected one.
        /// </summary>
        private bool? getSelectedStatus()
        {
            if (rbtnAll.Checked)
                return null;

            return rbtnCancelled.Checked;
        }
        #endregion
    }
}
