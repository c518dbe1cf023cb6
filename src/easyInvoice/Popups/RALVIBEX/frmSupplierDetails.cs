using System.Windows.Forms;

namespace easyInvoice.Popups.RALVIBEX
{
    /// <summary>
    /// Edits one supplier in ucSupplierDetails; saving writes into the given object and closes.
    /// </summary>
    public partial class frmSupplierDetails : Form
    {
        public frmSupplierDetails(DBSupplier supplier)
        {
            InitializeComponent();
            ucSupplierDetails1.setItem(supplier);
        }

        private void ucSupplierDetails1_OnItemReady(DBSupplier item)
        {
            DialogResult = DialogResult.OK;
        }

        private void ucSupplierDetails1_OnItemClose()
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
