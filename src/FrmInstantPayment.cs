/*
 * A dialog that collects how an amount is paid (payment type, cheque number, bank and notes) for
 * either a payment or a payment return passed to its constructor. Each constructor fills exactly
 * one of _payment and _paymentReturn, and the handlers null-check both to write to the right one.
 * Changing the payment type updates IsCredit and enables the cheque fields, but only after Load,
 * so each constructor sets IsCredit itself. Save validates, copies the fields, stamps the time and
 * closes with OK; Cancel closes with Cancel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using StandardCode;
using StandardCode.Controls;
using StandardCode.StandardControls;

public partial class FrmInstantPayment : Form {
    DBPayment _payment;
    DBPaymentReturn _paymentReturn;
    /// <summary>
    /// Stays false until Load, so selection changes raised while the constructor fills and
    /// preselects the dropdown are ignored.
    /// </summary>
    private bool isLoaded;

    public FrmInstantPayment(DBPayment payment) {
        InitializeComponent();

        _payment = payment;
        // The amount is shown formatted as currency (for example 12.5 becomes "$12.50" in a US
        // culture) and is never read back on save.
        txtAmount.FieldValue = GeneralCode.getDecimalValue (_payment.PaymentAmount).ToString("C2");
        DBPaymentType dbPaymentType = new DBPaymentType();
        ddlPaymentType.Sorted = true;
        ddlPaymentType.Entity = dbPaymentType;

        ddlPaymentType.Fill();
        ddlPaymentType.SelectDefaultValue(1);
        // Set here because the selection handler does not run before Load.
        _payment.IsCredit = true;
        ddlBank.Entity = new DBBank();
        ddlBank.Fill();
    }

    public FrmInstantPayment(DBPaymentReturn paymentReturn) {
        InitializeComponent();

        _paymentReturn = paymentReturn;
        txtAmount.FieldValue = GeneralCode.getDecimalValue (_paymentReturn.PaymentAmount).ToString("C2");
        DBPaymentType dbPaymentType = new DBPaymentType();
        if (_paymentReturn.IsCreditUnavailable) {
          dbPaymentType.IsCredit = false;
        }
        ddlPaymentType.Sorted = true;
        ddlPaymentType.Entity = dbPaymentType;

        ddlPaymentType.Fill();
        ddlPaymentType.SelectDefaultValue(1);
        // Type 1 is on credit; without credit it is not listed and the return is not on credit.
        _paymentReturn.IsCredit = !_paymentReturn.IsCreditUnavailable;

        ddlBank.Entity = new DBBank();
        ddlBank.Fill();
    }

    private void ddlPaymentType_OnSelectedIndexChanged(object sender, EventArgs e) {
        if (isLoaded) {
            // Reads the IsCredit and IsCheque flags from the selected row of the payment-type
            // data.
            DataRowView dr = ((DropdownWithNew)sender).SelectedItem;
            bool isCredit = GeneralCode.getBool(dr["IsCredit"]);
            bool isCheque = GeneralCode.getBool(dr["IsCheque"]);
            // Disabled cheque fields are skipped by
            // ValidateChildren(ValidationConstraints.Enabled) on save.
            tblCheckInfo.Enabled = isCheque;
            if(_payment != null) _payment.IsCredit = isCredit;
            if(_paymentReturn != null) _paymentReturn.IsCredit = isCredit;
        }
    }

    private void FrmInstantPayment_Load(object sender, EventArgs e) {
        isLoaded = true;
    }

    private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e) {
        DialogResult = DialogResult.Cancel;
        this.Close();
    }

    private void advSaveCancel1_OnSave_Click(object sender, EventArgs e) {
        // On failed validation the dialog stays open and nothing is copied.
        if (!ValidateChildren(ValidationConstraints.Enabled)) {
            return;
        }

        if(_payment != null) {
          _payment.PaymentTypeId = ddlPaymentType.FieldValue;
          _payment.CheckNo = txtChequeNo.FieldValue;
          _payment.BankId = ddlBank.FieldValue;
          // The payment date is the time of saving, not a user-entered value.
          _payment.PaymentDate = DateTime.Now;
          _payment.Notes = txtNotes.FieldValue;

          DialogResult = DialogResult.OK;
          this.Close();
        } else if (_paymentReturn != null) {
          _paymentReturn.PaymentTypeId = ddlPaymentType.FieldValue;
          _paymentReturn.CheckNo = txtChequeNo.FieldValue;
          _paymentReturn.BankId = ddlBank.FieldValue;
          _paymentReturn.PaymentDate = DateTime.Now;
          _paymentReturn.Notes = txtNotes.FieldValue;

          DialogResult = DialogResult.OK;
          this.Close();
        }        
    }

}
