/*
 * Lists products in a read-only grid, filtered by description, category and code, and lets the
 * user add, edit or delete them. Every path that can change data ends in loadProducts, which reads
 * the three filter controls, asks DBProduct for matching rows and rebinds the grid and the results
 * counter. The constructor must fill the category filter's list before any load, since
 * loadProducts reads that filter's value. Grid clicks on the image columns either delete the row's
 * product after a Yes answer or open the edit popup with values copied from the row.
 */
using StandardCode;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace easyInvoice
{
    public partial class frmProducts : Form
    {
        /// <summary>
        /// Filters are passed through as their raw FieldValue, so a cleared filter (null) goes to
        /// getRecords unchanged.
        /// </summary>
        protected void loadProducts()
        {
            DBProduct dBProduct = new DBProduct()
            {
                Description = this.txtProductDescription.FieldValue,
                ProductCategoryId = this.dllSearchProductCategory.FieldValue,
                FullCode = this.txtFullCode.FieldValue
            };

            DataTable res = dBProduct.getRecords();

            this.dgvProducts.DataSource = res;
            // The counter is set from the fresh table each time, so it stays in step with the
            // grid; an empty result shows 0.
            this.ucResultsNumber1.ResultsNumber = res.Rows.Count;
        }

        private void dgvProducts_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so clicks on column or row headers do nothing.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            DBProduct dBProduct = new DBProduct();
            // Columns are matched by their Name, so renaming btnDelete or btnEdit in the designer
            // silently disables these branches.
            string columnName = this.dgvProducts.Columns[e.ColumnIndex].Name;
            if ((columnName == "btnDelete") )
            {
                MessagesClass messagesClass = new MessagesClass();
                // Only an explicit Yes goes on to delete; No or closing the box leaves the grid as
                // it is.
                if (MessageBox.Show(messagesClass.getMessage("ConfirmDeletion", StandardCode.Language.Greek), messagesClass.getMessage("Confirmation", StandardCode.Language.Greek), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }                
                // The key is read from the row's ProductId cell, which the grid fills from the
                // ProductId field of the bound table.
                dBProduct.ProductId = this.dgvProducts.Rows[e.RowIndex].Cells["ProductId"].Value;

                dBProduct.deleteRecord();
            }
            else if (columnName == "btnEdit")
            {
                // Only these eleven cells are copied into the popup's product; other columns such
                // as NetWeight or Packaging are not passed on.
                dBProduct.ProductId = this.dgvProducts.Rows[e.RowIndex].Cells["ProductId"].Value;
                dBProduct.FullCode = this.dgvProducts.Rows[e.RowIndex].Cells["FullCode"].Value;
                dBProduct.Description = this.dgvProducts.Rows[e.RowIndex].Cells["Description"].Value;
                dBProduct.ProductCategoryId = this.dgvProducts.Rows[e.RowIndex].Cells["ProductCategoryId"].Value;
                dBProduct.PhysicalLocation = this.dgvProducts.Rows[e.RowIndex].Cells["PhysicalLocation"].Value;
                dBProduct.SellingPrice = this.dgvProducts.Rows[e.RowIndex].Cells["SellingPrice"].Value;
                dBProduct.VATCategoryId = this.dgvProducts.Rows[e.RowIndex].Cells["VATCategoryId"].Value;
                dBProduct.Notes = this.dgvProducts.Rows[e.RowIndex].Cells["Notes"].Value;
                dBProduct.SupplierId = this.dgvProducts.Rows[e.RowIndex].Cells["SupplierId"].Value;
                dBProduct.SupplierCode = this.dgvProducts.Rows[e.RowIndex].Cells["SupplierCode"].Value;
                dBProduct.DefaultCostPrice = this.dgvProducts.Rows[e.RowIndex].Cells["DefaultCostPrice"].Value;

                dBProduct.ShowPopupWindow();
            }
            else
            {
                // Clicks on data columns return here so that they do not trigger a reload.
                return;
            }
            // Reached after a delete or an edit popup, so the grid and counter show the result of
            // that change.
            this.loadProducts();
        }

        private void frmColor_Load(object sender, EventArgs e)
        {
            this.loadProducts();
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            DBProduct product = new DBProduct()
            {
                Description = this.txtProductDescription.FieldValue
            };
            product.ShowPopupWindow();
            this.loadProducts();
        }

        private void cbxActivateDelete_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the delete column only while the toggle is checked.
            this.dgvProducts.Columns["btnDelete"].Visible = (sender as CheckBox).Checked;
        }

        public frmProducts()
        {
            // InitializeComponent must run first, because it creates the filter control that the
            // lines below fill.
            this.InitializeComponent();

            DBProductCategory prodCat = new DBProductCategory();
            DataTable dt = prodCat.getRecords();
            this.dllSearchProductCategory.Datasource = dt;
            this.dllSearchProductCategory.DisplayMember = prodCat.DisplayMember;
            this.dllSearchProductCategory.ValueMember = prodCat.ValueMember;
        }

        private void advSearchClear1_OnClear_Click(object sender, EventArgs e)
        {
            // All three filters are reset before reloading, so the reload lists every product.
            this.txtProductDescription.FieldValue = null;
            this.dllSearchProductCategory.FieldValue = null;
            this.txtFullCode.FieldValue = null;
            this.loadProducts();
        }

        private void advSearchClear1_OnSearch_Click(object sender, EventArgs e)
        {
            this.loadProducts();
        }

        private void filter_InputChanged(object sender, EventArgs e)
        {
            // While automatic search is off, edits to a filter take effect only on the Search
            // button.
            if (this.advSearchClear1.AutomaticSearchOn)
            {
                this.loadProducts();
            }
        }

        private void advSearchClear1_OnAdd_Click(object sender, EventArgs e)
        {
            DBProduct product = new DBProduct();
            // The popup starts from an empty product; the grid is reloaded after it returns so a
            // new record appears.
            product.ShowPopupWindow();
            this.loadProducts();
        }
        private void frmProducts_Load(object sender, EventArgs e)
        {
            this.loadProducts();
        }
    }
}
