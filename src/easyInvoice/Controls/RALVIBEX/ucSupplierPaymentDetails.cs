/*
 * Edits one supplier payment record held in _expensePayment. setItem must run first: it loads the
 * record into the fields, fills the bank, payment type and supplier lists, and passes supplier,
 * payment id and selected expense ids to ucPaymentExpenses1. While editing, changes to supplier,
 * amount and date are pushed into that expenses control, and its total-changed event writes back
 * into the amount field. Saving copies every field back, works out any partly paid invoice from
 * the expenses control, saves the record and raises OnItemReady.
 */
using System;
using System.Windows.Forms;
using StandardCode;
using StandardCode.StandardControls;
using System.Data;
using easyInvoice.Popups.RALVIBEX;

namespace easyInvoice.Controls.RALVIBEX
{
    public partial class ucSupplierPaymentDetails : UserControl
    {
        /// <summary>
        /// Raised after saveRecord, with the record that was just saved.
        /// </summary>
        public delegate void ItemReady(DBExpensePayment item);
        public event ucSupplierPaymentDetails.ItemReady OnItemReady;

        /// <summary>
        /// Raised on cancel, after the form has been reset to a new empty payment.
        /// </summary>
        public delegate void ItemClose();
        public event ucSupplierPaymentDetails.ItemClose OnItemClose;

        /// <summary>
        /// Null until setItem is called; the save and supplier-change handlers read it without a
        /// null check.
        /// </summary>
        DBExpensePayment _expensePayment = null;

        public ucSupplierPaymentDetails()
        {
            InitializeComponent();
        }

        public void setItem(DBExpensePayment expensePayment)
        {
            _expensePayment = expensePayment;

            // Chained assignment: a payment of a cash invoice disables code, date, supplier,
            // amount and search and hides the expenses list, leaving payment type, cheque fields
            // and notes editable.
            txtReceiptCode.Enabled = dReceiptDate.Enabled = ddlSupplier.Enabled =
            nPaymentAmount.Enabled = txtSupplierSearch.Enabled = 
            ucPaymentExpenses1.Visible = !_expensePayment.IsPaymentOfCashInvoice;

            // Both null and DBNull mean an unsaved record; an id of 42 shows as "#42".
            if (_expensePayment.ExpensePaymentId == null || _expensePayment.ExpensePaymentId == System.DBNull.Value)
            {
                lblID.Text = "#NEW";
            }
            else
            {
                lblID.Text = string.Format("#{0}", _expensePayment.ExpensePaymentId);
            }

            dReceiptDate.FieldValue = _expensePayment.ReceiptDate;
            txtNotes.FieldValue = _expensePayment.Notes;
            txtReceiptCode.FieldValue = _expensePayment.ReceiptNo;
            nPaymentAmount.FieldValue = _expensePayment.PaymentAmount;
            dChequeDate.FieldValue = _expensePayment.ChequeDate;
            txtChequeNo.FieldValue = _expensePayment.ChequeNo;

            ucPaymentExpenses1.SupplierId = _expensePayment.IssuerId;
            ucPaymentExpenses1.ExpensePaymentId = _expensePayment.ExpensePaymentId;
            ucPaymentExpenses1.SelectedIds = GeneralCode.getString(_expensePayment.ExpensesIds);

            // Each list is filled before its value is set below.
            ddlChequeBank.Entity = new DBBank();
            ddlChequeBank.Fill();
            ddlPaymentType.Entity = new DBPaymentType();
            ddlPaymentType.Fill();
            ddlSupplier.Entity = new DBSupplier();
            ddlSupplier.Fill();

            ddlChequeBank.FieldValue = _expensePayment.ChequeBankId;
            ddlPaymentType.FieldValue = _expensePayment.PaymentTypeId;
            ddlSupplier.FieldValue = _expensePayment.IssuerId;

            txtSupplierSearch.Focus();
        }


        /// <summary>
        /// Runs the same path as the Save button; sender and args are null, and the handler does
        /// not read them.
        /// </summary>
        public void Save()
        {
            advSaveCancel1_OnSave_Click(null, null);
        }
        private void advSaveCancel1_OnSave_Click(object sender, System.EventArgs e)
        {
            // save to database
            _expensePayment.Notes = txtNotes.FieldValue;
            _expensePayment.ReceiptNo = txtReceiptCode.FieldValue;
            _expensePayment.ReceiptDate = dReceiptDate.FieldValue;
            _expensePayment.PaymentAmount = nPaymentAmount.FieldValue;
            _expensePayment.ExpensesIds = ucPaymentExpenses1.SelectedIds;

            // With a pending invoice, the partly paid part is its pending amount minus what is
            // left; pending 100 and remaining 30 give 70. Without one, both fields are cleared.
            DataRow _pendingInvoice = ucPaymentExpenses1.getPendingInvoice();
            if (_pendingInvoice == null)
            {
                _expensePayment.PendingInvoiceId = null;
                _expensePayment.InvoicePartialyPaidAmount = 0;
            }
            else
            {
                _expensePayment.PendingInvoiceId = _pendingInvoice["ExpenseId"];
                _expensePayment.InvoicePartialyPaidAmount = GeneralCode.getDecimalValue(_pendingInvoice["PendingAmount"]) - ucPaymentExpenses1.RemainingAmount;
            }

            _expensePayment.ChequeDate = dChequeDate.FieldValue;
            _expensePayment.ChequeNo = txtChequeNo.FieldValue;
            _expensePayment.ChequeBankId = ddlChequeBank.FieldValue;
            _expensePayment.PaymentTypeId = ddlPaymentType.FieldValue;

            _expensePayment.IssuerId = ddlSupplier.FieldValue;


            // Saved before OnItemReady, so listeners receive the stored record.
            _expensePayment.saveRecord();

            if (OnItemReady != null)
                OnItemReady(_expensePayment);
        }

