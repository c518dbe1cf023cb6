using System;
using System.Windows.Forms;

namespace easyInvoice.Popups
{
    /// <summary>
    /// Picks an invoice product by code or description and a quantity; Προσθήκη hands a new line,
    /// priced from the product (DBInvoiceItem.loadByProduct), to OnItemReady.
    /// </summary>
    public partial class ucInvoiceItemSelection : UserControl
    {
        public delegate void ItemReady(DBInvoiceItem item);

        public event ItemReady OnItemReady;

        /// <summary>The customer the lines are for.</summary>
        public object CustomerId { get; set; }

        private bool syncing;

        public ucInvoiceItemSelection()
        {
            InitializeComponent();
        }

        /// <summary>Loads the products into the code and description lists.</summary>
        public void loadCbxForCode()
        {
            DBProduct product = new DBProduct();
            System.Data.DataTable products = product.getRecords();
            cbxCode.AutocompleteSource = products;
            cbxDescription.AutocompleteSource = products.Copy();
            nQuantity.FieldValue = 1m;
        }

        /// <summary>Puts the cursor back on the product code, ready for the next line.</summary>
        public void setLastInput()
        {
            cbxCode.FocusControl();
        }

        private void cbxCode_InputChanged(object sender, EventArgs e)
        {
            if (!syncing && cbxCode.FieldValue != null)
            {
                syncing = true;
                cbxDescription.FieldValue = cbxCode.FieldValue;
                syncing = false;
            }
        }

        private void cbxDescription_InputChanged(object sender, EventArgs e)
        {
            if (!syncing && cbxDescription.FieldValue != null)
            {
                syncing = true;
                cbxCode.FieldValue = cbxDescription.FieldValue;
                syncing = false;
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            object productId = cbxCode.FieldValue ?? cbxDescription.FieldValue;
            if (productId == null)
            {
                MessageBox.Show("Επιλέξτε είδος.");
                return;
            }
            decimal quantity = StandardCode.GeneralCode.getDecimalValue(nQuantity.FieldValue);

            DBInvoiceItem item = new DBInvoiceItem();
            item.ItemId = productId;
            item.Quantity = quantity == 0 ? 1m : quantity;
            item.loadByProduct();

            if (OnItemReady != null)
            {
                OnItemReady(item);
            }
            cbxCode.FieldValue = null;
            cbxDescription.FieldValue = null;
            nQuantity.FieldValue = 1m;
        }
    }
}
