namespace CarManagement.Popups
{
    partial class frmPartDetails
    {
        private System.ComponentModel.IContainer components = null;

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
            this.txtSupplierDescription = new StandardCode.StandardControls.AdvControl();
            this.lblCode = new System.Windows.Forms.Label();
            this.txtSupplierCode = new StandardCode.StandardControls.AdvControl();
            this.ddlSupplier = new StandardCode.StandardControls.AdvControl();
            this.ddlMeasurementUnit = new StandardCode.StandardControls.AdvControlDropdown();
            this.ddlProductCategory = new StandardCode.StandardControls.AdvControlDropdown();
            this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.txtSupplierDescription, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtSupplierCode, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ddlSupplier, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ddlMeasurementUnit, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.ddlProductCategory, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 8);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(501, 385);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtSupplierDescription
            // 
            this.txtSupplierDescription.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSupplierDescription.AllowEdit = true;
            this.txtSupplierDescription.AutocompleteSource = null;
            this.txtSupplierDescription.BackColor = System.Drawing.Color.Transparent;
            this.txtSupplierDescription.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSupplierDescription.ControlType = StandardCode.AdvControlType.Text;
            this.txtSupplierDescription.CustomDateFormat = null;
            this.txtSupplierDescription.DataField = null;
            this.txtSupplierDescription.DataIndex = -1;
            this.txtSupplierDescription.Decimals = 2;
            this.txtSupplierDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSupplierDescription.ErrorMessage = null;
            this.txtSupplierDescription.FieldLabel = "Περιγραφή Προμηθευτή";
            this.txtSupplierDescription.IsRequired = false;
            this.txtSupplierDescription.LabelSize = StandardCode.LabelSize.Medium;
            this.txtSupplierDescription.Location = new System.Drawing.Point(1, 121);
            this.txtSupplierDescription.Margin = new System.Windows.Forms.Padding(1);
            this.txtSupplierDescription.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtSupplierDescription.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSupplierDescription.Name = "txtSupplierDescription";
            this.txtSupplierDescription.ShowDateUpDown = false;
            this.txtSupplierDescription.ShowNumericWindow = false;
            this.txtSupplierDescription.Size = new System.Drawing.Size(499, 38);
            this.txtSupplierDescription.TabIndex = 3;
            this.txtSupplierDescription.Leave += new System.EventHandler(this.txtSupplierDescription_Leave);
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblCode.Location = new System.Drawing.Point(3, 0);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(495, 40);
            this.lblCode.TabIndex = 3;
            this.lblCode.Text = "#";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txtSupplierCode
            // 
            this.txtSupplierCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSupplierCode.AllowEdit = true;
            this.txtSupplierCode.AutocompleteSource = null;
            this.txtSupplierCode.BackColor = System.Drawing.Color.Transparent;
            this.txtSupplierCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSupplierCode.ControlType = StandardCode.AdvControlType.Text;
            this.txtSupplierCode.CustomDateFormat = null;
            this.txtSupplierCode.DataField = null;
            this.txtSupplierCode.DataIndex = -1;
            this.txtSupplierCode.Decimals = 2;
            this.txtSupplierCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSupplierCode.ErrorMessage = null;
            this.txtSupplierCode.FieldLabel = "Κωδικός Προμηθευτή";
            this.txtSupplierCode.IsRequired = false;
            this.txtSupplierCode.LabelSize = StandardCode.LabelSize.Medium;
            this.txtSupplierCode.Location = new System.Drawing.Point(1, 81);
            this.txtSupplierCode.Margin = new System.Windows.Forms.Padding(1);
            this.txtSupplierCode.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtSupplierCode.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSupplierCode.Name = "txtSupplierCode";
            this.txtSupplierCode.ShowDateUpDown = false;
            this.txtSupplierCode.ShowNumericWindow = false;
            this.txtSupplierCode.Size = new System.Drawing.Size(499, 38);
            this.txtSupplierCode.TabIndex = 2;
            // 
            // ddlSupplier
            // 
            this.ddlSupplier.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ddlSupplier.AllowEdit = true;
            this.ddlSupplier.AutocompleteSource = null;
            this.ddlSupplier.BackColor = System.Drawing.Color.Transparent;
            this.ddlSupplier.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ddlSupplier.ControlType = StandardCode.AdvControlType.Autocomplete;
            this.ddlSupplier.CustomDateFormat = null;
            this.ddlSupplier.DataField = null;
            this.ddlSupplier.DataIndex = -1;
            this.ddlSupplier.Decimals = 2;
            this.ddlSupplier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlSupplier.ErrorMessage = null;
            this.ddlSupplier.FieldLabel = "Προμηθευτής";
            this.ddlSupplier.IsRequired = false;
            this.ddlSupplier.LabelSize = StandardCode.LabelSize.Medium;
            this.ddlSupplier.Location = new System.Drawing.Point(1, 41);
            this.ddlSupplier.Margin = new System.Windows.Forms.Padding(1);
            this.ddlSupplier.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.ddlSupplier.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ddlSupplier.Name = "ddlSupplier";
            this.ddlSupplier.ShowDateUpDown = false;
            this.ddlSupplier.ShowNumericWindow = false;
            this.ddlSupplier.Size = new System.Drawing.Size(499, 38);
            this.ddlSupplier.TabIndex = 0;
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
            this.ddlMeasurementUnit.FieldLabel = "Μονάδα μέτρησης";
            this.ddlMeasurementUnit.FieldValue = null;
            this.ddlMeasurementUnit.IsRequired = false;
            this.ddlMeasurementUnit.LabelSize = StandardCode.LabelSize.Medium;
            this.ddlMeasurementUnit.Location = new System.Drawing.Point(3, 163);
            this.ddlMeasurementUnit.Name = "ddlMeasurementUnit";
            this.ddlMeasurementUnit.Size = new System.Drawing.Size(495, 34);
            this.ddlMeasurementUnit.Sorted = false;
            this.ddlMeasurementUnit.TabIndex = 14;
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
            this.ddlProductCategory.FieldLabel = "Κατηγορία";
            this.ddlProductCategory.FieldValue = null;
            this.ddlProductCategory.IsRequired = false;
            this.ddlProductCategory.LabelSize = StandardCode.LabelSize.Medium;
            this.ddlProductCategory.Location = new System.Drawing.Point(3, 203);
            this.ddlProductCategory.Name = "ddlProductCategory";
            this.ddlProductCategory.Size = new System.Drawing.Size(495, 34);
            this.ddlProductCategory.Sorted = false;
            this.ddlProductCategory.TabIndex = 15;
            // 
            // advSaveCancel1
            // 
            this.advSaveCancel1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.advSaveCancel1.Location = new System.Drawing.Point(267, 325);
            this.advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.Size = new System.Drawing.Size(234, 60);
            this.advSaveCancel1.TabIndex = 16;
            this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.btnSave_Click);
            this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.btnCancel_Click);
            // 
            // frmPartDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ClientSize = new System.Drawing.Size(501, 385);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmPartDetails";
            this.Text = "Προϊόν";
            this.Load += new System.EventHandler(this.frmPartDetails_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblCode;
        private StandardCode.StandardControls.AdvControl txtSupplierDescription;
        private StandardCode.StandardControls.AdvControl txtSupplierCode;
        private StandardCode.StandardControls.AdvControl ddlSupplier;
        private StandardCode.StandardControls.AdvControlDropdown ddlMeasurementUnit;
        private StandardCode.StandardControls.AdvControlDropdown ddlProductCategory;
        private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
    }
}
