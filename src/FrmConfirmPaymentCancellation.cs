/*
 * Confirms the cancellation of either a DBPayment or a DBPaymentReturn, chosen by which
 * constructor is used. Only that one field is set, and the save handler branches on whether
 * payment is null. A non-blank reason is required, and if cancelRecord fails the dialog stays
 * open.
 */
using System;
using System.Windows.Forms;
using StandardCode;

/// <summary>
/// Asks for the reason a payment or a refund is cancelled; saving cancels it and closes with OK.
/// </summary>
public partial class FrmConfirmPaymentCancellation : Form
{
    private DBPayment payment;
    private DBPaymentReturn paymentReturn;

    public FrmConfirmPaymentCancellation(DBPayment payment)
    {
        InitializeComponent();
        this.payment = payment;
        lblQuestion.Text = "Να ακυρωθεί η πληρωμή " + GeneralCode.getString(payment.ReceiptCode) + ";";
    }

    public FrmConfirmPaymentCancellation(DBPaymentReturn paymentReturn)
    {
        InitializeComponent();
        this.paymentReturn = paymentReturn;
        Text = "Ακύρωση Επιστροφής Χρημάτων";
        lblQuestion.Text = "Να ακυρωθεί η επιστροφή χρημάτων " + GeneralCode.getString(paymentReturn.ReceiptCode) + ";";
    }

    private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
    {
        // Trim makes a reason of only spaces count as empty, so "   " is rejected and the dialog
        // stays open.
        if (GeneralCode.getString(txtReason.FieldValue).Trim() == "")
        {
            MessageBox.Show("Συμπληρώστε την αιτία ακύρωσης.");
            return;
        }
        bool done;
        if (payment != null)
        {
            payment.CancellationReason = txtReason.FieldValue;
            done = payment.cancelRecord();
        }
        else
        {
            paymentReturn.CancellationReason = txtReason.FieldValue;
            done = paymentReturn.cancelRecord();
        }
        // On failure the handler returns before setting DialogResult, so the dialog stays open and
        // the user can retry or cancel.
        if (!done)
        {
            MessageBox.Show("Η ακύρωση απέτυχε.");
            return;
        }
        DialogResult = DialogResult.OK;
        Close();
    }

    private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.Cancel;
        Close();
    }
}
