/*
 * Edits either a payment or a payment return in one form. The constructor used copies that
 * record's fields into the controls and decides which controls stay editable. Load fills the
 * dropdowns, restores the stored selections and then sets isLoaded, so later contact or invoice
 * picks refresh the remainder. Typing an amount recomputes the new balance, and Save copies the
 * controls back into the record, saves it and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using StandardCode;

public partial class FrmPaymentDetails : Form
{
    /// <summary>
    /// Exactly one of payment and paymentReturn is set, by the constructor used; every handler
    /// branches on which one is not null.
    /// </summary>
    private DBPayment payment = null;
    private DBPaymentReturn paymentReturn = null;
    /// <summary>
    /// Stays false until Load ends, so selection changes made while filling and restoring the
    /// dropdowns keep the record's stored remainder.
    /// </summary>
    private bool isLoaded = false;
    public FrmPaymentDetails(DBPayment _payment)
    {
        InitializeComponent();
        payment = _payment;
        txtNotes.FieldValue = payment.Notes;
        nRemainderAmount.FieldValue = payment.RemainderAmount;
        nPaymentAmount.FieldValue = payment.PaymentAmount;
        dtpPaymentDate.FieldValue = payment.PaymentDate;
        txtCheckNo.FieldValue = payment.CheckNo;
        txtReceiptCode.FieldValue = payment.ReceiptCode;
        // IsManualReceipt may be null or DBNull, and both count as unchecked; any other value is
        // unboxed as a bool.
        cbxManualReceipt.Checked = payment.IsManualReceipt != null && payment.IsManualReceipt != DBNull.Value && (bool)payment.IsManualReceipt;

        // An existing payment (PaymentId set) that disallows updates keeps its amount and
        // manual-receipt flag fixed; Load locks more controls for the same case.
        if (payment.PaymentId != null && !payment.AllowUpdate)
        {
            cbxManualReceipt.Enabled = false;
            nPaymentAmount.Enabled = false;
        }
        // The designer sets AllowEdit false on the contact dropdown, so a customer can be picked
        // only when the record has none.
        if (payment.CustomerId == null)
        {
            ddlContact.Enabled = true; //enable contact
            ddlContact.AllowEdit = true;
        }
        ddlBank.Enabled = txtCheckNo.Enabled = true;
    }

    /// <summary>
    /// Reuses the payment layout for a return: it retitles the form, relabels the amount and type
    /// fields and hides the manual-receipt controls.
    /// </summary>
    public FrmPaymentDetails(DBPaymentReturn _paymentReturn)
    {
        InitializeComponent();
        this.Text = "Επιστροφή Χρημάτων";
        cbxManualReceipt.Visible = false;
        txtReceiptCode.Visible = false;
        paymentReturn = _paymentReturn;

        //change fields labels
        nPaymentAmount.FieldLabel = "Ποσό  Επιστροφής";
        ddlPaymentType.FieldLabel = "Τρόπος  Επιστροφής";

        txtNotes.FieldValue = paymentReturn.Notes;
        nRemainderAmount.FieldValue = paymentReturn.RemainderAmount;
        nPaymentAmount.FieldValue = paymentReturn.PaymentAmount;
        dtpPaymentDate.FieldValue = paymentReturn.PaymentDate;
        txtCheckNo.FieldValue = paymentReturn.CheckNo;
        txtReceiptCode.FieldValue = paymentReturn.ReceiptCode;
        cbxManualReceipt.Checked = paymentReturn.IsManualReceipt != null && paymentReturn.IsManualReceipt != DBNull.Value && (bool)paymentReturn.IsManualReceipt;

        // An existing return keeps its amount and flag fixed whenever it has an id, with no
        // AllowUpdate check.
        if (paymentReturn.PaymentReturnId != null)
        {
            cbxManualReceipt.Enabled = false;
            nPaymentAmount.Enabled = false;
        }
    }

    private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
    {
        // AutoValidate is disabled in the designer, so validation runs only here and only on
        // enabled controls; on failure the form stays open and nothing is saved.
        if (!this.ValidateChildren(ValidationConstraints.Enabled))
        {
            return;
        }

        if (payment != null)
        {
            payment.Notes = txtNotes.FieldValue;
            payment.PaymentAmount = nPaymentAmount.FieldValue;
            payment.PaymentDate = dtpPaymentDate.FieldValue;
            payment.RemainderAmount = nRemainderAmount.FieldValue;
            payment.PaymentTypeId = ddlPaymentType.FieldValue;
            payment.CustomerId = ddlContact.FieldValue;
            payment.CheckNo = txtCheckNo.FieldValue;
            payment.BankId = ddlBank.FieldValue;
            payment.NewBalance = nNewBalance.FieldValue;
            payment.IsManualReceipt = cbxManualReceipt.Checked;
            payment.ReceiptCode = txtReceiptCode.FieldValue;
            // Only a payment stores the chosen invoice; a return leaves its invoice id untouched.
            payment.InvoiceId = ddlInvoice.FieldValue;
            payment.saveRecord();
            Close();
        }
        if (paymentReturn != null)
        {
            paymentReturn.Notes = txtNotes.FieldValue;
            paymentReturn.PaymentAmount = nPaymentAmount.FieldValue;
            paymentReturn.PaymentDate = dtpPaymentDate.FieldValue;
            paymentReturn.RemainderAmount = nRemainderAmount.FieldValue;
            paymentReturn.PaymentTypeId = ddlPaymentType.FieldValue;
            paymentReturn.CustomerId = ddlContact.FieldValue;
            paymentReturn.CheckNo = txtCheckNo.FieldValue;
            paymentReturn.BankId = ddlBank.FieldValue;
            paymentReturn.NewBalance = nNewBalance.FieldValue;
            paymentReturn.IsManualReceipt = cbxManualReceipt.Checked;
            paymentReturn.ReceiptCode = txtReceiptCode.FieldValue;
            paymentReturn.saveRecord();
            Close();
        }
    }

    private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
    {
        this.Close();
    }

    private void FrmPaymentDetails_Load(object sender, EventArgs e)
    {
        //update types
        DBPaymentType pt = new DBPaymentType();
        pt.IsCredit = false;
        ddlPaymentType.Entity = pt;
        ddlPaymentType.Sorted = true;
        ddlPaymentType.Fill();
        ddlPaymentType.SelectDefaultValue(1);

        //update customers
        ddlContact.Entity = new DBCustomer();
        ddlContact.Fill();

        //update banks
        ddlBank.Entity = new DBBank();
        ddlBank.Fill();

        //update invoices
        DBInvoice i = new DBInvoice();

        // The invoice entity gets the record's customer before Fill. The invoice is selected after
        // the contact, so a refill caused by a contact change cannot clear it.
        if (payment != null)
        {
            i.CustomerId = payment.CustomerId;
            ddlInvoice.Entity = i;
            ddlInvoice.Fill();
            //update selected values
            ddlPaymentType.FieldValue = payment.PaymentTypeId;
            ddlContact.FieldValue = payment.CustomerId;
            ddlBank.FieldValue = payment.BankId;
            ddlInvoice.FieldValue = payment.InvoiceId;
        }
        
        if (paymentReturn != null)
        {
            i.CustomerId = paymentReturn.CustomerId;
            ddlInvoice.Entity = i;
            ddlInvoice.Fill();
            //update selected values
            ddlPaymentType.FieldValue = paymentReturn.PaymentTypeId;
            ddlContact.FieldValue = paymentReturn.CustomerId;
            ddlBank.FieldValue = paymentReturn.BankId;
        }

        // For a locked payment, contact, invoice and receipt code are disabled, while date, type
        // and notes stay editable.
        if (payment != null && payment.PaymentId != null && !payment.AllowUpdate)
        {
            //disable controls
            ddlContact.Enabled = false;
            ddlInvoice.Enabled = false;
            txtReceiptCode.Enabled = false;
            dtpPaymentDate.Enabled = true;
            ddlPaymentType.Enabled = true;
            txtNotes.Enabled = true;
        }
        // Set last, so the contact and invoice handlers recompute the remainder only for changes
        // made after loading.
        isLoaded = true;
    }

    private void nPaymentAmount_InputChanged(object sender, EventArgs e)
    {
        if (payment != null)
        {
            // A payment lowers the balance: remainder 100 and amount 30 give 70. A return raises
            // it, so the same numbers give 130.
            nNewBalance.FieldValue = (decimal)nRemainderAmount.FieldValue - (decimal)nPaymentAmount.FieldValue;
        }
        if (paymentReturn != null)
        {
            nNewBalance.FieldValue = (decimal)nRemainderAmount.FieldValue + (decimal)nPaymentAmount.FieldValue;
        }
    }

    private void ddlPaymentType_OnSelectedIndexChanged(object sender, EventArgs e)
    {

    }

    private void cbxManualReceipt_CheckedChanged(object sender, EventArgs e)
    {
        // The sender is cbxManualReceipt, so the receipt code is editable only while the box is
        // checked.
        txtReceiptCode.Enabled = (((CheckBox)sender).Checked);
    }

    private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
    {

    }

    /// <summary>
    /// Changing the contact reloads the invoice list for that customer; once the form has loaded,
    /// the remainder becomes that customer's balance.
    /// </summary>
    private void ddlContact_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        DBInvoice i = new DBInvoice();
        i.CustomerId = ddlContact.FieldValue;
        ddlInvoice.Entity = i;
        ddlInvoice.Fill();
        if (isLoaded)
        {
            // The customer's total balance replaces the remainder, which is wider than any one
            // invoice.
            nRemainderAmount.FieldValue = DBInvoice.getCustomerBalance(ddlContact.FieldValue);
            // An amount already typed is taken from the new remainder.
            if (nPaymentAmount.FieldValue != null) nPaymentAmount_InputChanged(sender, e);
        }
    }

    private void ddlInvoice_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        // Only a pick by the user reloads the remainder; while the form loads it keeps the record's.
        if (!isLoaded)
        {
            return;
        }
        // The first cell of the first row is used as the invoice's remainder; an empty result
        // leaves the remainder and new balance unchanged.
        DataTable res = (new DBInvoice() { InvoiceId = ddlInvoice.FieldValue }).getInvoiceRemainder();
        if(res.Rows.Count > 0)
        {
            nRemainderAmount.FieldValue = res.Rows[0][0];
            if (nPaymentAmount.FieldValue != null) nPaymentAmount_InputChanged(sender, e);
        }
    }
}
