/*
 * Shows the return-item editor control in its own window. The constructor loads the control's
 * drop-downs for the item's return, then hands it the item. The control's ready or close event
 * closes the form.
 */
using System.Windows.Forms;

namespace easyInvoicing
{
    public partial class frmInvoiceReturnItemEdit : Form
    {
        DBInvoiceReturnItem InvoiceItem;
        public frmInvoiceReturnItemEdit(DBInvoiceReturnItem invItem)
        {
            InitializeComponent();

            this.InvoiceItem = invItem;
            ucInvoiceReturnItemEdit1.LoadDropDowns(this.InvoiceItem.InvoiceReturnId);
            ucInvoiceReturnItemEdit1.SetItem(this.InvoiceItem);
        }

        private void ucInvoiceReturnItemEdit1_OnItemReady(DBInvoiceReturnItem item)
        {
            // The edited item replaces the one passed in before the window closes.
            InvoiceItem = item;
            this.Close();
        }

        private void ucInvoiceItemEdit1_OnItemClose()
        {
            this.Close();
        }
        private void ucInvoiceReturnItemEdit1_OnItemClose()
        {
            this.Close();
        }
    }
}
