using StandardCode.StandardControls;
using System.Drawing;

namespace easyInvoice;

partial class frmOfferProducts {
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
	protected override void Dispose(bool disposing) {
		if (disposing && components != null) {
			components.Dispose();
		}

		base.Dispose(disposing);
	}

	#region Windows Form Designer generated code

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent() {
		System.ComponentModel.ComponentResourceManager resources =
			new System.ComponentModel.ComponentResourceManager(typeof(frmOfferProducts));
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 =
			new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 =
			new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 =
			new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 =
			new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 =
			new System.Windows.Forms.DataGridViewCellStyle();
		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 =
			new System.Windows.Forms.DataGridViewCellStyle();
		tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
		advSearchClear1 = new AdvSearchClear();
		ucResultsNumber1 = new ucResultsNumber();
		dgvProducts = new System.Windows.Forms.DataGridView();
		OfferProductId = new System.Windows.Forms.DataGridViewTextBoxColumn();
		FullCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
		Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
		SupplierCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
		Supplier = new System.Windows.Forms.DataGridViewTextBoxColumn();
		CategoryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
		NetWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
		Packaging = new System.Windows.Forms.DataGridViewTextBoxColumn();
		ProductCategoryId = new System.Windows.Forms.DataGridViewTextBoxColumn();
		SellingPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
		MinimumQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
		PhysicalLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
		WholesalePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
		VATCategoryId = new System.Windows.Forms.DataGridViewTextBoxColumn();
		SellingPriceWithVat = new System.Windows.Forms.DataGridViewTextBoxColumn();
		SubCategoryId = new System.Windows.Forms.DataGridViewTextBoxColumn();
		Notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
		BrandId = new System.Windows.Forms.DataGridViewTextBoxColumn();
		SupplierId = new System.Windows.Forms.DataGridViewTextBoxColumn();
		MeasureUnitId = new System.Windows.Forms.DataGridViewTextBoxColumn();
		WholesalePriceWithVAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
		FullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
		DefaultCostPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
		ProductCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
		DisplayIndex = new System.Windows.Forms.DataGridViewTextBoxColumn();
		filtersColors = new StandardCode.FiltersPanel();
		txtProductDescription = new ucFilterControl();
		dllSearchProductCategory = new ucFilterControl();
		txtFullCode = new ucFilterControl();
		dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
		dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
		btnDelete = new System.Windows.Forms.DataGridViewImageColumn();
		btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
		tableLayoutPanel1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(dgvProducts)).BeginInit();
		SuspendLayout();
		// 
		// tableLayoutPanel1
		// 
		resources.ApplyResources(tableLayoutPanel1, "tableLayoutPanel1");
		tableLayoutPanel1.Controls.Add(advSearchClear1, 0, 1);
		tableLayoutPanel1.Controls.Add(ucResultsNumber1, 0, 2);
		tableLayoutPanel1.Controls.Add(dgvProducts, 0, 3);
		tableLayoutPanel1.Controls.Add(filtersColors, 0, 0);
		tableLayoutPanel1.Name = "tableLayoutPanel1";
		// 
		// advSearchClear1
		// 
		advSearchClear1.AddText = "Add";
		resources.ApplyResources(advSearchClear1, "advSearchClear1");
		advSearchClear1.Name = "advSearchClear1";
		advSearchClear1.ShowActivateDelete = true;
		advSearchClear1.ShowAdd = true;
		advSearchClear1.ShowClear = true;
		advSearchClear1.ShowSearch = true;
		advSearchClear1.OnSearch_Click += advSearchClear1_OnSearch_Click;
		advSearchClear1.OnClear_Click += advSearchClear1_OnClear_Click;
		advSearchClear1.OnAdd_Click += advSearchClear1_OnAdd_Click;
		advSearchClear1.ActivateDelete_Click += cbxActivateDelete_CheckedChanged;
		// 
		// ucResultsNumber1
		// 
		ucResultsNumber1.BackColor = Color.Transparent;
		resources.ApplyResources(ucResultsNumber1, "ucResultsNumber1");
		ucResultsNumber1.Name = "ucResultsNumber1";
		ucResultsNumber1.ResultsNumber = 0;
		// 
		// dgvProducts
		// 
		dgvProducts.AllowUserToAddRows = false;
		dgvProducts.AllowUserToDeleteRows = false;
		dgvProducts.BackgroundColor = Color.WhiteSmoke;
		dgvProducts.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		dgvProducts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			btnDelete,
			btnEdit,
			OfferProductId,
			FullCode,
			Description,
			SupplierCode,
			Supplier,
			CategoryName,
			NetWeight,
			Packaging,
			ProductCategoryId,
			SellingPrice,
			MinimumQuantity,
			PhysicalLocation,
			WholesalePrice,
			VATCategoryId,
			SellingPriceWithVat,
			SubCategoryId,
			Notes,
			BrandId,
			SupplierId,
			MeasureUnitId,
			WholesalePriceWithVAT,
			FullName,
			DefaultCostPrice,
			ProductCode,
			DisplayIndex
		});
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.SelectionBackColor = Color.White;
			dataGridViewCellStyle1.SelectionForeColor = Color.Black;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			dgvProducts.DefaultCellStyle = dataGridViewCellStyle1;
			resources.ApplyResources(dgvProducts, "dgvProducts");
			dgvProducts.GridColor = Color.SteelBlue;
			dgvProducts.Name = "dgvProducts";
			dgvProducts.ReadOnly = true;
			dgvProducts.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
			dgvProducts.RowTemplate.Height = 50;
			dgvProducts.CellClick += dgvProducts_CellClick;
			// 
			// OfferProductId
			// 
			OfferProductId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			OfferProductId.DataPropertyName = "OfferProductId";
			resources.ApplyResources(OfferProductId, "OfferProductId");
			OfferProductId.Name = "OfferProductId";
			OfferProductId.ReadOnly = true;
			// 
			// FullCode
			// 
			FullCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			FullCode.DataPropertyName = "FullCode";
			resources.ApplyResources(FullCode, "FullCode");
			FullCode.Name = "FullCode";
			FullCode.ReadOnly = true;
			// 
			// Description
			// 
			Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			Description.DataPropertyName = "Description";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = Color.White;
			Description.DefaultCellStyle = dataGridViewCellStyle2;
			resources.ApplyResources(Description, "Description");
			Description.Name = "Description";
			Description.ReadOnly = true;
			Description.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// SupplierCode
			// 
			SupplierCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			SupplierCode.DataPropertyName = "SupplierCode";
			resources.ApplyResources(SupplierCode, "SupplierCode");
			SupplierCode.Name = "SupplierCode";
			SupplierCode.ReadOnly = true;
			// 
			// Supplier
			// 
			Supplier.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			Supplier.DataPropertyName = "Supplier";
			resources.ApplyResources(Supplier, "Supplier");
			Supplier.Name = "Supplier";
			Supplier.ReadOnly = true;
			// 
			// CategoryName
			// 
			CategoryName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			CategoryName.DataPropertyName = "CategoryName";
			resources.ApplyResources(CategoryName, "CategoryName");
			CategoryName.Name = "CategoryName";
			CategoryName.ReadOnly = true;
			CategoryName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// NetWeight
			// 
			NetWeight.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			NetWeight.DataPropertyName = "NetWeight";
			resources.ApplyResources(NetWeight, "NetWeight");
			NetWeight.Name = "NetWeight";
			NetWeight.ReadOnly = true;
			// 
			// Packaging
			// 
			Packaging.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			Packaging.DataPropertyName = "Packaging";
			resources.ApplyResources(Packaging, "Packaging");
			Packaging.Name = "Packaging";
			Packaging.ReadOnly = true;
			// 
			// ProductCategoryId
			// 
			ProductCategoryId.DataPropertyName = "ProductCategoryId";
			resources.ApplyResources(ProductCategoryId, "ProductCategoryId");
			ProductCategoryId.Name = "ProductCategoryId";
			ProductCategoryId.ReadOnly = true;
			// 
			// SellingPrice
			// 
			SellingPrice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			SellingPrice.DataPropertyName = "SellingPrice";
			resources.ApplyResources(SellingPrice, "SellingPrice");
			SellingPrice.Name = "SellingPrice";
			SellingPrice.ReadOnly = true;
			SellingPrice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// MinimumQuantity
			// 
			MinimumQuantity.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			MinimumQuantity.DataPropertyName = "MinimumQuantity";
			dataGridViewCellStyle3.Format = "N0";
			MinimumQuantity.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(MinimumQuantity, "MinimumQuantity");
			MinimumQuantity.Name = "MinimumQuantity";
			MinimumQuantity.ReadOnly = true;
			MinimumQuantity.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// PhysicalLocation
			// 
			PhysicalLocation.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			PhysicalLocation.DataPropertyName = "PhysicalLocation";
			resources.ApplyResources(PhysicalLocation, "PhysicalLocation");
			PhysicalLocation.Name = "PhysicalLocation";
			PhysicalLocation.ReadOnly = true;
			PhysicalLocation.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// WholesalePrice
			// 
			WholesalePrice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			WholesalePrice.DataPropertyName = "WholesalePrice";
			resources.ApplyResources(WholesalePrice, "WholesalePrice");
			WholesalePrice.Name = "WholesalePrice";
			WholesalePrice.ReadOnly = true;
			// 
			// VATCategoryId
			// 
			VATCategoryId.DataPropertyName = "VATCategoryId";
			resources.ApplyResources(VATCategoryId, "VATCategoryId");
			VATCategoryId.Name = "VATCategoryId";
			VATCategoryId.ReadOnly = true;
			// 
			// SellingPriceWithVat
			// 
			SellingPriceWithVat.DataPropertyName = "SellingPriceWithVat";
			resources.ApplyResources(SellingPriceWithVat, "SellingPriceWithVat");
			SellingPriceWithVat.Name = "SellingPriceWithVat";
			SellingPriceWithVat.ReadOnly = true;
			// 
			// SubCategoryId
			// 
			SubCategoryId.DataPropertyName = "SubCategoryId";
			resources.ApplyResources(SubCategoryId, "SubCategoryId");
			SubCategoryId.Name = "SubCategoryId";
			SubCategoryId.ReadOnly = true;
			// 
			// Notes
			// 
			Notes.DataPropertyName = "Notes";
			resources.ApplyResources(Notes, "Notes");
			Notes.Name = "Notes";
			Notes.ReadOnly = true;
			// 
			// BrandId
			// 
			BrandId.DataPropertyName = "BrandId";
			resources.ApplyResources(BrandId, "BrandId");
			BrandId.Name = "BrandId";
			BrandId.ReadOnly = true;
			// 
			// SupplierId
			// 
			SupplierId.DataPropertyName = "SupplierId";
			resources.ApplyResources(SupplierId, "SupplierId");
			SupplierId.Name = "SupplierId";
			SupplierId.ReadOnly = true;
			// 
			// MeasureUnitId
			// 
			MeasureUnitId.DataPropertyName = "MeasureUnitId";
			resources.ApplyResources(MeasureUnitId, "MeasureUnitId");
			MeasureUnitId.Name = "MeasureUnitId";
			MeasureUnitId.ReadOnly = true;
			// 
			// WholesalePriceWithVAT
			// 
			WholesalePriceWithVAT.DataPropertyName = "WholesalePriceWithVAT";
			resources.ApplyResources(WholesalePriceWithVAT, "WholesalePriceWithVAT");
			WholesalePriceWithVAT.Name = "WholesalePriceWithVAT";
			WholesalePriceWithVAT.ReadOnly = true;
			// 
			// FullName
			// 
			FullName.DataPropertyName = "FullName";
			resources.ApplyResources(FullName, "FullName");
			FullName.Name = "FullName";
			FullName.ReadOnly = true;
			// 
			// DefaultCostPrice
			// 
			DefaultCostPrice.DataPropertyName = "DefaultCostPrice";
			resources.ApplyResources(DefaultCostPrice, "DefaultCostPrice");
			DefaultCostPrice.Name = "DefaultCostPrice";
			DefaultCostPrice.ReadOnly = true;
			// 
			// ProductCode
			// 
			ProductCode.DataPropertyName = "ProductCode";
			resources.ApplyResources(ProductCode, "ProductCode");
			ProductCode.Name = "ProductCode";
			ProductCode.ReadOnly = true;
			// 
			// DisplayIndex
			// 
			DisplayIndex.DataPropertyName = "DisplayIndex";
			resources.ApplyResources(DisplayIndex, "DisplayIndex");
			DisplayIndex.Name = "DisplayIndex";
			DisplayIndex.ReadOnly = true;
			// 
			// filtersColors
			// 
			resources.ApplyResources(filtersColors, "filtersColors");
			filtersColors.BackColor = Color.WhiteSmoke;
			filtersColors.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			filtersColors.Filters.Add(txtProductDescription);
			filtersColors.Filters.Add(dllSearchProductCategory);
			filtersColors.Filters.Add(txtFullCode);
			filtersColors.Name = "filtersColors";
			// 
			// txtProductDescription
			// 
			txtProductDescription.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
			txtProductDescription.AllowEdit = true;
			txtProductDescription.BackColor = Color.Transparent;
			txtProductDescription.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			txtProductDescription.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			txtProductDescription.ControlType = StandardCode.AdvControlType.Text;
			txtProductDescription.CustomDateFormat = null;
			txtProductDescription.DataField = null;
			txtProductDescription.DataIndex = -1;
			txtProductDescription.Datasource = null;
			txtProductDescription.Decimals = 2;
			txtProductDescription.DisplayMember = null;
			resources.ApplyResources(txtProductDescription, "txtProductDescription");
			txtProductDescription.ErrorMessage = null;
			txtProductDescription.FieldValue = resources.GetObject("txtProductDescription.FieldValue");
			txtProductDescription.IsRequired = false;
			txtProductDescription.LabelSize = StandardCode.LabelSize.Size133;
			txtProductDescription.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
			txtProductDescription.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
			txtProductDescription.Name = "txtProductDescription";
			txtProductDescription.ValueMember = null;
			txtProductDescription.InputChanged += filter_InputChanged;
			// 
			// dllSearchProductCategory
			// 
			dllSearchProductCategory.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
			dllSearchProductCategory.AllowEdit = true;
			dllSearchProductCategory.BackColor = Color.Transparent;
			dllSearchProductCategory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			dllSearchProductCategory.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			dllSearchProductCategory.ControlType = StandardCode.AdvControlType.Combo;
			dllSearchProductCategory.CustomDateFormat = null;
			dllSearchProductCategory.DataField = null;
			dllSearchProductCategory.DataIndex = -1;
			dllSearchProductCategory.Datasource = null;
			dllSearchProductCategory.Decimals = 2;
			dllSearchProductCategory.DisplayMember = null;
			resources.ApplyResources(dllSearchProductCategory, "dllSearchProductCategory");
			dllSearchProductCategory.ErrorMessage = null;
			dllSearchProductCategory.FieldValue = null;
			dllSearchProductCategory.IsRequired = false;
			dllSearchProductCategory.LabelSize = StandardCode.LabelSize.Size133;
			dllSearchProductCategory.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
			dllSearchProductCategory.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
			dllSearchProductCategory.Name = "dllSearchProductCategory";
			dllSearchProductCategory.ValueMember = null;
			dllSearchProductCategory.InputChanged += filter_InputChanged;
			// 
			// txtFullCode
			// 
			txtFullCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
			txtFullCode.AllowEdit = true;
			txtFullCode.BackColor = Color.Transparent;
			txtFullCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
			txtFullCode.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			txtFullCode.ControlType = StandardCode.AdvControlType.Text;
			txtFullCode.CustomDateFormat = null;
			txtFullCode.DataField = null;
			txtFullCode.DataIndex = -1;
			txtFullCode.Datasource = null;
			txtFullCode.Decimals = 2;
			txtFullCode.DisplayMember = null;
			resources.ApplyResources(txtFullCode, "txtFullCode");
			txtFullCode.ErrorMessage = null;
			txtFullCode.FieldValue = resources.GetObject("txtFullCode.FieldValue");
			txtFullCode.IsRequired = false;
			txtFullCode.LabelSize = StandardCode.LabelSize.Size133;
			txtFullCode.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
			txtFullCode.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
			txtFullCode.Name = "txtFullCode";
			txtFullCode.ValueMember = null;
			txtFullCode.InputChanged += filter_InputChanged;
			// 
			// dataGridViewImageColumn1
			// 
			dataGridViewImageColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.NullValue = (object)resources.GetObject("dataGridViewCellStyle5.NullValue");
			dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
			dataGridViewImageColumn1.DefaultCellStyle = dataGridViewCellStyle4;
			dataGridViewImageColumn1.DividerWidth = 3;
			resources.ApplyResources(dataGridViewImageColumn1, "dataGridViewImageColumn1");
			dataGridViewImageColumn1.Image = Properties.Resources.icon_delete;
			dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
			dataGridViewImageColumn1.ReadOnly = true;
			dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// dataGridViewImageColumn2
			// 
			dataGridViewImageColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.NullValue = (object)resources.GetObject("dataGridViewCellStyle6.NullValue");
			dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
			dataGridViewImageColumn2.DefaultCellStyle = dataGridViewCellStyle5;
			dataGridViewImageColumn2.DividerWidth = 3;
			resources.ApplyResources(dataGridViewImageColumn2, "dataGridViewImageColumn2");
			dataGridViewImageColumn2.Image = Properties.Resources.gpx_edit;
			dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
			dataGridViewImageColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// btnDelete
			// 
			btnDelete.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.NullValue = (object)resources.GetObject("dataGridViewCellStyle1.NullValue");
			dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
			btnDelete.DefaultCellStyle = dataGridViewCellStyle6;
			btnDelete.DividerWidth = 3;
			resources.ApplyResources(btnDelete, "btnDelete");
			btnDelete.Image = Properties.Resources.icon_delete;
			btnDelete.Name = "btnDelete";
			btnDelete.ReadOnly = true;
			btnDelete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// btnEdit
			// 
			btnEdit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			resources.ApplyResources(btnEdit, "btnEdit");
			btnEdit.Image = Properties.Resources.gpx_edit;
			btnEdit.Name = "btnEdit";
			btnEdit.ReadOnly = true;
			// 
			// frmOfferProducts
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(tableLayoutPanel1);
			Name = "frmOfferProducts";
			Load += frmOfferProducts_Load;
			tableLayoutPanel1.ResumeLayout(false);
			tableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(dgvProducts)).EndInit();
			ResumeLayout(false);
	}

	#endregion

	private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
	private System.Windows.Forms.DataGridView dgvProducts;
	private AdvSearchClear advSearchClear1;
	private StandardCode.FiltersPanel filtersColors;
	private ucResultsNumber ucResultsNumber1;
	private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
	private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
	private StandardCode.StandardControls.ucFilterControl txtProductDescription;
	private StandardCode.StandardControls.ucFilterControl dllSearchProductCategory;
	private StandardCode.StandardControls.ucFilterControl txtFullCode;
	private System.Windows.Forms.DataGridViewImageColumn btnDelete;
	private System.Windows.Forms.DataGridViewImageColumn btnEdit;
	private System.Windows.Forms.DataGridViewTextBoxColumn OfferProductId;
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
