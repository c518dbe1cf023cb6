/*
 * Lists one customer's payment returns in a grid, filtered by status with three radio buttons, and
 * lets the user add, reopen, print or cancel them. loadPayments builds a DBPaymentReturn query
 * from CustomerId and the selected status, binds the resulting table and shows its row count. The
 * add, reopen and cancel actions each open a window, then reload the grid, then raise
 * OnDataChanged. CustomerId has to be set before the first load.
 */
using StandardCode;
using StandardCode.StandardControls;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace JalnoNo.SpecialControls.CustomerFin
{
    public partial class ucCustomerPaymentReturns : UserControl
    {

        /// <summary>
        /// Read by loadPayments and the add button; if it is null or DBNull, loadPayments shows a
        /// message box and leaves the grid unchanged.
        /// </summary>
        public object CustomerId;
        /// <summary>
        /// Only the add button uses this, passing it to the new record's popup.
        /// </summary>
        public object CompanyInfoId;

        public ucCustomerPaymentReturns()
        {
            InitializeComponent();
        }

        public void loadPayments()
        {
            if(CustomerId == null || CustomerId == DBNull.Value)
            {
                MessageBox.Show("No customer id available");
                return;
            }
            DBPaymentReturn db = new DBPaymentReturn();
            db.CustomerId = CustomerId;
            // null when "All" is checked, otherwise true for cancelled and false for registered,
            // as mapped in getSelectedStatus.
            db.IsCancelled = getSelectedStatus();
            DataTable dt = db.getRecords();
            dgvPayments.DataSource = dt;
            ucResultsNumber1.ResultsNumber = dt.Rows.Count;
        }

        private void btnAddPayment_Click(object sender, EventArgs e)
        {
            DBPaymentReturn db = new DBPaymentReturn();
            db.CustomerId = CustomerId;
            db.CompanyInfoId = CompanyInfoId;
            db.ShowPopupWindow();

            // Reloads once ShowPopupWindow returns, so the count and rows pick up whatever the
            // popup saved.
            loadPayments();

            if (OnDataChanged != null)
            {
                OnDataChanged(this, e);
            }
        }

        /// <summary>
        /// All three radio buttons share this handler, and it runs for the button being unchecked
        /// as well as the one being checked. The Ok image therefore moves to whichever button is
        /// now selected.
        /// </summary>
        private void rbtnAll_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                ((RadioButton)sender).Image = easyInvoice.Properties.Resources.Ok;
            }
            else
            {
                ((RadioButton)sender).Image = null;
            }

            loadPayments();
        }

        private void dgvPayments_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header row or the row header column arrive with an index of -1
            // and have no row to act on.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) 
                return;

            switch (dgvPayments.Columns[e.ColumnIndex].Name)
            {
                // Copies the clicked row into a DBPaymentReturn, reading cells by column Name
                // rather than bound property. For example, "pCustomerId" is the column bound to
                // CustomerId.
                case "ReceiptCode":
                    DBPaymentReturn db = new DBPaymentReturn();
                    db.CustomerId = dgvPayments.Rows[e.RowIndex].Cells["pCustomerId"].Value;
                    db.IsCancelled = dgvPayments.Rows[e.RowIndex].Cells["IsCancelled"].Value;
                    db.Notes = dgvPayments.Rows[e.RowIndex].Cells["Notes"].Value;
                    db.PaymentAmount = dgvPayments.Rows[e.RowIndex].Cells["PaymentAmount"].Value;
                    db.PaymentDate = dgvPayments.Rows[e.RowIndex].Cells["PaymentDate"].Value;
                    db.PaymentReturnId = dgvPayments.Rows[e.RowIndex].Cells["PaymentReturnId"].Value;
                    db.ReceiptCode = dgvPayments.Rows[e.RowIndex].Cells["ReceiptCode"].Value;
                    db.PaymentTypeId = dgvPayments.Rows[e.RowIndex].Cells["PaymentTypeId"].Value;
                    db.RemainderAmount = dgvPayments.Rows[e.RowIndex].Cells["RemainderAmount"].Value;
                    db.CheckNo = dgvPayments.Rows[e.RowIndex].Cells["CheckNo"].Value;
                    db.BankId = dgvPayments.Rows[e.RowIndex].Cells["BankId"].Value;
                    db.ShowPopupWindow();
                    loadPayments();
                    if (OnDataChanged != null)
                    {
                        OnDataChanged(this, e);
                    }
                    break;
                // Prints a receipt rather than editing. The one report table is paired by position
                // with the dataset name "DsPayment".
                case "btnEditPayment":
                    DBPaymentReturn db2 = new DBPaymentReturn();
                    db2.PaymentReturnId = dgvPayments.Rows[e.RowIndex].Cells["PaymentReturnId"].Value;
                    DataTable[] dataSources = { db2.ReportPayment() };
                    string[] names = { "DsPayment"};
                    frmReport rep = new frmReport(dataSources,names, "easyInvoice.Reports.RptReturnReceipt.rdlc");
                    rep.Show();
                    break;
                case "btnCancelPayment":

                    DateTime d = DateTime.Parse(dgvPayments.Rows[e.RowIndex].Cells["PaymentDate"].Value.ToString());

                    // Copies the row with IsCancelled forced to true and hands it to a
                    // confirmation dialog. CheckNo and BankId are not copied here.
                    DBPaymentReturn db3 = new DBPaymentReturn();
                    db3.CustomerId = dgvPayments.Rows[e.RowIndex].Cells["pCustomerId"].Value;
                    db3.IsCancelled = true;
                    db3.Notes = dgvPayments.Rows[e.RowIndex].Cells["Notes"].Value;
                    db3.PaymentAmount = dgvPayments.Rows[e.RowIndex].Cells["PaymentAmount"].Value;
                    db3.PaymentDate = dgvPayments.Rows[e.RowIndex].Cells["PaymentDate"].Value;
                    db3.PaymentReturnId = dgvPayments.Rows[e.RowIndex].Cells["PaymentReturnId"].Value;
                    db3.ReceiptCode = dgvPayments.Rows[e.RowIndex].Cells["ReceiptCode"].Value;
                    db3.PaymentTypeId = dgvPayments.Rows[e.RowIndex].Cells["PaymentTypeId"].Value;
                    db3.RemainderAmount = dgvPayments.Rows[e.RowIndex].Cells["RemainderAmount"].Value;

                    FrmConfirmPaymentCancellation frm = new FrmConfirmPaymentCancellation(db3);
                    frm.ShowDialog();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed explicitly here.
                    frm.Dispose();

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
            // Greys every row whose IsCancelled cell reads as true. This runs after each rebinding
            // because loadPayments replaces the DataSource, and the new rows start without the
            // grey colour.
            for (int i = 0; i < dgvPayments.Rows.Count; i++)
            {
                if (GeneralCode.getBool(dgvPayments.Rows[i].Cells["IsCancelled"].Value))
                {
                    dgvPayments.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                }
            }
        }

        /// <summary>
        /// Raised after an add, a receipt popup or a cancellation, each time after the grid has
        /// reloaded. Filter changes and printing do not raise it.
        /// </summary>
        public delegate void DataChanged(object sender, EventArgs e);
        public event DataChanged OnDataChanged;

        private bool? getSelectedStatus()
        {
            if (rbtnAll.Checked)
                return null;
            else
            {
                return rbtnCancelled.Checked;
            }
        }
    }
}
