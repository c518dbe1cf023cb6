/*
 * Loads one DBProduct into the form's fields in the constructor, then fills the category and VAT
 * lists on Load. Save writes every field back and calls saveRecord, but only after validation
 * passes. Until Save runs, _product is left unchanged, so closing with Cancel discards the edits.
 */
using System;
using System.Windows.Forms;
using StandardCode;

namespace easyInvoicing
{
    /// <summary>
    /// Edits one invoice product (DBProduct.ShowPopupWindow), like frmOfferProductDetails does for
    /// offer products. The supplier is kept as it came; code and description are required.
    /// </summary>
    public partial class frmProductDetails : Form
    {
        /// <summary>
        /// The product being edited; Save writes the edits into this same object before saving it.
        /// </summary>
        DBProduct _product;

        public frmProductDetails(DBProduct Product)
        {
            InitializeComponent();

            _product = Product;

            lblCode.Text = "#" + GeneralCode.getString(_product.ProductId);
            txtFullCode.FieldValue = _product.FullCode;
            txtName.FieldValue = _product.Description;
            txtSupplierCode.FieldValue = _product.SupplierCode;
            txtPhysicalLocation.FieldValue = _product.PhysicalLocation;
            nDefaultCost.FieldValue = _product.DefaultCostPrice;
            txtNotes.FieldValue = _product.Notes;
            nRetailPrice.NetPrice = _product.SellingPrice;
            nRetailPrice.GrossPrice = _product.SellingPriceWithVat;
        }

        private void frmProductDetails_Load(object sender, EventArgs e)
        {
            // Pressing Enter anywhere on the form runs btnSave_Click, including its validation.
            this.AcceptButton = advSaveCancel1.btnSave;

            ddlCategory.Entity = new DBProductCategory();
            ddlCategory.Fill();
            // Fill runs first so the stored category id has a loaded entry to select.
            ddlCategory.FieldValue = _product.ProductCategoryId;

            // Choosing the VAT category sets the price's rate, which recomputes the gross price.
            ddlVATCategory.Entity = new DBVATCategory();
            ddlVATCategory.Fill();
            // A product with no id is new, so it gets the list's default VAT entry instead of a
            // stored one.
            if (_product.ProductId == null)
            {
                ddlVATCategory.SelectDefaultValue(1);
            }
            else
            {
                ddlVATCategory.FieldValue = _product.VATCategoryId;
            }

            txtFullCode.FocusControl();
        }

        private void ddlVATCategory_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // With no VAT entry selected, the rate falls back to 0.
            nRetailPrice.VatRate = ddlVATCategory.SelectedItem == null ? 0 : GeneralCode.getDecimalValue(ddlVATCategory.SelectedItem["Value"]);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Required fields left empty keep the form open and save nothing.
            if (!ValidateChildren(ValidationConstraints.Enabled))
                return;

            _product.FullCode = txtFullCode.FieldValue;
            _product.Description = txtName.FieldValue;
            _product.ProductCategoryId = ddlCategory.FieldValue;
            _product.VATCategoryId = ddlVATCategory.FieldValue;
            _product.SupplierCode = txtSupplierCode.FieldValue;
            _product.PhysicalLocation = txtPhysicalLocation.FieldValue;
            _product.DefaultCostPrice = nDefaultCost.FieldValue;
            _product.Notes = txtNotes.FieldValue;
            // The net and gross values are stored exactly as the price control shows them, with no
            // recalculation here.
            _product.SellingPrice = nRetailPrice.NetPrice;
            _product.SellingPriceWithVat = nRetailPrice.GrossPrice;

            // The record is saved before the form closes, so a failing save leaves the form open.
            _product.saveRecord();

            this.Close();
        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