        private void advSaveCancel1_OnCancel_Click(object sender, System.EventArgs e)
        {
            // Clears the form to a blank payment before telling the parent to close.
            setItem(new DBExpensePayment());

            // alert parent that form is closed
            if (OnItemClose != null) OnItemClose();
        }

        private void ddlSupplier_OnSelectedIndexChanged(object sender, System.EventArgs e)
        {
            ucPaymentExpenses1.SupplierId = ddlSupplier.FieldValue;
            // The selection is reloaded from the record's stored ExpensesIds, not kept from the
            // current selection.
            ucPaymentExpenses1.SelectedIds = GeneralCode.getString(_expensePayment.ExpensesIds);
        }

        private void txtSupplierSearch_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Enter is consumed here. A single match is applied without showing the dialog;
            // otherwise the supplier is set only when the dialog returns OK. The dialog is
            // disposed either way.
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                frmSelectSupplier _selectSupplier = new frmSelectSupplier(txtSupplierSearch.Text);

                if (_selectSupplier.HasOneMatch)
                {
                    DBSupplier _selectedSupplier = _selectSupplier.getSupplier();
                    ddlSupplier.FieldValue = _selectedSupplier.SupplierId;
                }
                else if (_selectSupplier.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ddlSupplier.FieldValue = _selectSupplier.SelectedSupplier.SupplierId;
                }
                _selectSupplier.Dispose();
            }
        }

        private void txtReceiptCode_InputChanged(object sender, EventArgs e)
        {
            checkReceiptNoUniqueness();
        }

        /// <summary>
        /// Runs only when supplier, code and record are all present, and only on code changes. The
        /// current payment id goes with the check. A duplicate turns the field pink; otherwise it
        /// takes the dropdown's background colour.
        /// </summary>
        private void checkReceiptNoUniqueness()
        {
            if (ddlSupplier.FieldValue != null && txtReceiptCode.FieldValue != null && _expensePayment != null)
            {
                DBExpensePayment _checkItem = new DBExpensePayment()
                {
                    IssuerId = ddlSupplier.FieldValue,
                    ReceiptNo = txtReceiptCode.FieldValue,
                    ExpensePaymentId = _expensePayment.ExpensePaymentId
                };

                if (_checkItem.ExistingCode())
                    txtReceiptCode.BackColor = System.Drawing.Color.HotPink;
                else
                    txtReceiptCode.BackColor = ddlSupplier.BackColor;
            }
        }

        private void ddlPaymentType_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // The cheque panel is enabled only when the chosen type's IsCheque column is true; no
            // selection or DBNull disables it.
            if (ddlPaymentType.FieldValue != null && ddlPaymentType.FieldValue != System.DBNull.Value)
            {
                tblCheque.Enabled = GeneralCode.getBool(ddlPaymentType.SelectedItem["IsCheque"]);
            }
            else
            {
                tblCheque.Enabled = false;
            }
        }

        /// <summary>
        /// The total of the chosen expenses becomes the payment amount. The amount handler is then
        /// called directly so the expenses control receives the new figure.
        /// </summary>
        private void ucPaymentExpenses1_OnTotalAmountChanged(decimal total)
        {
            nPaymentAmount.FieldValue = total;
            nPaymentAmount_InputChanged(null, null);
        }

        private void nPaymentAmount_InputChanged(object sender, EventArgs e)
        {
            // Converts the field value with getDecimalValue before passing it on.
            ucPaymentExpenses1.PaymentAmount = GeneralCode.getDecimalValue(nPaymentAmount.FieldValue);
        }

        private void dReceiptDate_InputChanged(object sender, EventArgs e)
        {
            // Empty or DBNull clears the date; any other value is cast to DateTime?.
            if (dReceiptDate.FieldValue == null || dReceiptDate.FieldValue == System.DBNull.Value)
                ucPaymentExpenses1.PaymentDate = null;
            else
                ucPaymentExpenses1.PaymentDate = (DateTime?)dReceiptDate.FieldValue;
        }

        /// <summary>
        /// Resets to a blank payment like cancel, but raises no event.
        /// </summary>
        private void btnNewPayment_Click(object sender, EventArgs e)
        {
            setItem(new DBExpensePayment());
        }
    }
}
