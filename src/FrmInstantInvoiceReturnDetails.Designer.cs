using easyInvoice.Popups;
partial class FrmInstantInvoiceReturnDetails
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
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.dgvInvoiceItems = new System.Windows.Forms.DataGridView();
        this.btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
        this.btnDelete = new System.Windows.Forms.DataGridViewImageColumn();
        this.FullCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Description = new System.Windows.Forms.DataGridViewLinkColumn();
        this.InvoiceItemId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.InvoiceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.iii = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.VATCategoryId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.SerialNumberSup = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ItemNetPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ProductSerialNumberId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ItemFinalPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ItemDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ItemDiscountPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.VATCategoryValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.VATCategoryDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ProductItemId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ItemId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TotalNetPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TotalFinalPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TotalVAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ItemVATAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ItemPriceWithDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.RuntimeKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ItemType = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
        this.txtInvoiceCodePrefix = new StandardCode.StandardControls.AdvControl();
        this.dtpInvoiceDate = new StandardCode.StandardControls.AdvControl();
        this.txtNotes = new StandardCode.StandardControls.AdvControl();
        this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
        this.ddlContact = new StandardCode.StandardControls.AdvControlDropdown();
        this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
        this.txtCustomerNumber = new System.Windows.Forms.TextBox();
        this.label1 = new System.Windows.Forms.Label();
        this.btnSearchCustomer = new System.Windows.Forms.Button();
        this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
        this.ddlInvoice = new StandardCode.StandardControls.AdvControlDropdown();
        this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
        this.btnRegister = new System.Windows.Forms.Button();
        this.btnCancel = new System.Windows.Forms.Button();
        this.cbxPrint = new System.Windows.Forms.CheckBox();
        this.ucInvoiceItemSelection1 = new ucInvoiceItemSelection();
        this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
        this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
        this.txtTotalFinalAmountD = new StandardCode.StandardControls.AdvControl();
        this.txtTotalNetAmountD = new StandardCode.StandardControls.AdvControl();
        this.txtTotalVatD = new StandardCode.StandardControls.AdvControl();
        this.txtPublicNote = new StandardCode.StandardControls.AdvControl();
        this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
        this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
        this.tableLayoutPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvInvoiceItems)).BeginInit();
        this.tableLayoutPanel3.SuspendLayout();
        this.tableLayoutPanel7.SuspendLayout();
        this.tableLayoutPanel8.SuspendLayout();
        this.tableLayoutPanel4.SuspendLayout();
        this.tableLayoutPanel6.SuspendLayout();
        this.tableLayoutPanel2.SuspendLayout();
        this.tableLayoutPanel5.SuspendLayout();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.00993F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 29.63931F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.35076F));
        this.tableLayoutPanel1.Controls.Add(this.dgvInvoiceItems, 1, 1);
        this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel6, 1, 3);
        this.tableLayoutPanel1.Controls.Add(this.ucInvoiceItemSelection1, 0, 1);
        this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 2);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.ColumnCount = 3;
        this.tableLayoutPanel1.RowCount = 5;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 96F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.tableLayoutPanel1.Size = new System.Drawing.Size(1268, 765);
        this.tableLayoutPanel1.TabIndex = 0;
        // 
        // dgvInvoiceItems
        // 
        this.dgvInvoiceItems.AllowUserToAddRows = false;
        this.dgvInvoiceItems.AllowUserToDeleteRows = false;
        this.dgvInvoiceItems.BackgroundColor = System.Drawing.Color.WhiteSmoke;
        this.dgvInvoiceItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvInvoiceItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.btnEdit,
        this.btnDelete,
        this.FullCode,
        this.Description,
        this.InvoiceItemId,
        this.InvoiceId,
        this.iii,
        this.VATCategoryId,
        this.SerialNumberSup,
        this.Quantity,
        this.ItemNetPrice,
        this.ProductSerialNumberId,
        this.ItemFinalPrice,
        this.ItemDiscount,
        this.ItemDiscountPercent,
        this.VATCategoryValue,
        this.VATCategoryDescription,
        this.ProductItemId,
        this.ItemId,
        this.TotalNetPrice,
        this.TotalFinalPrice,
        this.TotalVAT,
        this.ItemVATAmount,
        this.ItemPriceWithDiscount,
        this.RuntimeKey,
        this.ItemType});
        this.tableLayoutPanel1.SetColumnSpan(this.dgvInvoiceItems, 2);
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        this.dgvInvoiceItems.DefaultCellStyle = dataGridViewCellStyle1;
        this.dgvInvoiceItems.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvInvoiceItems.Location = new System.Drawing.Point(472, 99);
        this.dgvInvoiceItems.Name = "dgvInvoiceItems";
        this.dgvInvoiceItems.RowHeadersVisible = false;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
        this.dgvInvoiceItems.RowsDefaultCellStyle = dataGridViewCellStyle2;
        this.dgvInvoiceItems.RowTemplate.Height = 35;
        this.dgvInvoiceItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvInvoiceItems.Size = new System.Drawing.Size(793, 403);
        this.dgvInvoiceItems.TabIndex = 1;
        this.dgvInvoiceItems.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInvoiceItems_CellClick);
        this.dgvInvoiceItems.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInvoiceItems_CellEndEdit);
        this.dgvInvoiceItems.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvInvoiceItems_DataError);
        this.dgvInvoiceItems.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInvoiceItems_KeyDown);
        // 
        // btnEdit
        // 
        this.btnEdit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle3.NullValue = null;
        dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
        this.btnEdit.DefaultCellStyle = dataGridViewCellStyle3;
        this.btnEdit.DividerWidth = 3;
        this.btnEdit.Frozen = true;
        this.btnEdit.HeaderText = "";
        this.btnEdit.Image = easyInvoice.Properties.Resources.gpx_edit;
        this.btnEdit.Name = "btnEdit";
        this.btnEdit.ReadOnly = true;
        this.btnEdit.Width = 6;
        // 
        // btnDelete
        // 
        this.btnDelete.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle4.NullValue = null;
        dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
        this.btnDelete.DefaultCellStyle = dataGridViewCellStyle4;
        this.btnDelete.DividerWidth = 2;
        this.btnDelete.Frozen = true;
        this.btnDelete.HeaderText = "";
        this.btnDelete.Image = easyInvoice.Properties.Resources.icon_delete;
        this.btnDelete.Name = "btnDelete";
        this.btnDelete.ReadOnly = true;
        this.btnDelete.Width = 5;
        // 
        // FullCode
        // 
        this.FullCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        this.FullCode.DataPropertyName = "FullCode";
        this.FullCode.Frozen = true;
        this.FullCode.HeaderText = "Κωδικός";
        this.FullCode.Name = "FullCode";
        this.FullCode.ReadOnly = true;
        this.FullCode.Width = 72;
        // 
        // Description
        // 
        this.Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        this.Description.DataPropertyName = "Description";
        this.Description.HeaderText = "Περιγραφή";
        this.Description.Name = "Description";
        this.Description.ReadOnly = true;
        this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.True;
        this.Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
        this.Description.Width = 87;
        // 
        // InvoiceItemId
        // 
        this.InvoiceItemId.DataPropertyName = "InvoiceItemId";
        this.InvoiceItemId.HeaderText = "InvoiceItemId";
        this.InvoiceItemId.Name = "InvoiceItemId";
        this.InvoiceItemId.ReadOnly = true;
        this.InvoiceItemId.Visible = false;
        // 
        // InvoiceId
        // 
        this.InvoiceId.DataPropertyName = "InvoiceReturnId";
        this.InvoiceId.HeaderText = "InvoiceId";
        this.InvoiceId.Name = "InvoiceId";
        this.InvoiceId.ReadOnly = true;
        this.InvoiceId.Visible = false;
        // 
        // iii
        // 
        this.iii.DataPropertyName = "InvoiceId";
        this.iii.HeaderText = "iiii";
        this.iii.Name = "iii";
        this.iii.Visible = false;
        // 
        // VATCategoryId
        // 
        this.VATCategoryId.DataPropertyName = "VATCategoryId";
        this.VATCategoryId.HeaderText = "VATCategoryId";
        this.VATCategoryId.Name = "VATCategoryId";
        this.VATCategoryId.ReadOnly = true;
        this.VATCategoryId.Visible = false;
        // 
        // SerialNumberSup
        // 
        this.SerialNumberSup.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        this.SerialNumberSup.DataPropertyName = "SerialNumberSup";
        this.SerialNumberSup.HeaderText = "S/N Προμ.";
        this.SerialNumberSup.Name = "SerialNumberSup";
        this.SerialNumberSup.ReadOnly = true;
        this.SerialNumberSup.Visible = false;
        // 
        // Quantity
        // 
        this.Quantity.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        this.Quantity.DataPropertyName = "Quantity";
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle5.Format = "N2";
        dataGridViewCellStyle5.NullValue = null;
        this.Quantity.DefaultCellStyle = dataGridViewCellStyle5;
        this.Quantity.HeaderText = "Ποσότητα";
        this.Quantity.Name = "Quantity";
        this.Quantity.Width = 83;
        // 
        // ItemNetPrice
        // 
        this.ItemNetPrice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        this.ItemNetPrice.DataPropertyName = "ItemNetPrice";
        dataGridViewCellStyle6.Format = "N2";
        dataGridViewCellStyle6.NullValue = null;
        this.ItemNetPrice.DefaultCellStyle = dataGridViewCellStyle6;
        this.ItemNetPrice.HeaderText = "Τ. Μον.";
        this.ItemNetPrice.Name = "ItemNetPrice";
        this.ItemNetPrice.ReadOnly = true;
        this.ItemNetPrice.Width = 67;
        // 
        // ProductSerialNumberId
        // 
        this.ProductSerialNumberId.DataPropertyName = "ProductSerialNumberId";
        this.ProductSerialNumberId.HeaderText = "ProductSerialNumberId";
        this.ProductSerialNumberId.Name = "ProductSerialNumberId";
        this.ProductSerialNumberId.ReadOnly = true;
        this.ProductSerialNumberId.Visible = false;
        // 
        // ItemFinalPrice
        // 
        this.ItemFinalPrice.DataPropertyName = "ItemFinalPrice";
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle7.Format = "N2";
        dataGridViewCellStyle7.NullValue = null;
        this.ItemFinalPrice.DefaultCellStyle = dataGridViewCellStyle7;
        this.ItemFinalPrice.HeaderText = "Τιμή";
        this.ItemFinalPrice.Name = "ItemFinalPrice";
        this.ItemFinalPrice.ReadOnly = true;
        this.ItemFinalPrice.Visible = false;
        // 
        // ItemDiscount
        // 
        this.ItemDiscount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        this.ItemDiscount.DataPropertyName = "ItemDiscount";
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle8.Format = "N2";
        dataGridViewCellStyle8.NullValue = null;
        this.ItemDiscount.DefaultCellStyle = dataGridViewCellStyle8;
        this.ItemDiscount.HeaderText = "Έκπτωση";
        this.ItemDiscount.Name = "ItemDiscount";
        this.ItemDiscount.ReadOnly = true;
        this.ItemDiscount.Visible = false;
        // 
        // ItemDiscountPercent
        // 
        this.ItemDiscountPercent.DataPropertyName = "ItemDiscountPercent";
        this.ItemDiscountPercent.HeaderText = "Έκπτωση";
        this.ItemDiscountPercent.Name = "ItemDiscountPercent";
        this.ItemDiscountPercent.ReadOnly = true;
        this.ItemDiscountPercent.Visible = false;
        // 
        // VATCategoryValue
        // 
        this.VATCategoryValue.DataPropertyName = "VATCategoryValue";
        this.VATCategoryValue.HeaderText = "VATCategoryValue";
        this.VATCategoryValue.Name = "VATCategoryValue";
        this.VATCategoryValue.ReadOnly = true;
        this.VATCategoryValue.Visible = false;
        // 
        // VATCategoryDescription
        // 
        this.VATCategoryDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        this.VATCategoryDescription.DataPropertyName = "VATCategoryDescription";
        this.VATCategoryDescription.HeaderText = "ΦΠΑ";
        this.VATCategoryDescription.Name = "VATCategoryDescription";
        this.VATCategoryDescription.ReadOnly = true;
        this.VATCategoryDescription.Width = 56;
        // 
        // ProductItemId
        // 
        this.ProductItemId.DataPropertyName = "ProductItemId";
        this.ProductItemId.HeaderText = "ProductItemId";
        this.ProductItemId.Name = "ProductItemId";
        this.ProductItemId.ReadOnly = true;
        this.ProductItemId.Visible = false;
        // 
        // ItemId
        // 
        this.ItemId.DataPropertyName = "ItemId";
        this.ItemId.HeaderText = "ItemId";
        this.ItemId.Name = "ItemId";
        this.ItemId.ReadOnly = true;
        this.ItemId.Visible = false;
        // 
        // TotalNetPrice
        // 
        this.TotalNetPrice.DataPropertyName = "TotalNetPrice";
        dataGridViewCellStyle9.Format = "N2";
        dataGridViewCellStyle9.NullValue = null;
        this.TotalNetPrice.DefaultCellStyle = dataGridViewCellStyle9;
        this.TotalNetPrice.HeaderText = "Συν. Αξία";
        this.TotalNetPrice.Name = "TotalNetPrice";
        this.TotalNetPrice.ReadOnly = true;
        // 
        // TotalFinalPrice
        // 
        this.TotalFinalPrice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        this.TotalFinalPrice.DataPropertyName = "TotalFinalPrice";
        dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle10.Format = "N2";
        dataGridViewCellStyle10.NullValue = null;
        this.TotalFinalPrice.DefaultCellStyle = dataGridViewCellStyle10;
        this.TotalFinalPrice.HeaderText = "Τελική Τιμή";
        this.TotalFinalPrice.Name = "TotalFinalPrice";
        this.TotalFinalPrice.ReadOnly = true;
        this.TotalFinalPrice.Width = 87;
        // 
        // TotalVAT
        // 
        this.TotalVAT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        this.TotalVAT.DataPropertyName = "TotalVAT";
        dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle11.Format = "N2";
        dataGridViewCellStyle11.NullValue = null;
        this.TotalVAT.DefaultCellStyle = dataGridViewCellStyle11;
        this.TotalVAT.HeaderText = "Ποσό ΦΠΑ";
        this.TotalVAT.Name = "TotalVAT";
        this.TotalVAT.ReadOnly = true;
        this.TotalVAT.Width = 85;
        // 
        // ItemVATAmount
        // 
        this.ItemVATAmount.DataPropertyName = "ItemVATAmount";
        this.ItemVATAmount.HeaderText = "ItemVATAmount";
        this.ItemVATAmount.Name = "ItemVATAmount";
        this.ItemVATAmount.ReadOnly = true;
        this.ItemVATAmount.Visible = false;
        // 
        // ItemPriceWithDiscount
        // 
        this.ItemPriceWithDiscount.DataPropertyName = "ItemPriceWithDiscount";
        this.ItemPriceWithDiscount.HeaderText = "ItemPriceWithDiscount";
        this.ItemPriceWithDiscount.Name = "ItemPriceWithDiscount";
        this.ItemPriceWithDiscount.ReadOnly = true;
        this.ItemPriceWithDiscount.Visible = false;
        // 
        // RuntimeKey
        // 
        this.RuntimeKey.DataPropertyName = "RuntimeKey";
        this.RuntimeKey.HeaderText = "RuntimeKey";
        this.RuntimeKey.Name = "RuntimeKey";
        this.RuntimeKey.ReadOnly = true;
        this.RuntimeKey.Visible = false;
        // 
        // ItemType
        // 
        this.ItemType.DataPropertyName = "ItemType";
        this.ItemType.HeaderText = "ItemType";
        this.ItemType.Name = "ItemType";
        this.ItemType.ReadOnly = true;
        this.ItemType.Visible = false;
        // 
        // tableLayoutPanel3
        // 
        this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel3, 3);
        this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.97269F));
        this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.67647F));
        this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.35083F));
        this.tableLayoutPanel3.Controls.Add(this.txtInvoiceCodePrefix, 1, 0);
        this.tableLayoutPanel3.Controls.Add(this.dtpInvoiceDate, 0, 0);
        this.tableLayoutPanel3.Controls.Add(this.txtNotes, 2, 0);
        this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel7, 0, 1);
        this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 1, 1);
        this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 3);
        this.tableLayoutPanel3.Name = "tableLayoutPanel3";
        this.tableLayoutPanel3.RowCount = 2;
        this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
        this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel3.Size = new System.Drawing.Size(1262, 90);
        this.tableLayoutPanel3.TabIndex = 2;
        // 
        // txtInvoiceCodePrefix
        // 
        this.txtInvoiceCodePrefix.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtInvoiceCodePrefix.AllowEdit = true;
        this.txtInvoiceCodePrefix.AutocompleteSource = null;
        this.txtInvoiceCodePrefix.BackColor = System.Drawing.Color.Transparent;
        this.txtInvoiceCodePrefix.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtInvoiceCodePrefix.ControlType = StandardCode.AdvControlType.Text;
        this.txtInvoiceCodePrefix.CustomDateFormat = null;
        this.txtInvoiceCodePrefix.DataField = null;
        this.txtInvoiceCodePrefix.DataIndex = -1;
        this.txtInvoiceCodePrefix.Decimals = 2;
        this.txtInvoiceCodePrefix.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtInvoiceCodePrefix.Enabled = false;
        this.txtInvoiceCodePrefix.ErrorMessage = null;
        this.txtInvoiceCodePrefix.FieldLabel = "Αρ. Πιστωτικής Σημείωσης";
        this.txtInvoiceCodePrefix.IsRequired = false;
        this.txtInvoiceCodePrefix.LabelSize = StandardCode.LabelSize.Normal;
        this.txtInvoiceCodePrefix.Location = new System.Drawing.Point(480, 1);
        this.txtInvoiceCodePrefix.Margin = new System.Windows.Forms.Padding(1);
        this.txtInvoiceCodePrefix.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.txtInvoiceCodePrefix.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.txtInvoiceCodePrefix.Name = "txtInvoiceCodePrefix";
        this.txtInvoiceCodePrefix.ShowDateUpDown = false;
        this.txtInvoiceCodePrefix.ShowNumericWindow = false;
        this.txtInvoiceCodePrefix.Size = new System.Drawing.Size(359, 28);
        this.txtInvoiceCodePrefix.TabIndex = 1;
        // 
        // dtpInvoiceDate
        // 
        this.dtpInvoiceDate.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.dtpInvoiceDate.AllowEdit = false;
        this.dtpInvoiceDate.AutocompleteSource = null;
        this.dtpInvoiceDate.BackColor = System.Drawing.Color.Transparent;
        this.dtpInvoiceDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.dtpInvoiceDate.ControlType = StandardCode.AdvControlType.Date;
        this.dtpInvoiceDate.CustomDateFormat = null;
        this.dtpInvoiceDate.DataField = null;
        this.dtpInvoiceDate.DataIndex = -1;
        this.dtpInvoiceDate.Decimals = 2;
        this.dtpInvoiceDate.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dtpInvoiceDate.ErrorMessage = null;
        this.dtpInvoiceDate.FieldLabel = "Ημερομηνία";
        this.dtpInvoiceDate.IsRequired = true;
        this.dtpInvoiceDate.LabelSize = StandardCode.LabelSize.Normal;
        this.dtpInvoiceDate.Location = new System.Drawing.Point(1, 1);
        this.dtpInvoiceDate.Margin = new System.Windows.Forms.Padding(1);
        this.dtpInvoiceDate.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.dtpInvoiceDate.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.dtpInvoiceDate.Name = "dtpInvoiceDate";
        this.dtpInvoiceDate.ShowDateUpDown = false;
        this.dtpInvoiceDate.ShowNumericWindow = false;
        this.dtpInvoiceDate.Size = new System.Drawing.Size(477, 28);
        this.dtpInvoiceDate.TabIndex = 3;
        // 
        // txtNotes
        // 
        this.txtNotes.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtNotes.AllowEdit = true;
        this.txtNotes.AutocompleteSource = null;
        this.txtNotes.BackColor = System.Drawing.Color.Transparent;
        this.txtNotes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtNotes.ControlType = StandardCode.AdvControlType.MultilineText;
        this.txtNotes.CustomDateFormat = null;
        this.txtNotes.DataField = null;
        this.txtNotes.DataIndex = -1;
        this.txtNotes.Decimals = 2;
        this.txtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtNotes.ErrorMessage = null;
        this.txtNotes.FieldLabel = "Σημείωση (εσωτερική)";
        this.txtNotes.IsRequired = false;
        this.txtNotes.LabelSize = StandardCode.LabelSize.Normal;
        this.txtNotes.Location = new System.Drawing.Point(841, 1);
        this.txtNotes.Margin = new System.Windows.Forms.Padding(1);
        this.txtNotes.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.txtNotes.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.txtNotes.Name = "txtNotes";
        this.tableLayoutPanel3.SetRowSpan(this.txtNotes, 2);
        this.txtNotes.ShowDateUpDown = false;
        this.txtNotes.ShowNumericWindow = false;
        this.txtNotes.Size = new System.Drawing.Size(420, 88);
        this.txtNotes.TabIndex = 2;
        // 
        // tableLayoutPanel7
        // 
        this.tableLayoutPanel7.ColumnCount = 1;
        this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.tableLayoutPanel7.Controls.Add(this.ddlContact, 0, 1);
        this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel8, 0, 0);
        this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 33);
        this.tableLayoutPanel7.Name = "tableLayoutPanel7";
        this.tableLayoutPanel7.RowCount = 2;
        this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
        this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel7.Size = new System.Drawing.Size(473, 54);
        this.tableLayoutPanel7.TabIndex = 4;
        // 
        // ddlContact
        // 
        this.ddlContact.AllowEdit = true;
        this.ddlContact.AllowNew = true;
        this.ddlContact.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.ddlContact.DataField = null;
        this.ddlContact.DataIndex = -1;
        this.ddlContact.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ddlContact.Entity = null;
        this.ddlContact.ErrorMessage = null;
        this.ddlContact.FieldLabel = "Παραλήπτης";
        this.ddlContact.FieldValue = null;
        this.ddlContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
        this.ddlContact.IsRequired = true;
        this.ddlContact.LabelSize = StandardCode.LabelSize.Normal;
        this.ddlContact.Location = new System.Drawing.Point(3, 26);
        this.ddlContact.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
        this.ddlContact.Name = "ddlContact";
        this.ddlContact.Size = new System.Drawing.Size(467, 27);
        this.ddlContact.Sorted = false;
        this.ddlContact.TabIndex = 0;
        this.ddlContact.OnSelectedIndexChanged += new StandardCode.StandardControls.AdvControlDropdown.SelectedIndexChangedEventHandler(this.ddlContact_OnSelectedIndexChanged);
        // 
        // tableLayoutPanel8
        // 
        this.tableLayoutPanel8.ColumnCount = 3;
        this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.54123F));
        this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.34672F));
        this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 39.32347F));
        this.tableLayoutPanel8.Controls.Add(this.txtCustomerNumber, 1, 0);
        this.tableLayoutPanel8.Controls.Add(this.label1, 0, 0);
        this.tableLayoutPanel8.Controls.Add(this.btnSearchCustomer, 2, 0);
        this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 0);
        this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
        this.tableLayoutPanel8.Name = "tableLayoutPanel8";
        this.tableLayoutPanel8.RowCount = 1;
        this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel8.Size = new System.Drawing.Size(473, 25);
        this.tableLayoutPanel8.TabIndex = 1;
        // 
        // txtCustomerNumber
        // 
        this.txtCustomerNumber.AcceptsReturn = true;
        this.txtCustomerNumber.Dock = System.Windows.Forms.DockStyle.Left;
        this.txtCustomerNumber.Location = new System.Drawing.Point(136, 2);
        this.txtCustomerNumber.Margin = new System.Windows.Forms.Padding(2);
        this.txtCustomerNumber.Multiline = true;
        this.txtCustomerNumber.Name = "txtCustomerNumber";
        this.txtCustomerNumber.Size = new System.Drawing.Size(148, 21);
        this.txtCustomerNumber.TabIndex = 1;
        this.txtCustomerNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCustomerNumber_KeyDown);
        this.txtCustomerNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustomerNumber_KeyPress);
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.label1.Location = new System.Drawing.Point(3, 0);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(128, 25);
        this.label1.TabIndex = 2;
        this.label1.Text = "#Πελάτη";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // btnSearchCustomer
        // 
        this.btnSearchCustomer.BackColor = System.Drawing.Color.WhiteSmoke;
        this.btnSearchCustomer.Dock = System.Windows.Forms.DockStyle.Left;
        this.btnSearchCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
        this.btnSearchCustomer.Image = easyInvoice.Properties.Resources.document_preview1;
        this.btnSearchCustomer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnSearchCustomer.Location = new System.Drawing.Point(287, 1);
        this.btnSearchCustomer.Margin = new System.Windows.Forms.Padding(1);
        this.btnSearchCustomer.Name = "btnSearchCustomer";
        this.btnSearchCustomer.Size = new System.Drawing.Size(107, 23);
        this.btnSearchCustomer.TabIndex = 3;
        this.btnSearchCustomer.Text = "Αναζήτηση";
        this.btnSearchCustomer.UseVisualStyleBackColor = false;
        this.btnSearchCustomer.Click += new System.EventHandler(this.btnSearchCustomer_Click);
        // 
        // tableLayoutPanel4
        // 
        this.tableLayoutPanel4.ColumnCount = 1;
        this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel4.Controls.Add(this.ddlInvoice, 0, 0);
        this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel4.Location = new System.Drawing.Point(482, 33);
        this.tableLayoutPanel4.Name = "tableLayoutPanel4";
        this.tableLayoutPanel4.RowCount = 2;
        this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel4.Size = new System.Drawing.Size(355, 54);
        this.tableLayoutPanel4.TabIndex = 5;
        // 
        // ddlInvoice
        // 
        this.ddlInvoice.AllowEdit = true;
        this.ddlInvoice.AllowNew = true;
        this.ddlInvoice.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.ddlInvoice.DataField = null;
        this.ddlInvoice.DataIndex = -1;
        this.ddlInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ddlInvoice.Entity = null;
        this.ddlInvoice.ErrorMessage = null;
        this.ddlInvoice.FieldLabel = "Τιμολόγιο";
        this.ddlInvoice.FieldValue = null;
        this.ddlInvoice.IsRequired = false;
        this.ddlInvoice.LabelSize = StandardCode.LabelSize.Normal;
        this.ddlInvoice.Location = new System.Drawing.Point(0, 0);
        this.ddlInvoice.Margin = new System.Windows.Forms.Padding(0);
        this.ddlInvoice.Name = "ddlInvoice";
        this.ddlInvoice.Size = new System.Drawing.Size(355, 27);
        this.ddlInvoice.Sorted = false;
        this.ddlInvoice.TabIndex = 7;
        // 
        // tableLayoutPanel6
        // 
        this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel6, 2);
        this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16F));
        this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
        this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
        this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
        this.tableLayoutPanel6.Controls.Add(this.btnRegister, 2, 1);
        this.tableLayoutPanel6.Controls.Add(this.btnCancel, 3, 1);
        this.tableLayoutPanel6.Controls.Add(this.cbxPrint, 0, 1);
        this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel6.Location = new System.Drawing.Point(472, 628);
        this.tableLayoutPanel6.Name = "tableLayoutPanel6";
        this.tableLayoutPanel6.RowCount = 2;
        this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
        this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
        this.tableLayoutPanel6.Size = new System.Drawing.Size(793, 114);
        this.tableLayoutPanel6.TabIndex = 5;
        // 
        // btnRegister
        // 
        this.btnRegister.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.btnRegister.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.btnRegister.Image = easyInvoice.Properties.Resources.Ok;
        this.btnRegister.Location = new System.Drawing.Point(351, 46);
        this.btnRegister.Name = "btnRegister";
        this.btnRegister.Size = new System.Drawing.Size(216, 65);
        this.btnRegister.TabIndex = 0;
        this.btnRegister.Text = "Καταχώρηση";
        this.btnRegister.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.btnRegister.UseVisualStyleBackColor = false;
        this.btnRegister.Click += new System.EventHandler(this.handleFinalButtonClick);
        // 
        // btnCancel
        // 
        this.btnCancel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
        this.btnCancel.Image = easyInvoice.Properties.Resources.icon_delete;
        this.btnCancel.Location = new System.Drawing.Point(573, 46);
        this.btnCancel.Name = "btnCancel";
        this.btnCancel.Size = new System.Drawing.Size(217, 65);
        this.btnCancel.TabIndex = 2;
        this.btnCancel.Text = "Άκυρο";
        this.btnCancel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
        this.btnCancel.UseVisualStyleBackColor = false;
        this.btnCancel.Click += new System.EventHandler(this.handleFinalButtonClick);
        // 
        // cbxPrint
        // 
        this.cbxPrint.Appearance = System.Windows.Forms.Appearance.Button;
        this.cbxPrint.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.cbxPrint.Image = easyInvoice.Properties.Resources.printer1;
        this.cbxPrint.Location = new System.Drawing.Point(3, 46);
        this.cbxPrint.Name = "cbxPrint";
        this.cbxPrint.Size = new System.Drawing.Size(120, 65);
        this.cbxPrint.TabIndex = 3;
        this.cbxPrint.UseVisualStyleBackColor = false;
        this.cbxPrint.Visible = false;
        this.cbxPrint.CheckedChanged += new System.EventHandler(this.cbxPrint_CheckedChanged);
        // 
        // ucInvoiceItemSelection1
        // 
        this.ucInvoiceItemSelection1.CustomerId = null;
        this.ucInvoiceItemSelection1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ucInvoiceItemSelection1.Location = new System.Drawing.Point(4, 101);
        this.ucInvoiceItemSelection1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        this.ucInvoiceItemSelection1.Name = "ucInvoiceItemSelection1";
        this.tableLayoutPanel1.SetRowSpan(this.ucInvoiceItemSelection1, 3);
        this.ucInvoiceItemSelection1.Size = new System.Drawing.Size(461, 639);
        this.ucInvoiceItemSelection1.TabIndex = 6;
        this.ucInvoiceItemSelection1.OnItemReady += new ucInvoiceItemSelection.ItemReady(this.ucInvoiceItemSelection1_OnItemReady);
        this.ucInvoiceItemSelection1.Load += new System.EventHandler(this.ucInvoiceItemSelection1_Load);
        // 
        // tableLayoutPanel2
        // 
        this.tableLayoutPanel2.ColumnCount = 3;
        this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 2);
        this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.45614F));
        this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 2.143758F));
        this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65.44767F));
        this.tableLayoutPanel2.Controls.Add(this.tableLayoutPanel5, 2, 0);
        this.tableLayoutPanel2.Controls.Add(this.txtPublicNote, 0, 0);
        this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel2.Location = new System.Drawing.Point(472, 508);
        this.tableLayoutPanel2.Name = "tableLayoutPanel2";
        this.tableLayoutPanel2.RowCount = 1;
        this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel2.Size = new System.Drawing.Size(793, 114);
        this.tableLayoutPanel2.TabIndex = 7;
        // 
        // tableLayoutPanel5
        // 
        this.tableLayoutPanel5.BackColor = System.Drawing.Color.White;
        this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel5.Controls.Add(this.txtTotalFinalAmountD, 0, 2);
        this.tableLayoutPanel5.Controls.Add(this.txtTotalNetAmountD, 0, 0);
        this.tableLayoutPanel5.Controls.Add(this.txtTotalVatD, 0, 1);
        this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel5.Location = new System.Drawing.Point(276, 3);
        this.tableLayoutPanel5.Name = "tableLayoutPanel5";
        this.tableLayoutPanel5.RowCount = 3;
        this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
        this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
        this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
        this.tableLayoutPanel5.Size = new System.Drawing.Size(514, 108);
        this.tableLayoutPanel5.TabIndex = 1;
        // 
        // txtTotalFinalAmountD
        // 
        this.txtTotalFinalAmountD.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
        this.txtTotalFinalAmountD.AllowEdit = false;
        this.txtTotalFinalAmountD.AutocompleteSource = null;
        this.txtTotalFinalAmountD.BackColor = System.Drawing.Color.Transparent;
        this.txtTotalFinalAmountD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtTotalFinalAmountD.ControlType = StandardCode.AdvControlType.Text;
        this.txtTotalFinalAmountD.CustomDateFormat = null;
        this.txtTotalFinalAmountD.DataField = null;
        this.txtTotalFinalAmountD.DataIndex = -1;
        this.txtTotalFinalAmountD.Decimals = 2;
        this.txtTotalFinalAmountD.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtTotalFinalAmountD.ErrorMessage = null;
        this.txtTotalFinalAmountD.FieldLabel = "Γενικό Σύνολο";
        this.txtTotalFinalAmountD.IsRequired = false;
        this.txtTotalFinalAmountD.LabelSize = StandardCode.LabelSize.Normal;
        this.txtTotalFinalAmountD.Location = new System.Drawing.Point(1, 73);
        this.txtTotalFinalAmountD.Margin = new System.Windows.Forms.Padding(1);
        this.txtTotalFinalAmountD.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.txtTotalFinalAmountD.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.txtTotalFinalAmountD.Name = "txtTotalFinalAmountD";
        this.txtTotalFinalAmountD.ShowDateUpDown = false;
        this.txtTotalFinalAmountD.ShowNumericWindow = false;
        this.txtTotalFinalAmountD.Size = new System.Drawing.Size(512, 34);
        this.txtTotalFinalAmountD.TabIndex = 2;
        // 
        // txtTotalNetAmountD
        // 
        this.txtTotalNetAmountD.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
        this.txtTotalNetAmountD.AllowEdit = false;
        this.txtTotalNetAmountD.AutocompleteSource = null;
        this.txtTotalNetAmountD.BackColor = System.Drawing.Color.Transparent;
        this.txtTotalNetAmountD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtTotalNetAmountD.ControlType = StandardCode.AdvControlType.Text;
        this.txtTotalNetAmountD.CustomDateFormat = null;
        this.txtTotalNetAmountD.DataField = null;
        this.txtTotalNetAmountD.DataIndex = -1;
        this.txtTotalNetAmountD.Decimals = 2;
        this.txtTotalNetAmountD.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtTotalNetAmountD.ErrorMessage = null;
        this.txtTotalNetAmountD.FieldLabel = "Ολικό Ποσό";
        this.txtTotalNetAmountD.IsRequired = false;
        this.txtTotalNetAmountD.LabelSize = StandardCode.LabelSize.Normal;
        this.txtTotalNetAmountD.Location = new System.Drawing.Point(1, 1);
        this.txtTotalNetAmountD.Margin = new System.Windows.Forms.Padding(1);
        this.txtTotalNetAmountD.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.txtTotalNetAmountD.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.txtTotalNetAmountD.Name = "txtTotalNetAmountD";
        this.txtTotalNetAmountD.ShowDateUpDown = false;
        this.txtTotalNetAmountD.ShowNumericWindow = false;
        this.txtTotalNetAmountD.Size = new System.Drawing.Size(512, 34);
        this.txtTotalNetAmountD.TabIndex = 0;
        // 
        // txtTotalVatD
        // 
        this.txtTotalVatD.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
        this.txtTotalVatD.AllowEdit = false;
        this.txtTotalVatD.AutocompleteSource = null;
        this.txtTotalVatD.BackColor = System.Drawing.Color.Transparent;
        this.txtTotalVatD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtTotalVatD.ControlType = StandardCode.AdvControlType.Text;
        this.txtTotalVatD.CustomDateFormat = null;
        this.txtTotalVatD.DataField = null;
        this.txtTotalVatD.DataIndex = -1;
        this.txtTotalVatD.Decimals = 2;
        this.txtTotalVatD.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtTotalVatD.ErrorMessage = null;
        this.txtTotalVatD.FieldLabel = "Ολικό Φ.Π.Α. ";
        this.txtTotalVatD.IsRequired = false;
        this.txtTotalVatD.LabelSize = StandardCode.LabelSize.Normal;
        this.txtTotalVatD.Location = new System.Drawing.Point(1, 37);
        this.txtTotalVatD.Margin = new System.Windows.Forms.Padding(1);
        this.txtTotalVatD.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.txtTotalVatD.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.txtTotalVatD.Name = "txtTotalVatD";
        this.txtTotalVatD.ShowDateUpDown = false;
        this.txtTotalVatD.ShowNumericWindow = false;
        this.txtTotalVatD.Size = new System.Drawing.Size(512, 34);
        this.txtTotalVatD.TabIndex = 1;
        // 
        // txtPublicNote
        // 
        this.txtPublicNote.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPublicNote.AllowEdit = true;
        this.txtPublicNote.AutocompleteSource = null;
        this.txtPublicNote.BackColor = System.Drawing.Color.Transparent;
        this.txtPublicNote.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.tableLayoutPanel2.SetColumnSpan(this.txtPublicNote, 2);
        this.txtPublicNote.ControlType = StandardCode.AdvControlType.MultilineText;
        this.txtPublicNote.CustomDateFormat = null;
        this.txtPublicNote.DataField = null;
        this.txtPublicNote.DataIndex = -1;
        this.txtPublicNote.Decimals = 2;
        this.txtPublicNote.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtPublicNote.ErrorMessage = null;
        this.txtPublicNote.FieldLabel = "Σημείωση (δημόσια)";
        this.txtPublicNote.IsRequired = false;
        this.txtPublicNote.LabelSize = StandardCode.LabelSize.Normal;
        this.txtPublicNote.Location = new System.Drawing.Point(1, 1);
        this.txtPublicNote.Margin = new System.Windows.Forms.Padding(1);
        this.txtPublicNote.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.txtPublicNote.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.txtPublicNote.Name = "txtPublicNote";
        this.txtPublicNote.ShowDateUpDown = false;
        this.txtPublicNote.ShowNumericWindow = false;
        this.txtPublicNote.Size = new System.Drawing.Size(271, 112);
        this.txtPublicNote.TabIndex = 2;
        // 
        // dataGridViewImageColumn1
        // 
        this.dataGridViewImageColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle12.NullValue = null;
        dataGridViewCellStyle12.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
        this.dataGridViewImageColumn1.DefaultCellStyle = dataGridViewCellStyle12;
        this.dataGridViewImageColumn1.DividerWidth = 2;
        this.dataGridViewImageColumn1.Frozen = true;
        this.dataGridViewImageColumn1.HeaderText = "";
        this.dataGridViewImageColumn1.Image = easyInvoice.Properties.Resources.icon_delete;
        this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
        this.dataGridViewImageColumn1.ReadOnly = true;
        // 
        // dataGridViewImageColumn2
        // 
        this.dataGridViewImageColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
        dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle13.NullValue = null;
        dataGridViewCellStyle13.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
        this.dataGridViewImageColumn2.DefaultCellStyle = dataGridViewCellStyle13;
        this.dataGridViewImageColumn2.DividerWidth = 2;
        this.dataGridViewImageColumn2.Frozen = true;
        this.dataGridViewImageColumn2.HeaderText = "";
        this.dataGridViewImageColumn2.Image = easyInvoice.Properties.Resources.icon_delete;
        this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
        this.dataGridViewImageColumn2.ReadOnly = true;
        // 
        // FrmInstantInvoiceReturnDetails
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
        this.ClientSize = new System.Drawing.Size(1268, 765);
        this.Controls.Add(this.tableLayoutPanel1);
        this.Name = "FrmInstantInvoiceReturnDetails";
        this.Text = "Μη-Καταχωρημένη Πιστωτική Σημείωση";
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        this.Load += new System.EventHandler(this.FrmInstantInvoiceReturnDetails_Load);
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmInstantInvoiceReturnDetails_KeyDown);
        this.tableLayoutPanel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dgvInvoiceItems)).EndInit();
        this.tableLayoutPanel3.ResumeLayout(false);
        this.tableLayoutPanel7.ResumeLayout(false);
        this.tableLayoutPanel8.ResumeLayout(false);
        this.tableLayoutPanel8.PerformLayout();
        this.tableLayoutPanel4.ResumeLayout(false);
        this.tableLayoutPanel6.ResumeLayout(false);
        this.tableLayoutPanel2.ResumeLayout(false);
        this.tableLayoutPanel5.ResumeLayout(false);
        this.ResumeLayout(false);

    }

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private StandardCode.StandardControls.AdvControl txtInvoiceCodePrefix;
    private StandardCode.StandardControls.AdvControl dtpInvoiceDate;
    private System.Windows.Forms.DataGridView dgvInvoiceItems;
    private StandardCode.StandardControls.AdvControl txtNotes;
    private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
    private StandardCode.StandardControls.AdvControlDropdown ddlContact;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
    private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
    private StandardCode.StandardControls.AdvControl txtTotalNetAmountD;
    private StandardCode.StandardControls.AdvControl txtTotalVatD;
    private StandardCode.StandardControls.AdvControl txtTotalFinalAmountD;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
    private System.Windows.Forms.Button btnRegister;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.CheckBox cbxPrint;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
    private ucInvoiceItemSelection ucInvoiceItemSelection1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    private System.Windows.Forms.TextBox txtCustomerNumber;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Button btnSearchCustomer;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
    private StandardCode.StandardControls.AdvControlDropdown ddlInvoice;
    private StandardCode.StandardControls.AdvControl txtPublicNote;
    private System.Windows.Forms.DataGridViewImageColumn btnEdit;
    private System.Windows.Forms.DataGridViewImageColumn btnDelete;
    private System.Windows.Forms.DataGridViewTextBoxColumn FullCode;
    private System.Windows.Forms.DataGridViewLinkColumn Description;
    private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceItemId;
    private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceId;
    private System.Windows.Forms.DataGridViewTextBoxColumn iii;
    private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryId;
    private System.Windows.Forms.DataGridViewTextBoxColumn SerialNumberSup;
    private System.Windows.Forms.DataGridViewTextBoxColumn Quantity;
    private System.Windows.Forms.DataGridViewTextBoxColumn ItemNetPrice;
    private System.Windows.Forms.DataGridViewTextBoxColumn ProductSerialNumberId;
    private System.Windows.Forms.DataGridViewTextBoxColumn ItemFinalPrice;
    private System.Windows.Forms.DataGridViewTextBoxColumn ItemDiscount;
    private System.Windows.Forms.DataGridViewTextBoxColumn ItemDiscountPercent;
    private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryValue;
    private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryDescription;
    private System.Windows.Forms.DataGridViewTextBoxColumn ProductItemId;
    private System.Windows.Forms.DataGridViewTextBoxColumn ItemId;
    private System.Windows.Forms.DataGridViewTextBoxColumn TotalNetPrice;
    private System.Windows.Forms.DataGridViewTextBoxColumn TotalFinalPrice;
    private System.Windows.Forms.DataGridViewTextBoxColumn TotalVAT;
    private System.Windows.Forms.DataGridViewTextBoxColumn ItemVATAmount;
    private System.Windows.Forms.DataGridViewTextBoxColumn ItemPriceWithDiscount;
    private System.Windows.Forms.DataGridViewTextBoxColumn RuntimeKey;
    private System.Windows.Forms.DataGridViewTextBoxColumn ItemType;
}
