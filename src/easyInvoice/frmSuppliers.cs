/*
 * Lists suppliers from DBSupplier.getRecords in the grid and keeps the ucSupplierDetails panel in
 * step with it. The edit column loads the clicked supplier into the panel, and the card column
 * opens its popup and then reloads the list. When the panel raises OnItemReady, the grid is
 * rebound and the panel is cleared with a blank supplier, the same state that Load and the
 * new-supplier button set.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace easyInvoice
{
    /// <summary>
    /// The suppliers: a grid with edit and card columns beside the ucSupplierDetails panel.
    /// </summary>
    public partial class frmSuppliers : Form
    {
        public frmSuppliers()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each call rebinds the grid to a freshly read record set.
        /// </summary>
        private void loadSuppliers()
        {
            dgvSuppliers.DataSource = new DBSupplier().getRecords();
        }

        private void frmSuppliers_Load(object sender, EventArgs e)
        {
            loadSuppliers();
            ucSupplierDetails1.setItem(new DBSupplier());
        }

        private void dgvSuppliers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header give index -1 and are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            // The cast expects the grid to be bound to rows that are DataRowView items.
            DBSupplier supplier = DBSupplier.fromRow(((DataRowView)dgvSuppliers.Rows[e.RowIndex].DataBoundItem).Row);
            // Clicks on any other column do nothing.
            switch (dgvSuppliers.Columns[e.ColumnIndex].Name)
            {
                case "btnEdit":
                    ucSupplierDetails1.setItem(supplier);
                    break;
                case "btnCard":
                    // The card may edit the supplier, so the list is read again afterwards.
                    supplier.ShowPopupWindow();
                    loadSuppliers();
                    break;
            }
        }

        private void ucSupplierDetails1_OnItemReady(DBSupplier item)
        {
            // Reloads the grid before clearing the panel, so a saved supplier shows up at once.
            loadSuppliers();
            ucSupplierDetails1.setItem(new DBSupplier());
        }

        private void btnNewSupplier_Click(object sender, EventArgs e)
        {
            ucSupplierDetails1.setItem(new DBSupplier());
        }
    }
}
