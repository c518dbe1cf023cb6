using System;
using System.Windows.Forms;
using StandardCode;

/// <summary>
/// Cancels a registered invoice from its view: asks for the reason and the date of the
/// cancellation; saving cancels it (and the payment made with it) and closes with OK.
/// </summary>
public partial class FrmConfirmInvoiceCancellationPopup : Form
{
    private DBInvoice invoice;

    public FrmConfirmInvoiceCancellationPopup(DBInvoice invoice)
    {
        InitializeComponent();
        this.invoice = invoice;
        lblQuestion.Text = "Να ακυρωθεί το τιμολόγιο " + GeneralCode.getString(invoice.InvoiceCode) + ";";
        dCancellationDate.FieldValue = DateTime.Now;
    }

    private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
    {
        if (GeneralCode.getString(txtReason.FieldValue).Trim() == "" || dCancellationDate.FieldValue == null)
        {
            MessageBox.Show("Συμπληρώστε την αιτία και την ημερομηνία ακύρωσης.");
            return;
        }
        invoice.CancellationReason = txtReason.FieldValue;
        invoice.CancellationDate = dCancellationDate.FieldValue;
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
