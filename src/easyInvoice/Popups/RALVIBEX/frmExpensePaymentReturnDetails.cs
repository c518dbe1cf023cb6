/*
 * Fills the controls from the given DBExpensePaymentReturn in the constructor, loading the payment
 * type list before setting its value. Save copies every control back into that same object, calls
 * saveRecord and sets DialogResult to OK. Cancel sets DialogResult to Cancel and leaves the object
 * as it was passed in.
 */
using System;
using System.Windows.Forms;

namespace easyInvoice.Popups.RALVIBEX
{
    /// <summary>
    /// Edits one record of money a supplier paid back; saving writes into the given object.
    /// </summary>
    public partial class frmExpensePaymentReturnDetails : Form
    {
        DBExpensePaymentReturn _paymentReturn;

        public frmExpensePaymentReturnDetails(DBExpensePaymentReturn paymentReturn)
        {
            InitializeComponent();
            _paymentReturn = paymentReturn;

            ddlPaymentType.Entity = new DBPaymentType();
            ddlPaymentType.Fill();

            // Both null and DBNull.Value count as having no id, so a record whose id column is
            // empty also shows "#NEW".
            lblID.Text = _paymentReturn.ExpensePaymentReturnId == null || _paymentReturn.ExpensePaymentReturnId == DBNull.Value ? "#NEW" : string.Format("#{0}", _paymentReturn.ExpensePaymentReturnId);
            dPaymentDate.FieldValue = _paymentReturn.PaymentDate;
            txtReceiptNo.FieldValue = _paymentReturn.ReceiptNo;
            nPaymentAmount.FieldValue = _paymentReturn.PaymentAmount;
            ddlPaymentType.FieldValue = _paymentReturn.PaymentTypeId;
            txtNotes.FieldValue = _paymentReturn.Notes;
        }

        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            _paymentReturn.PaymentDate = dPaymentDate.FieldValue;
            _paymentReturn.ReceiptNo = txtReceiptNo.FieldValue;
            _paymentReturn.PaymentAmount = nPaymentAmount.FieldValue;
            _paymentReturn.PaymentTypeId = ddlPaymentType.FieldValue;
            _paymentReturn.Notes = txtNotes.FieldValue;
            _paymentReturn.saveRecord();
            // Setting DialogResult ends a ShowDialog call and hands OK back to the caller.
            DialogResult = DialogResult.OK;
        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            // No control values are copied, so edits made in the dialog are dropped.
            DialogResult = DialogResult.Cancel;
        }
    }
}
