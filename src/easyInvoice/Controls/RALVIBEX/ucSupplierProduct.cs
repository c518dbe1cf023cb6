/*
 * Edits one supplier product record in a form. setItem loads the dropdown lists and shows the
 * record's values. The Save button writes the edited code, description, supplier and category back
 * into that same object and saves it. Both Save and Cancel hand the object to OnItemReady
 * listeners, so setItem must run before either button, since both work on the record it stores.
 */
using StandardCode;
using StandardCode.StandardControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace easyInvoice.Controls.RALVIBEX
{
    public class ucSupplierProduct : UserControl
    {
        /// <summary>
        /// Record passed to setItem; edits are written into this same instance rather than a new
        /// one.
        /// </summary>
        DBSupplierProduct _supplierProduct;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private StandardCode.StandardControls.AdvControl txtProductDescription;
        private StandardCode.StandardControls.AdvControlDropdown ddlMeasurementUnit;
        private System.Windows.Forms.Label lblID;
        private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
        private StandardCode.StandardControls.AdvControl txtProductCode;
        private StandardCode.StandardControls.AdvControlDropdown ddlProductCategory;
        private StandardCode.StandardControls.AdvControlDropdown ddlSupplier;

        public ucSupplierProduct()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Raised on Save and on Cancel alike, with the stored record as argument.
        /// </summary>
        public delegate void ItemReady(DBSupplierProduct item);
        public event ItemReady OnItemReady;
        public void setItem(DBSupplierProduct supplierProduct)
        {
            // Each dropdown gets its Entity and is filled first; all FieldValue assignments come
            // at the end of this method.
            ddlSupplier.Entity = new DBSupplier();
            ddlSupplier.Fill();


            _supplierProduct = supplierProduct;

            txtProductCode.FieldValue = supplierProduct.ProductCode;
            txtProductDescription.FieldValue = supplierProduct.ProductDescription;

            ddlMeasurementUnit.Entity = new DBMeasureUnit();
            ddlMeasurementUnit.Fill();

            ddlProductCategory.Entity = new DBProductCategory();
            ddlProductCategory.Fill();

            ddlSupplier.FieldValue = _supplierProduct.SupplierId;
            ddlMeasurementUnit.FieldValue = supplierProduct.MeasurementUnitId;
            ddlProductCategory.FieldValue = supplierProduct.ProductCategoryId;
        }

        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            _supplierProduct.ProductCategoryId = ddlProductCategory.FieldValue;
            _supplierProduct.ProductCode = txtProductCode.FieldValue;

            _supplierProduct.ProductDescription = txtProductDescription.FieldValue;
            _supplierProduct.SupplierId = ddlSupplier.FieldValue;

            // The record is saved before OnItemReady fires, so listeners receive it already saved.
            _supplierProduct.saveRecord();



            if (OnItemReady != null)
            {
                OnItemReady.Invoke(_supplierProduct);
            }

        }

        /// <summary>
        /// Field edits are not copied on cancel; listeners get the record as setItem left it, or as
        /// the last Save wrote it.
        /// </summary>
        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            if (OnItemReady != null)
            {
                OnItemReady.Invoke(_supplierProduct);
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtProductCode = new StandardCode.StandardControls.AdvControl();
            this.txtProductDescription = new StandardCode.StandardControls.AdvControl();
            this.ddlMeasurementUnit = new StandardCode.StandardControls.AdvControlDropdown();
            this.lblID = new System.Windows.Forms.Label();
            this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.ddlProductCategory = new StandardCode.StandardControls.AdvControlDropdown();
            this.ddlSupplier = new StandardCode.StandardControls.AdvControlDropdown();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.txtProductCode, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtProductDescription, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.ddlMeasurementUnit, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.lblID, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.ddlProductCategory, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.ddlSupplier, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 11F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(440, 199);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtProductCode
            // 
            this.txtProductCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductCode.AllowEdit = true;
            this.txtProductCode.AutocompleteSource = null;
            this.txtProductCode.BackColor = System.Drawing.Color.Transparent;
            this.txtProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductCode.ControlType = StandardCode.AdvControlType.Text;
            this.txtProductCode.CustomDateFormat = null;
            this.txtProductCode.DataField = null;
            this.txtProductCode.DataIndex = -1;
            this.txtProductCode.Decimals = 2;
            this.txtProductCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProductCode.ErrorMessage = null;
            this.txtProductCode.FieldLabel = "Κωδικός";
            this.txtProductCode.IsRequired = false;
            this.txtProductCode.LabelSize = StandardCode.LabelSize.Normal;
            this.txtProductCode.Location = new System.Drawing.Point(1, 56);
            this.txtProductCode.Margin = new System.Windows.Forms.Padding(1);
            this.txtProductCode.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtProductCode.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.ShowDateUpDown = false;
            this.txtProductCode.ShowNumericWindow = false;
            this.txtProductCode.Size = new System.Drawing.Size(438, 33);
            this.txtProductCode.TabIndex = 0;
            // 
            // txtProductDescription
            // 
            this.txtProductDescription.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductDescription.AllowEdit = true;
            this.txtProductDescription.AutocompleteSource = null;
            this.txtProductDescription.BackColor = System.Drawing.Color.Transparent;
            this.txtProductDescription.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductDescription.ControlType = StandardCode.AdvControlType.Text;
            this.txtProductDescription.CustomDateFormat = null;
            this.txtProductDescription.DataField = null;
            this.txtProductDescription.DataIndex = -1;
            this.txtProductDescription.Decimals = 2;
            this.txtProductDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProductDescription.ErrorMessage = null;
            this.txtProductDescription.FieldLabel = "Περιγραφή";
            this.txtProductDescription.IsRequired = false;
            this.txtProductDescription.LabelSize = StandardCode.LabelSize.Normal;
            this.txtProductDescription.Location = new System.Drawing.Point(1, 91);
            this.txtProductDescription.Margin = new System.Windows.Forms.Padding(1);
            this.txtProductDescription.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtProductDescription.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtProductDescription.Name = "txtProductDescription";
            this.txtProductDescription.ShowDateUpDown = false;
            this.txtProductDescription.ShowNumericWindow = false;
            this.txtProductDescription.Size = new System.Drawing.Size(438, 33);
            this.txtProductDescription.TabIndex = 2;
            // 
            // ddlMeasurementUnit
            // 
            this.ddlMeasurementUnit.AllowEdit = true;
            this.ddlMeasurementUnit.AllowNew = true;
            this.ddlMeasurementUnit.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlMeasurementUnit.DataField = null;
            this.ddlMeasurementUnit.DataIndex = -1;
            this.ddlMeasurementUnit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlMeasurementUnit.Entity = null;
            this.ddlMeasurementUnit.ErrorMessage = null;
            this.ddlMeasurementUnit.FieldLabel = "Μονάδα Μέτρησης";
            this.ddlMeasurementUnit.FieldValue = null;
            this.ddlMeasurementUnit.IsRequired = false;
            this.ddlMeasurementUnit.LabelSize = StandardCode.LabelSize.Normal;
            this.ddlMeasurementUnit.Location = new System.Drawing.Point(3, 128);
            this.ddlMeasurementUnit.Name = "ddlMeasurementUnit";
            this.ddlMeasurementUnit.Size = new System.Drawing.Size(434, 7);
            this.ddlMeasurementUnit.Sorted = false;
            this.ddlMeasurementUnit.TabIndex = 3;
            this.ddlMeasurementUnit.Visible = false;
            // 
            // lblID
            // 
            this.lblID.AutoSize = true;
            this.lblID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblID.Location = new System.Drawing.Point(3, 0);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(434, 20);
            this.lblID.TabIndex = 6;
            this.lblID.Text = "#";
            this.lblID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // advSaveCancel1
            // 
            this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSaveCancel1.Location = new System.Drawing.Point(0, 149);
            this.advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.Size = new System.Drawing.Size(440, 64);
            this.advSaveCancel1.TabIndex = 7;
            this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
            this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
            // 
            // ddlProductCategory
            // 
            this.ddlProductCategory.AllowEdit = true;
            this.ddlProductCategory.AllowNew = true;
            this.ddlProductCategory.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlProductCategory.DataField = null;
            this.ddlProductCategory.DataIndex = -1;
            this.ddlProductCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlProductCategory.Entity = null;
            this.ddlProductCategory.ErrorMessage = null;
            this.ddlProductCategory.FieldLabel = "Κατηγορία Προϊόντος";
            this.ddlProductCategory.FieldValue = null;
            this.ddlProductCategory.IsRequired = false;
            this.ddlProductCategory.LabelSize = StandardCode.LabelSize.Normal;
            this.ddlProductCategory.Location = new System.Drawing.Point(3, 141);
            this.ddlProductCategory.Name = "ddlProductCategory";
            this.ddlProductCategory.Size = new System.Drawing.Size(434, 5);
            this.ddlProductCategory.Sorted = false;
            this.ddlProductCategory.TabIndex = 8;
            this.ddlProductCategory.Visible = false;
            // 
            // ddlSupplier
            // 
            this.ddlSupplier.AllowEdit = true;
            this.ddlSupplier.AllowNew = true;
            this.ddlSupplier.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSupplier.DataField = null;
            this.ddlSupplier.DataIndex = -1;
            this.ddlSupplier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlSupplier.Entity = null;
            this.ddlSupplier.ErrorMessage = null;
            this.ddlSupplier.FieldLabel = "Προμηθευτής";
            this.ddlSupplier.FieldValue = null;
            this.ddlSupplier.IsRequired = false;
            this.ddlSupplier.LabelSize = StandardCode.LabelSize.Normal;
            this.ddlSupplier.Location = new System.Drawing.Point(3, 23);
            this.ddlSupplier.Name = "ddlSupplier";
            this.ddlSupplier.Size = new System.Drawing.Size(434, 29);
            this.ddlSupplier.Sorted = false;
            this.ddlSupplier.TabIndex = 9;
            // 
            // ucSupplierProduct
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ucSupplierProduct";
            this.Size = new System.Drawing.Size(440, 199);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
