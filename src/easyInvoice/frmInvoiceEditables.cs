namespace easyInvoice
{
    /// <summary>The accountant's invoices: the invoice list, each row opening the invoice's descriptions for editing.</summary>
    public class frmInvoiceEditables : frmInvoices
    {
        protected override void openInvoice(DBInvoice invoice)
        {
            using (var frm = new FrmInstantInvoiceEditDetails(invoice))
            {
                frm.ShowDialog();
            }
        }
    }
}
