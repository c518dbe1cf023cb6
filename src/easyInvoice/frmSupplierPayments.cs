/*
 * Shows every supplier payment in a grid beside ucSupplierPaymentDetails, the panel where a
 * payment is entered or edited. On load, and after each delete or save, the grid is rebound to
 * DBExpensePayment().getRecords() and the panel is given a blank DBExpensePayment, ready for a new
 * entry. A click in the grid copies the clicked row's fields into a DBExpensePayment. The delete
 * column removes that payment after a confirmation, and the edit column hands it to the panel. The
 * panel's OnItemReady event triggers the reload and reset.
 */
using System;
using System.Data;
using System.Windows.Forms;
using StandardCode;

namespace easyInvoice
{
    /// <summary>
    /// The supplier payments: a grid with delete and edit columns beside the ucSupplierPaymentDetails
    /// panel, where a payment is entered with the expenses it settles.
    /// </summary>
    public partial class frmSupplierPayments : Form
    {
        public frmSupplierPayments()
        {
            InitializeComponent();
        }

        private void loadPayments()
        {
            dgvPayments.DataSource = new DBExpensePayment().getRecords();
        }

        private void frmSupplierPayments_Load(object sender, EventArgs e)
        {
            loadPayments();
            // A blank DBExpensePayment gives the panel a new payment to fill in.
            ucSupplierPaymentDetails1.setItem(new DBExpensePayment());
        }

        private void dgvPayments_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have a row or column index of -1 and are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            DataRow row = ((DataRowView)dgvPayments.Rows[e.RowIndex].DataBoundItem).Row;
            // The payment is built for any cell click, but only the two button columns use it.
            // IsPaymentOfCashInvoice goes through GeneralCode.getBool, while every other field is
            // copied as the raw row value.
            DBExpensePayment payment = new DBExpensePayment
            {
                ExpensePaymentId = row["ExpensePaymentId"],
                IssuerId = row["IssuerId"],
                ReceiptNo = row["ReceiptNo"],
                ReceiptDate = row["ReceiptDate"],
                PaymentAmount = row["PaymentAmount"],
                PaymentTypeId = row["PaymentTypeId"],
                ChequeNo = row["ChequeNo"],
                ChequeDate = row["ChequeDate"],
                ChequeBankId = row["ChequeBankId"],
                Notes = row["Notes"],
                PendingInvoiceId = row["PendingInvoiceId"],
                InvoicePartialyPaidAmount = row["InvoicePartialyPaidAmount"],
                IsPaymentOfCashInvoice = GeneralCode.getBool(row["IsPaymentOfCashInvoice"]),
                ExpensesIds = row["ExpensesIds"]
            };
            switch (dgvPayments.Columns[e.ColumnIndex].Name)
            {
                case "btnDelete":
                    // Any answer other than Yes leaves the payment and the panel unchanged.
                    if (MessageBox.Show("Διαγραφή της επιλεγμένης πληρωμής;", "Επιβεβαίωση Ενέργειας", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) { break; }
                    payment.deleteRecord();
                    loadPayments();
                    // The panel is reset, so it cannot keep showing a payment that has just been
                    // deleted.
                    ucSupplierPaymentDetails1.setItem(new DBExpensePayment());
                    break;
                case "btnEdit":
                    // The edit column only loads the payment into the panel; nothing is saved
                    // until the panel raises OnItemReady.
                    ucSupplierPaymentDetails1.setItem(payment);
                    break;
            }
        }

        private void ucSupplierPaymentDetails1_OnItemReady(DBExpensePayment item)
        {
            // The panel reports a finished payment, so the grid is reloaded to show it and the
            // panel is cleared for the next one.
            loadPayments();
            ucSupplierPaymentDetails1.setItem(new DBExpensePayment());
        }
    }
}
