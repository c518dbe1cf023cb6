using System;
using System.Data;
using System.Windows.Forms;

namespace easyInvoice.Popups.RALVIBEX
{
    /// <summary>
    /// The supplier products: a grid with an edit column beside the ucSupplierProduct panel.
    /// </summary>
    public partial class frmSupplierProducts : Form
    {
        public frmSupplierProducts()
        {
            InitializeComponent();
        }

        private void loadSupplierProducts()
        {
            dgvSupplierProducts.DataSource = new DBSupplierProduct().getRecords();
        }

        private void frmSupplierProducts_Load(object sender, EventArgs e)
        {
            loadSupplierProducts();
            ucSupplierProduct1.setItem(new DBSupplierProduct());
        }

        private void dgvSupplierProducts_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            DataRow row = ((DataRowView)dgvSupplierProducts.Rows[e.RowIndex].DataBoundItem).Row;
            DBSupplierProduct product = new DBSupplierProduct
            {
                SupplierProductId = row["SupplierProductId"],
                SupplierId = row["SupplierId"],
                ProductCode = row["ProductCode"],
                SupplierCode = row["SupplierCode"],
                ProductDescription = row["ProductDescription"],
                MeasurementUnitId = row["MeasurementUnitId"],
                ProductCategoryId = row["ProductCategoryId"]
            };
            switch (dgvSupplierProducts.Columns[e.ColumnIndex].Name)
            {
                case "btnEdit":
                    ucSupplierProduct1.setItem(product);
                    break;
            }
        }

        /// <summary>Raised after a save and after a cancel alike: the list is read again and the panel cleared.</summary>
        private void ucSupplierProduct1_OnItemReady(DBSupplierProduct item)
        {
            loadSupplierProducts();
            ucSupplierProduct1.setItem(new DBSupplierProduct());
        }

        private void btnNewProduct_Click(object sender, EventArgs e)
        {
            ucSupplierProduct1.setItem(new DBSupplierProduct());
        }
    }
}
