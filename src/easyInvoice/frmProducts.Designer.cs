namespace easyInvoice
{
    partial class frmProducts
    {
            /// <summary>
            /// Clean up any resources being used.
            /// </summary>
            /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProducts));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.advSearchClear1 = new StandardCode.StandardControls.AdvSearchClear();
            this.ucResultsNumber1 = new StandardCode.StandardControls.ucResultsNumber();
            this.dgvProducts = new System.Windows.Forms.DataGridView();
            this.btnDelete = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
            this.ProductId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FullCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Supplier = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NetWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Packaging = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductCategoryId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SellingPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinimumQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PhysicalLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WholesalePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATCategoryId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SellingPriceWithVat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubCategoryId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MeasureUnitId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WholesalePriceWithVAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DefaultCostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DisplayIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filtersColors = new StandardCode.FiltersPanel();
            this.txtProductDescription = new StandardCode.StandardControls.ucFilterControl();
            this.dllSearchProductCategory = new StandardCode.StandardControls.ucFilterControl();
            this.txtFullCode = new StandardCode.StandardControls.ucFilterControl();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProducts)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.advSearchClear1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucResultsNumber1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvProducts, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.filtersColors, 0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // advSearchClear1
            // 
            this.advSearchClear1.AddText = "Add";
            resources.ApplyResources(this.advSearchClear1, "advSearchClear1");
            this.advSearchClear1.Name = "advSearchClear1";
            this.advSearchClear1.ShowActivateDelete = true;
            this.advSearchClear1.ShowAdd = true;
            this.advSearchClear1.ShowClear = true;
            this.advSearchClear1.ShowSearch = true;
            this.advSearchClear1.OnSearch_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnSearch_Click);
            this.advSearchClear1.OnClear_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnClear_Click);
            this.advSearchClear1.OnAdd_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnAdd_Click);
            this.advSearchClear1.ActivateDelete_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.cbxActivateDelete_CheckedChanged);
            // 
            // ucResultsNumber1
            // 
            this.ucResultsNumber1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ucResultsNumber1, "ucResultsNumber1");
            this.ucResultsNumber1.Name = "ucResultsNumber1";
            this.ucResultsNumber1.ResultsNumber = 0;
            // 
            // dgvProducts
            // 
            this.dgvProducts.AllowUserToAddRows = false;
            this.dgvProducts.AllowUserToDeleteRows = false;
            this.dgvProducts.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvProducts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProducts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnDelete,
            this.btnEdit,
            this.ProductId,
            this.FullCode,
            this.Description,
            this.SupplierCode,
            this.Supplier,
            this.CategoryName,
            this.NetWeight,
            this.Packaging,
            this.ProductCategoryId,
            this.SellingPrice,
            this.MinimumQuantity,
            this.PhysicalLocation,
            this.WholesalePrice,
            this.VATCategoryId,
            this.SellingPriceWithVat,
            this.SubCategoryId,
            this.Notes,
            this.BrandId,
            this.SupplierId,
            this.MeasureUnitId,
            this.WholesalePriceWithVAT,
            this.FullName,
            this.DefaultCostPrice,
            this.ProductCode,
            this.DisplayIndex});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvProducts.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.dgvProducts, "dgvProducts");
            this.dgvProducts.GridColor = System.Drawing.Color.SteelBlue;
            this.dgvProducts.Name = "dgvProducts";
            this.dgvProducts.ReadOnly = true;
            this.dgvProducts.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.dgvProducts.RowTemplate.Height = 50;
            this.dgvProducts.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProducts_CellClick);
            // 
            // btnDelete
            // 
            this.btnDelete.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle1.NullValue")));
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.btnDelete.DefaultCellStyle = dataGridViewCellStyle3;
            this.btnDelete.DividerWidth = 3;
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Image = global::easyInvoice.Properties.Resources.icon_delete;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ReadOnly = true;
            this.btnDelete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // btnEdit
            // 
            this.btnEdit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.btnEdit.Image = global::easyInvoice.Properties.Resources.gpx_edit;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ReadOnly = true;
            // 
            // ProductId
            // 
            this.ProductId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ProductId.DataPropertyName = "ProductId";
            resources.ApplyResources(this.ProductId, "ProductId");
            this.ProductId.Name = "ProductId";
            this.ProductId.ReadOnly = true;
            // 
            // FullCode
            // 
            this.FullCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.FullCode.DataPropertyName = "FullCode";
            resources.ApplyResources(this.FullCode, "FullCode");
            this.FullCode.Name = "FullCode";
            this.FullCode.ReadOnly = true;
            // 
            // Description
            // 
            this.Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Description.DataPropertyName = "Description";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.Description.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.Description, "Description");
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // SupplierCode
            // 
            this.SupplierCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.SupplierCode.DataPropertyName = "SupplierCode";
            resources.ApplyResources(this.SupplierCode, "SupplierCode");
            this.SupplierCode.Name = "SupplierCode";
            this.SupplierCode.ReadOnly = true;
            // 
            // Supplier
            // 
            this.Supplier.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Supplier.DataPropertyName = "Supplier";
            resources.ApplyResources(this.Supplier, "Supplier");
            this.Supplier.Name = "Supplier";
            this.Supplier.ReadOnly = true;
            // 
            // CategoryName
            // 
            this.CategoryName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.CategoryName.DataPropertyName = "CategoryName";
            resources.ApplyResources(this.CategoryName, "CategoryName");
            this.CategoryName.Name = "CategoryName";
            this.CategoryName.ReadOnly = true;
            this.CategoryName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // NetWeight
            // 
            this.NetWeight.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.NetWeight.DataPropertyName = "NetWeight";
            resources.ApplyResources(this.NetWeight, "NetWeight");
            this.NetWeight.Name = "NetWeight";
            this.NetWeight.ReadOnly = true;
            // 
            // Packaging
            // 
            this.Packaging.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Packaging.DataPropertyName = "Packaging";
            resources.ApplyResources(this.Packaging, "Packaging");
            this.Packaging.Name = "Packaging";
            this.Packaging.ReadOnly = true;
            // 
            // ProductCategoryId
            // 
            this.ProductCategoryId.DataPropertyName = "ProductCategoryId";
            resources.ApplyResources(this.ProductCategoryId, "ProductCategoryId");
            this.ProductCategoryId.Name = "ProductCategoryId";
            this.ProductCategoryId.ReadOnly = true;
            // 
            // SellingPrice
            // 
            this.SellingPrice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.SellingPrice.DataPropertyName = "SellingPrice";
            resources.ApplyResources(this.SellingPrice, "SellingPrice");
            this.SellingPrice.Name = "SellingPrice";
            this.SellingPrice.ReadOnly = true;
            this.SellingPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // MinimumQuantity
            // 
            this.MinimumQuantity.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.MinimumQuantity.DataPropertyName = "MinimumQuantity";
            dataGridViewCellStyle5.Format = "N0";
            this.MinimumQuantity.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.MinimumQuantity, "MinimumQuantity");
            this.MinimumQuantity.Name = "MinimumQuantity";
            this.MinimumQuantity.ReadOnly = true;
            this.MinimumQuantity.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // PhysicalLocation
            // 
            this.PhysicalLocation.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.PhysicalLocation.DataPropertyName = "PhysicalLocation";
            resources.ApplyResources(this.PhysicalLocation, "PhysicalLocation");
            this.PhysicalLocation.Name = "PhysicalLocation";
            this.PhysicalLocation.ReadOnly = true;
            this.PhysicalLocation.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // WholesalePrice
            // 
            this.WholesalePrice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.WholesalePrice.DataPropertyName = "WholesalePrice";
            resources.ApplyResources(this.WholesalePrice, "WholesalePrice");
            this.WholesalePrice.Name = "WholesalePrice";
            this.WholesalePrice.ReadOnly = true;
            // 
            // VATCategoryId
            // 
            this.VATCategoryId.DataPropertyName = "VATCategoryId";
            resources.ApplyResources(this.VATCategoryId, "VATCategoryId");
            this.VATCategoryId.Name = "VATCategoryId";
            this.VATCategoryId.ReadOnly = true;
            // 
            // SellingPriceWithVat
            // 
            this.SellingPriceWithVat.DataPropertyName = "SellingPriceWithVat";
            resources.ApplyResources(this.SellingPriceWithVat, "SellingPriceWithVat");
            this.SellingPriceWithVat.Name = "SellingPriceWithVat";
            this.SellingPriceWithVat.ReadOnly = true;
            // 
            // SubCategoryId
            // 
            this.SubCategoryId.DataPropertyName = "SubCategoryId";
            resources.ApplyResources(this.SubCategoryId, "SubCategoryId");
            this.SubCategoryId.Name = "SubCategoryId";
            this.SubCategoryId.ReadOnly = true;
            // 
            // Notes
            // 
            this.Notes.DataPropertyName = "Notes";
            resources.ApplyResources(this.Notes, "Notes");
            this.Notes.Name = "Notes";
            this.Notes.ReadOnly = true;
            // 
            // BrandId
            // 
            this.BrandId.DataPropertyName = "BrandId";
            resources.ApplyResources(this.BrandId, "BrandId");
            this.BrandId.Name = "BrandId";
            this.BrandId.ReadOnly = true;
            // 
            // SupplierId
            // 
            this.SupplierId.DataPropertyName = "SupplierId";
            resources.ApplyResources(this.SupplierId, "SupplierId");
            this.SupplierId.Name = "SupplierId";
            this.SupplierId.ReadOnly = true;
            // 
            // MeasureUnitId
            // 
            this.MeasureUnitId.DataPropertyName = "MeasureUnitId";
            resources.ApplyResources(this.MeasureUnitId, "MeasureUnitId");
            this.MeasureUnitId.Name = "MeasureUnitId";
            this.MeasureUnitId.ReadOnly = true;
            // 
            // WholesalePriceWithVAT
            // 
            this.WholesalePriceWithVAT.DataPropertyName = "WholesalePriceWithVAT";
            resources.ApplyResources(this.WholesalePriceWithVAT, "WholesalePriceWithVAT");
            this.WholesalePriceWithVAT.Name = "WholesalePriceWithVAT";
            this.WholesalePriceWithVAT.ReadOnly = true;
            // 
            // FullName
            // 
            this.FullName.DataPropertyName = "FullName";
            resources.ApplyResources(this.FullName, "FullName");
            this.FullName.Name = "FullName";
            this.FullName.ReadOnly = true;
            // 
            // DefaultCostPrice
            // 
            this.DefaultCostPrice.DataPropertyName = "DefaultCostPrice";
            resources.ApplyResources(this.DefaultCostPrice, "DefaultCostPrice");
            this.DefaultCostPrice.Name = "DefaultCostPrice";
            this.DefaultCostPrice.ReadOnly = true;
            // 
            // ProductCode
            // 
            this.ProductCode.DataPropertyName = "ProductCode";
            resources.ApplyResources(this.ProductCode, "ProductCode");
            this.ProductCode.Name = "ProductCode";
            this.ProductCode.ReadOnly = true;
            // 
            // DisplayIndex
            // 
            this.DisplayIndex.DataPropertyName = "DisplayIndex";
            resources.ApplyResources(this.DisplayIndex, "DisplayIndex");
            this.DisplayIndex.Name = "DisplayIndex";
            this.DisplayIndex.ReadOnly = true;
            // 
            // filtersColors
            // 
            resources.ApplyResources(this.filtersColors, "filtersColors");
            this.filtersColors.BackColor = System.Drawing.Color.WhiteSmoke;
            this.filtersColors.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.filtersColors.Filters.Add(this.txtProductDescription);
            this.filtersColors.Filters.Add(this.dllSearchProductCategory);
            this.filtersColors.Filters.Add(this.txtFullCode);
            this.filtersColors.Name = "filtersColors";
            // 
            // txtProductDescription
            // 
            this.txtProductDescription.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductDescription.AllowEdit = true;
            this.txtProductDescription.BackColor = System.Drawing.Color.Transparent;
            this.txtProductDescription.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductDescription.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtProductDescription.ControlType = StandardCode.AdvControlType.TextBox;
            this.txtProductDescription.CustomDateFormat = null;
            this.txtProductDescription.DataField = null;
            this.txtProductDescription.DataIndex = -1;
            this.txtProductDescription.Datasource = null;
            this.txtProductDescription.Decimals = 2;
            this.txtProductDescription.DisplayMember = null;
            resources.ApplyResources(this.txtProductDescription, "txtProductDescription");
            this.txtProductDescription.ErrorMessage = null;
            this.txtProductDescription.FieldValue = resources.GetObject("txtProductDescription.FieldValue");
            this.txtProductDescription.IsRequired = false;
            this.txtProductDescription.LabelSize = StandardCode.LabelSize.Wide;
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
            this.txtProductDescription.ValueMember = null;
            this.txtProductDescription.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.filter_InputChanged);
            // 
            // dllSearchProductCategory
            // 
            this.dllSearchProductCategory.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dllSearchProductCategory.AllowEdit = true;
            this.dllSearchProductCategory.BackColor = System.Drawing.Color.Transparent;
            this.dllSearchProductCategory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dllSearchProductCategory.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.dllSearchProductCategory.ControlType = StandardCode.AdvControlType.Combobox;
            this.dllSearchProductCategory.CustomDateFormat = null;
            this.dllSearchProductCategory.DataField = null;
            this.dllSearchProductCategory.DataIndex = -1;
            this.dllSearchProductCategory.Datasource = null;
            this.dllSearchProductCategory.Decimals = 2;
            this.dllSearchProductCategory.DisplayMember = null;
            resources.ApplyResources(this.dllSearchProductCategory, "dllSearchProductCategory");
            this.dllSearchProductCategory.ErrorMessage = null;
            this.dllSearchProductCategory.FieldValue = null;
            this.dllSearchProductCategory.IsRequired = false;
            this.dllSearchProductCategory.LabelSize = StandardCode.LabelSize.Wide;
            this.dllSearchProductCategory.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.dllSearchProductCategory.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dllSearchProductCategory.Name = "dllSearchProductCategory";
            this.dllSearchProductCategory.ValueMember = null;
            this.dllSearchProductCategory.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.filter_InputChanged);
            // 
            // txtFullCode
            // 
            this.txtFullCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFullCode.AllowEdit = true;
            this.txtFullCode.BackColor = System.Drawing.Color.Transparent;
            this.txtFullCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFullCode.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtFullCode.ControlType = StandardCode.AdvControlType.TextBox;
            this.txtFullCode.CustomDateFormat = null;
            this.txtFullCode.DataField = null;
            this.txtFullCode.DataIndex = -1;
            this.txtFullCode.Datasource = null;
            this.txtFullCode.Decimals = 2;
            this.txtFullCode.DisplayMember = null;
            resources.ApplyResources(this.txtFullCode, "txtFullCode");
            this.txtFullCode.ErrorMessage = null;
            this.txtFullCode.FieldValue = resources.GetObject("txtFullCode.FieldValue");
            this.txtFullCode.IsRequired = false;
            this.txtFullCode.LabelSize = StandardCode.LabelSize.Wide;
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
            this.txtFullCode.ValueMember = null;
            this.txtFullCode.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.filter_InputChanged);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle5.NullValue")));
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.dataGridViewImageColumn1.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewImageColumn1.DividerWidth = 3;
            resources.ApplyResources(this.dataGridViewImageColumn1, "dataGridViewImageColumn1");
            this.dataGridViewImageColumn1.Image = global::easyInvoice.Properties.Resources.icon_delete;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle6.NullValue")));
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.dataGridViewImageColumn2.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewImageColumn2.DividerWidth = 3;
            resources.ApplyResources(this.dataGridViewImageColumn2, "dataGridViewImageColumn2");
            this.dataGridViewImageColumn2.Image = global::easyInvoice.Properties.Resources.gpx_edit;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // frmProducts
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmProducts";
            this.Load += new System.EventHandler(this.frmProducts_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProducts)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.DataGridView dgvProducts;
        private StandardCode.StandardControls.AdvSearchClear advSearchClear1;
        private StandardCode.FiltersPanel filtersColors;
        private StandardCode.StandardControls.ucResultsNumber ucResultsNumber1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private StandardCode.StandardControls.ucFilterControl txtProductDescription;
        private StandardCode.StandardControls.ucFilterControl dllSearchProductCategory;
        private StandardCode.StandardControls.ucFilterControl txtFullCode;
        private System.Windows.Forms.DataGridViewImageColumn btnDelete;
        private System.Windows.Forms.DataGridViewImageColumn btnEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductId;
        private System.Windows.Forms.DataGridViewTextBoxColumn FullCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Supplier;
        private System.Windows.Forms.DataGridViewTextBoxColumn CategoryName;
        private System.Windows.Forms.DataGridViewTextBoxColumn NetWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Packaging;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductCategoryId;
        private System.Windows.Forms.DataGridViewTextBoxColumn SellingPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn MinimumQuantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn PhysicalLocation;
        private System.Windows.Forms.DataGridViewTextBoxColumn WholesalePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryId;
        private System.Windows.Forms.DataGridViewTextBoxColumn SellingPriceWithVat;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubCategoryId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Notes;
        private System.Windows.Forms.DataGridViewTextBoxColumn BrandId;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierId;
        private System.Windows.Forms.DataGridViewTextBoxColumn MeasureUnitId;
        private System.Windows.Forms.DataGridViewTextBoxColumn WholesalePriceWithVAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn FullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DefaultCostPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn DisplayIndex;
    }
}
