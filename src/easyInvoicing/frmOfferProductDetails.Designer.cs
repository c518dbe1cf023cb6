namespace easyInvoicing
{
    partial class frmOfferProductDetails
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
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.lblCode = new System.Windows.Forms.Label();
            this.txtName = new StandardCode.StandardControls.AdvControl();
            this.ddlCategory = new StandardCode.StandardControls.AdvControlDropdown();
            this.txtFullCode = new StandardCode.StandardControls.AdvControl();
            this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.nRetailPrice = new easyInvoicing.ucPriceNetVat();
            this.ddlVATCategory = new StandardCode.StandardControls.AdvControlDropdown();
            this.txtPhysicalLocation = new StandardCode.StandardControls.AdvControl();
            this.nDefaultCost = new StandardCode.StandardControls.AdvControl();
            this.btnAutoPrice = new System.Windows.Forms.Button();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.tableLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.lblCode, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.txtName, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.ddlCategory, 0, 3);
            this.tableLayoutPanel4.Controls.Add(this.txtFullCode, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.advSaveCancel1, 0, 6);
            this.tableLayoutPanel4.Controls.Add(this.nRetailPrice, 0, 5);
            this.tableLayoutPanel4.Controls.Add(this.ddlVATCategory, 0, 4);
            this.tableLayoutPanel4.Controls.Add(this.txtPhysicalLocation, 1, 3);
            this.tableLayoutPanel4.Controls.Add(this.nDefaultCost, 1, 4);
            this.tableLayoutPanel4.Controls.Add(this.btnAutoPrice, 1, 5);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 7;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 84F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(562, 312);
            this.tableLayoutPanel4.TabIndex = 3;
            this.tableLayoutPanel4.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel4_Paint);
            // 
            // lblCode
            // 
            this.lblCode.AutoSize = true;
            this.lblCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblCode.Location = new System.Drawing.Point(2, 0);
            this.lblCode.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(277, 33);
            this.lblCode.TabIndex = 20;
            this.lblCode.Text = "#";
            this.lblCode.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // txtName
            // 
            this.txtName.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtName.AllowEdit = true;
            this.txtName.AutocompleteSource = null;
            this.txtName.BackColor = System.Drawing.Color.Transparent;
            this.txtName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tableLayoutPanel4.SetColumnSpan(this.txtName, 2);
            this.txtName.ControlType = StandardCode.AdvControlType.Text;
            this.txtName.CustomDateFormat = null;
            this.txtName.DataField = null;
            this.txtName.DataIndex = -1;
            this.txtName.Decimals = 2;
            this.txtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtName.ErrorMessage = null;
            this.txtName.FieldLabel = "Περιγραφή";
            this.txtName.IsRequired = true;
            this.txtName.LabelSize = StandardCode.LabelSize.Normal;
            this.txtName.Location = new System.Drawing.Point(2, 68);
            this.txtName.Margin = new System.Windows.Forms.Padding(2);
            this.txtName.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtName.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtName.Name = "txtName";
            this.txtName.ShowDateUpDown = false;
            this.txtName.ShowNumericWindow = false;
            this.txtName.Size = new System.Drawing.Size(558, 29);
            this.txtName.TabIndex = 1;
            // 
            // ddlCategory
            // 
            this.ddlCategory.AllowEdit = true;
            this.ddlCategory.AllowNew = true;
            this.ddlCategory.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCategory.DataField = null;
            this.ddlCategory.DataIndex = -1;
            this.ddlCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlCategory.Entity = null;
            this.ddlCategory.ErrorMessage = null;
            this.ddlCategory.FieldLabel = "Κατηγορία";
            this.ddlCategory.FieldValue = null;
            this.ddlCategory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ddlCategory.IsRequired = false;
            this.ddlCategory.LabelSize = StandardCode.LabelSize.Normal;
            this.ddlCategory.Location = new System.Drawing.Point(2, 101);
            this.ddlCategory.Margin = new System.Windows.Forms.Padding(2);
            this.ddlCategory.Name = "ddlCategory";
            this.ddlCategory.Size = new System.Drawing.Size(277, 29);
            this.ddlCategory.Sorted = false;
            this.ddlCategory.TabIndex = 4;
            // 
            // txtFullCode
            // 
            this.txtFullCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFullCode.AllowEdit = true;
            this.txtFullCode.AutocompleteSource = null;
            this.txtFullCode.BackColor = System.Drawing.Color.Transparent;
            this.txtFullCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFullCode.ControlType = StandardCode.AdvControlType.Text;
            this.txtFullCode.CustomDateFormat = null;
            this.txtFullCode.DataField = null;
            this.txtFullCode.DataIndex = -1;
            this.txtFullCode.Decimals = 2;
            this.txtFullCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFullCode.ErrorMessage = null;
            this.txtFullCode.FieldLabel = "Κωδικός";
            this.txtFullCode.IsRequired = true;
            this.txtFullCode.LabelSize = StandardCode.LabelSize.Normal;
            this.txtFullCode.Location = new System.Drawing.Point(2, 35);
            this.txtFullCode.Margin = new System.Windows.Forms.Padding(2);
            this.txtFullCode.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtFullCode.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFullCode.Name = "txtFullCode";
            this.txtFullCode.ShowDateUpDown = false;
            this.txtFullCode.ShowNumericWindow = false;
            this.txtFullCode.Size = new System.Drawing.Size(277, 29);
            this.txtFullCode.TabIndex = 0;
            // 
            // advSaveCancel1
            // 
            this.tableLayoutPanel4.SetColumnSpan(this.advSaveCancel1, 2);
            this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSaveCancel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.advSaveCancel1.Location = new System.Drawing.Point(0, 249);
            this.advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.Size = new System.Drawing.Size(562, 63);
            this.advSaveCancel1.TabIndex = 9;
            this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.btnSave_Click);
            this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
            // 
            // nRetailPrice
            // 
            this.nRetailPrice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nRetailPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nRetailPrice.GrossLabel = "Με ΦΠΑ";
            this.nRetailPrice.GrossPrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nRetailPrice.Location = new System.Drawing.Point(6, 173);
            this.nRetailPrice.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.nRetailPrice.Name = "nRetailPrice";
            this.nRetailPrice.NetLabel = "Χωρίς ΦΠΑ";
            this.nRetailPrice.NetPrice = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nRetailPrice.PriceName = "Τιμή";
            this.nRetailPrice.Size = new System.Drawing.Size(269, 68);
            this.nRetailPrice.TabIndex = 8;
            this.nRetailPrice.VatRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // ddlVATCategory
            // 
            this.ddlVATCategory.AllowEdit = true;
            this.ddlVATCategory.AllowNew = true;
            this.ddlVATCategory.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlVATCategory.DataField = null;
            this.ddlVATCategory.DataIndex = -1;
            this.ddlVATCategory.Entity = null;
            this.ddlVATCategory.ErrorMessage = null;
            this.ddlVATCategory.FieldLabel = "Κατηγορία ΦΠΑ";
            this.ddlVATCategory.FieldValue = null;
            this.ddlVATCategory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ddlVATCategory.IsRequired = false;
            this.ddlVATCategory.LabelSize = StandardCode.LabelSize.Normal;
            this.ddlVATCategory.Location = new System.Drawing.Point(2, 134);
            this.ddlVATCategory.Margin = new System.Windows.Forms.Padding(2);
            this.ddlVATCategory.Name = "ddlVATCategory";
            this.ddlVATCategory.Size = new System.Drawing.Size(277, 29);
            this.ddlVATCategory.Sorted = false;
            this.ddlVATCategory.TabIndex = 6;
            this.ddlVATCategory.OnSelectedIndexChanged += new StandardCode.StandardControls.AdvControlDropdown.SelectedIndexChangedEventHandler(this.ddlVATCategory_OnSelectedIndexChanged);
            // 
            // txtPhysicalLocation
            // 
            this.txtPhysicalLocation.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhysicalLocation.AllowEdit = true;
            this.txtPhysicalLocation.AutocompleteSource = null;
            this.txtPhysicalLocation.BackColor = System.Drawing.Color.Transparent;
            this.txtPhysicalLocation.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPhysicalLocation.ControlType = StandardCode.AdvControlType.Text;
            this.txtPhysicalLocation.CustomDateFormat = null;
            this.txtPhysicalLocation.DataField = null;
            this.txtPhysicalLocation.DataIndex = -1;
            this.txtPhysicalLocation.Decimals = 2;
            this.txtPhysicalLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPhysicalLocation.ErrorMessage = null;
            this.txtPhysicalLocation.FieldLabel = "Τοποθεσία";
            this.txtPhysicalLocation.IsRequired = false;
            this.txtPhysicalLocation.LabelSize = StandardCode.LabelSize.Normal;
            this.txtPhysicalLocation.Location = new System.Drawing.Point(283, 101);
            this.txtPhysicalLocation.Margin = new System.Windows.Forms.Padding(2);
            this.txtPhysicalLocation.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtPhysicalLocation.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPhysicalLocation.Name = "txtPhysicalLocation";
            this.txtPhysicalLocation.ShowDateUpDown = false;
            this.txtPhysicalLocation.ShowNumericWindow = false;
            this.txtPhysicalLocation.Size = new System.Drawing.Size(277, 29);
            this.txtPhysicalLocation.TabIndex = 5;
            // 
            // nDefaultCost
            // 
            this.nDefaultCost.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nDefaultCost.AllowEdit = true;
            this.nDefaultCost.AutocompleteSource = null;
            this.nDefaultCost.BackColor = System.Drawing.Color.Transparent;
            this.nDefaultCost.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nDefaultCost.ControlType = StandardCode.AdvControlType.Decimal;
            this.nDefaultCost.CustomDateFormat = null;
            this.nDefaultCost.DataField = null;
            this.nDefaultCost.DataIndex = -1;
            this.nDefaultCost.Decimals = 2;
            this.nDefaultCost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nDefaultCost.ErrorMessage = null;
            this.nDefaultCost.FieldLabel = "Κόστος";
            this.nDefaultCost.IsRequired = false;
            this.nDefaultCost.LabelSize = StandardCode.LabelSize.Normal;
            this.nDefaultCost.Location = new System.Drawing.Point(283, 134);
            this.nDefaultCost.Margin = new System.Windows.Forms.Padding(2);
            this.nDefaultCost.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nDefaultCost.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nDefaultCost.Name = "nDefaultCost";
            this.nDefaultCost.ShowDateUpDown = false;
            this.nDefaultCost.ShowNumericWindow = true;
            this.nDefaultCost.Size = new System.Drawing.Size(277, 29);
            this.nDefaultCost.TabIndex = 7;
            // 
            // btnAutoPrice
            // 
            this.btnAutoPrice.Location = new System.Drawing.Point(283, 167);
            this.btnAutoPrice.Margin = new System.Windows.Forms.Padding(2);
            this.btnAutoPrice.Name = "btnAutoPrice";
            this.btnAutoPrice.Size = new System.Drawing.Size(170, 22);
            this.btnAutoPrice.TabIndex = 10;
            this.btnAutoPrice.Text = "Αυτόματη Ανάθεση Τιμών";
            this.btnAutoPrice.UseVisualStyleBackColor = true;
            this.btnAutoPrice.Visible = false;
            this.btnAutoPrice.Click += new System.EventHandler(this.btnAutoPrice_Click);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = global::easyInvoice.Properties.Resources.gpx_edit;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.HeaderText = "";
            this.dataGridViewImageColumn2.Image = global::easyInvoice.Properties.Resources.icon_delete;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            // 
            // frmOfferProductDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ClientSize = new System.Drawing.Size(562, 312);
            this.Controls.Add(this.tableLayoutPanel4);
            this.Name = "frmProductDetails";
            this.Text = "Προϊόν (Γενική Ρύθμιση)";
            this.Load += new System.EventHandler(this.frmOfferProductDetails_Load);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
        private System.Windows.Forms.Label lblCode;
        private StandardCode.StandardControls.AdvControlDropdown ddlVATCategory;
        private StandardCode.StandardControls.AdvControl txtPhysicalLocation;
        private StandardCode.StandardControls.AdvControl txtName;
        private StandardCode.StandardControls.AdvControlDropdown ddlCategory;
        private StandardCode.StandardControls.AdvControl txtFullCode;
        private ucPriceNetVat nRetailPrice;
        private StandardCode.StandardControls.AdvControl nDefaultCost;
        private System.Windows.Forms.Button btnAutoPrice;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
    }
}
