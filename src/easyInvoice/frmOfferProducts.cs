/*
 * Lists offer products in a grid, filtered by description, category and full code, and lets the
 * user add, edit or delete them through popup windows. Each path (form load, Search, Clear, a
 * filter change with automatic search on, and each add, edit or delete) ends in loadProducts,
 * which reruns the query with the current filter values and rebinds the grid. The constructor
 * fills the category filter's list before any load runs.
 */
using StandardCode;
using StandardCode.StandardControls;
using System;
using System.Windows.Forms;

namespace easyInvoice;

public partial class frmOfferProducts : Form {
	public frmOfferProducts() {
		InitializeComponent();
		var dalCategories = new DBProductCategory();
		var dtCategories = dalCategories.getRecords();
		dllSearchProductCategory.Datasource = dtCategories;
		dllSearchProductCategory.DisplayMember = dalCategories.DisplayMember;
		dllSearchProductCategory.ValueMember = dalCategories.ValueMember;
	}

	/// <summary>
	/// Builds a new DBOfferProduct from the three filter values on each call, so the grid always
	/// reflects the filters as they stand now.
	/// </summary>
	protected void loadProducts() {
		var dalOfferProducts = new DBOfferProduct() {
			Description = txtProductDescription.FieldValue,
			ProductCategoryId = dllSearchProductCategory.FieldValue,
			FullCode = txtFullCode.FieldValue
		};

		var dtOfferProducts = dalOfferProducts.getRecords();
		dgvProducts.DataSource = dtOfferProducts;
		// The count comes from the same table the grid is bound to, so the two stay in step.
		ucResultsNumber1.ResultsNumber = dtOfferProducts.Rows.Count;
	}

	private void dgvProducts_CellClick(object? sender, DataGridViewCellEventArgs e) {
		if (e.RowIndex == -1 || e.ColumnIndex == -1) {
			return; // Click was on header or invalid cell
		}

		var dalOfferProducts = new DBOfferProduct();
		var messagesClass = new MessagesClass();
		// Picks the action by column Name; clicks on any data column match no case and do nothing.
		switch (dgvProducts.Columns[e.ColumnIndex].Name) {
			case "btnDelete":
				if (MessageBox.Show(messagesClass.getMessage("ConfirmDeletion", Language.Greek),
					    messagesClass.getMessage("Confirmation", Language.Greek),
					    MessageBoxButtons.YesNo, MessageBoxIcon.Question)
				    == DialogResult.Yes) {
					// The id is read from the clicked row before the delete, and the reload
					// afterwards removes the row from the grid.
					dalOfferProducts.OfferProductId = dgvProducts.Rows[e.RowIndex].Cells["OfferProductId"].Value;
					dalOfferProducts.deleteRecord();
					loadProducts();
				}

				break;
			case "btnEdit":
				// Copies the row's cells into the popup's record so it opens prefilled; each cell
				// name must match a column Name set in the designer.
				dalOfferProducts.OfferProductId = dgvProducts.Rows[e.RowIndex].Cells["OfferProductId"].Value;
				dalOfferProducts.FullCode = dgvProducts.Rows[e.RowIndex].Cells["FullCode"].Value;
				dalOfferProducts.Description = dgvProducts.Rows[e.RowIndex].Cells["Description"].Value;
				dalOfferProducts.ProductCategoryId = dgvProducts.Rows[e.RowIndex].Cells["ProductCategoryId"].Value;
				dalOfferProducts.PhysicalLocation = dgvProducts.Rows[e.RowIndex].Cells["PhysicalLocation"].Value;
				dalOfferProducts.SellingPrice = dgvProducts.Rows[e.RowIndex].Cells["SellingPrice"].Value;
				dalOfferProducts.VATCategoryId = dgvProducts.Rows[e.RowIndex].Cells["VATCategoryId"].Value;
				dalOfferProducts.Notes = dgvProducts.Rows[e.RowIndex].Cells["Notes"].Value;
				dalOfferProducts.SupplierId = dgvProducts.Rows[e.RowIndex].Cells["SupplierId"].Value;
				dalOfferProducts.SupplierCode = dgvProducts.Rows[e.RowIndex].Cells["SupplierCode"].Value;
				dalOfferProducts.DefaultCostPrice = dgvProducts.Rows[e.RowIndex].Cells["DefaultCostPrice"].Value;
				dalOfferProducts.ShowPopupWindow();
				loadProducts();
				break;
		}
	}

	private void frmColor_Load(object? sender, EventArgs e) {
		loadProducts();
	}

	private void btnColor_Click(object? sender, EventArgs e) {
		var dal = new DBOfferProduct {
			Description = txtProductDescription.FieldValue
		};
		dal.ShowPopupWindow();
		loadProducts();
	}


	private void cbxActivateDelete_CheckedChanged(object? sender, EventArgs e) {
		var cb = (CheckBox)sender;
		// The Delete column is shown only while the sender's box is checked.
		dgvProducts.Columns["btnDelete"].Visible = cb.Checked;
	}

	private void advSearchClear1_OnClear_Click(object? sender, EventArgs e) {
		txtProductDescription.FieldValue = null;
		dllSearchProductCategory.FieldValue = null;
		txtFullCode.FieldValue = null;
		loadProducts();
	}

	private void advSearchClear1_OnSearch_Click(object? sender, EventArgs e) {
		loadProducts();
	}

	private void filter_InputChanged(object? sender, EventArgs e) {
		// With automatic search off, filter edits wait for a Search click.
		if (advSearchClear1.AutomaticSearchOn) {
			loadProducts();
		}
	}

	private void advSearchClear1_OnAdd_Click(object? sender, EventArgs e) {
		var dal = new DBOfferProduct();
		dal.ShowPopupWindow();
		loadProducts();
	}

	private void frmOfferProducts_Load(object? sender, EventArgs e) {
		loadProducts();
	}
}
