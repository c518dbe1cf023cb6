/*
 * Cancels one invoice from a confirmation dialog. The constructor keeps the invoice. Save requires
 * a non-blank reason, stores it on the invoice and calls cancelRecord, closing with OK only when
 * that succeeds. Cancel closes with Cancel and changes nothing.
 */
using System;
using System.Windows.Forms;
using StandardCode;

/// <summary>
/// Asks for the reason an invoice is cancelled; saving cancels it (and the payment made with
/// it) and closes with OK.
/// </summary>
public partial class FrmConfirmInvoiceCancellation : Form
{
    private DBInvoice invoice;

    public FrmConfirmInvoiceCancellation(DBInvoice invoice)
    {
        InitializeComponent();
        this.invoice = invoice;
        // When the invoice has no code, the question keeps the designer's text.
        if (GeneralCode.getString(invoice.InvoiceCode) != "")
        {
            lblQuestion.Text = "Να ακυρωθεί το τιμολόγιο " + GeneralCode.getString(invoice.InvoiceCode) + ";";
        }
    }

    private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
    {
        // A blank or whitespace-only reason stops here, before cancelRecord runs.
        if (GeneralCode.getString(txtReason.FieldValue).Trim() == "")
        {
            MessageBox.Show("Συμπληρώστε την αιτία ακύρωσης.");
            return;
        }
        invoice.CancellationReason = txtReason.FieldValue;
        // On failure the form stays open with the reason already set on the invoice, so saving
        // again retries.
        if (!invoice.cancelRecord())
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
