namespace easyInvoice.Popups
{
    partial class frmModifyInvoice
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ddlResponsible = new StandardCode.StandardControls.AdvControlDropdown();
            this.txtNotes = new StandardCode.StandardControls.AdvControl();
            this.dtpInvoiceDate = new StandardCode.StandardControls.AdvControl();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.txtTotalFinalAmountD = new StandardCode.StandardControls.AdvControl();
            this.txtTotalNetAmountD = new StandardCode.StandardControls.AdvControl();
            this.txtTotalVatD = new StandardCode.StandardControls.AdvControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvItems = new System.Windows.Forms.DataGridView();
            this.btnEdit2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnDelete2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.FullCode2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description2 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.InvoiceItemId2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceId2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATCategoryId2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SerialNumberSup2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantity2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemNetPrice2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductSerialNumberId2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemFinalPrice2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemDiscount2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemDiscountPercent2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATCategoryValue2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATCategoryDescription2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductItemId2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemId2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalNetPrice2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalFinalPrice2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalVAT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemVATAmount2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemPriceWithDiscount2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RuntimeKey2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemType2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvModifiedList = new System.Windows.Forms.DataGridView();
            this.btnDelete = new System.Windows.Forms.DataGridViewImageColumn();
            this.FullCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceItemId1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceId1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATCategoryId1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantity1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemNetPrice1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemFinalPrice1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemDiscount1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemDiscountPercent1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATCategoryValue1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATCategoryDescription1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalNetPrice1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalFinalPrice1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalVAT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemVATAmount1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemPriceWithDiscount1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductId1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemNetPriceWithDiscount1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemVATWithDiscount1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nOldTotal = new StandardCode.StandardControls.AdvControl();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.advControl1 = new StandardCode.StandardControls.AdvControl();
            this.label2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvInitialInvoiceItems = new System.Windows.Forms.DataGridView();
            this.ucInvoiceItemSelection1 = new ucInvoiceItemSelection();
            this.btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
            this.FullCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceItemId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATCategoryId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemNetPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemFinalPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemDiscountPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATCategoryValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATCategoryDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalNetPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalFinalPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalVAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemVATAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemPriceWithDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RuntimeKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemNetPriceWithDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemVATWithDiscount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvModifiedList)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInitialInvoiceItems)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.ddlResponsible, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtNotes, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtpInvoiceDate, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel5, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.nOldTotal, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.btnSave, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.btnCancel, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.advControl1, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.label2, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(607, 517);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // ddlResponsible
            // 
            this.ddlResponsible.AllowEdit = true;
            this.ddlResponsible.AllowNew = true;
            this.ddlResponsible.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlResponsible.DataField = null;
            this.ddlResponsible.DataIndex = -1;
            this.ddlResponsible.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlResponsible.Entity = null;
            this.ddlResponsible.ErrorMessage = null;
            this.ddlResponsible.FieldLabel = "Υπεύθυνος";
            this.ddlResponsible.FieldValue = null;
            this.ddlResponsible.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ddlResponsible.IsRequired = true;
            this.ddlResponsible.LabelSize = StandardCode.LabelSize.Medium;
            this.ddlResponsible.Location = new System.Drawing.Point(3, 33);
            this.ddlResponsible.Name = "ddlResponsible";
            this.ddlResponsible.Size = new System.Drawing.Size(297, 24);
            this.ddlResponsible.Sorted = false;
            this.ddlResponsible.TabIndex = 14;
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
            this.txtNotes.FieldLabel = "Σημείωση";
            this.txtNotes.IsRequired = false;
            this.txtNotes.LabelSize = StandardCode.LabelSize.Medium;
            this.txtNotes.Location = new System.Drawing.Point(304, 1);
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
            this.tableLayoutPanel1.SetRowSpan(this.txtNotes, 2);
            this.txtNotes.ShowDateUpDown = false;
            this.txtNotes.ShowNumericWindow = false;
            this.txtNotes.Size = new System.Drawing.Size(302, 58);
            this.txtNotes.TabIndex = 13;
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
            this.dtpInvoiceDate.LabelSize = StandardCode.LabelSize.Medium;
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
            this.dtpInvoiceDate.Size = new System.Drawing.Size(301, 28);
            this.dtpInvoiceDate.TabIndex = 12;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Controls.Add(this.txtTotalFinalAmountD, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.txtTotalNetAmountD, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.txtTotalVatD, 0, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(306, 377);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 3;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(298, 69);
            this.tableLayoutPanel5.TabIndex = 11;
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
            this.txtTotalFinalAmountD.LabelSize = StandardCode.LabelSize.Medium;
            this.txtTotalFinalAmountD.Location = new System.Drawing.Point(1, 47);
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
            this.txtTotalFinalAmountD.Size = new System.Drawing.Size(296, 21);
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
            this.txtTotalNetAmountD.LabelSize = StandardCode.LabelSize.Medium;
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
            this.txtTotalNetAmountD.Size = new System.Drawing.Size(296, 21);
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
            this.txtTotalVatD.LabelSize = StandardCode.LabelSize.Medium;
            this.txtTotalVatD.Location = new System.Drawing.Point(1, 24);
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
            this.txtTotalVatD.Size = new System.Drawing.Size(296, 21);
            this.txtTotalVatD.TabIndex = 1;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.dgvItems, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.dgvModifiedList, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(306, 93);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 36.84211F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 63.15789F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(298, 278);
            this.tableLayoutPanel2.TabIndex = 1;
            // 
            // dgvItems
            // 
            this.dgvItems.AllowUserToAddRows = false;
            this.dgvItems.AllowUserToDeleteRows = false;
            this.dgvItems.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnEdit2,
            this.btnDelete2,
            this.FullCode2,
            this.Description2,
            this.InvoiceItemId2,
            this.InvoiceId2,
            this.VATCategoryId2,
            this.SerialNumberSup2,
            this.Quantity2,
            this.ItemNetPrice2,
            this.ProductSerialNumberId2,
            this.ItemFinalPrice2,
            this.ItemDiscount2,
            this.ItemDiscountPercent2,
            this.VATCategoryValue2,
            this.VATCategoryDescription2,
            this.ProductItemId2,
            this.ItemId2,
            this.TotalNetPrice2,
            this.TotalFinalPrice2,
            this.TotalVAT2,
            this.ItemVATAmount2,
            this.ItemPriceWithDiscount2,
            this.RuntimeKey2,
            this.ItemType2});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvItems.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItems.Location = new System.Drawing.Point(3, 110);
            this.dgvItems.Name = "dgvItems";
            this.dgvItems.RowHeadersVisible = false;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvItems.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvItems.RowTemplate.Height = 35;
            this.dgvItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItems.Size = new System.Drawing.Size(292, 144);
            this.dgvItems.TabIndex = 10;
            this.dgvItems.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvItems_CellClick);
            this.dgvItems.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvItems_CellEndEdit);
            this.dgvItems.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvItems_KeyDown);
            // 
            // btnEdit2
            // 
            this.btnEdit2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.NullValue = null;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnEdit2.DefaultCellStyle = dataGridViewCellStyle3;
            this.btnEdit2.DividerWidth = 3;
            this.btnEdit2.Frozen = true;
            this.btnEdit2.HeaderText = "";
            this.btnEdit2.Image = global::easyInvoice.Properties.Resources.gpx_edit;
            this.btnEdit2.Name = "btnEdit2";
            this.btnEdit2.ReadOnly = true;
            this.btnEdit2.Width = 6;
            // 
            // btnDelete2
            // 
            this.btnDelete2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.NullValue = null;
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.btnDelete2.DefaultCellStyle = dataGridViewCellStyle4;
            this.btnDelete2.DividerWidth = 2;
            this.btnDelete2.Frozen = true;
            this.btnDelete2.HeaderText = "";
            this.btnDelete2.Image = global::easyInvoice.Properties.Resources.icon_delete;
            this.btnDelete2.Name = "btnDelete2";
            this.btnDelete2.ReadOnly = true;
            this.btnDelete2.Width = 5;
            // 
            // FullCode2
            // 
            this.FullCode2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.FullCode2.DataPropertyName = "FullCode";
            this.FullCode2.Frozen = true;
            this.FullCode2.HeaderText = "Κωδικός";
            this.FullCode2.Name = "FullCode2";
            this.FullCode2.ReadOnly = true;
            this.FullCode2.Width = 72;
            // 
            // Description2
            // 
            this.Description2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Description2.DataPropertyName = "Description";
            this.Description2.HeaderText = "Περιγραφή";
            this.Description2.Name = "Description2";
            this.Description2.ReadOnly = true;
            this.Description2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Description2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Description2.Width = 87;
            // 
            // InvoiceItemId2
            // 
            this.InvoiceItemId2.DataPropertyName = "InvoiceItemId";
            this.InvoiceItemId2.HeaderText = "InvoiceItemId";
            this.InvoiceItemId2.Name = "InvoiceItemId2";
            this.InvoiceItemId2.ReadOnly = true;
            this.InvoiceItemId2.Visible = false;
            // 
            // InvoiceId2
            // 
            this.InvoiceId2.DataPropertyName = "InvoiceId";
            this.InvoiceId2.HeaderText = "InvoiceId";
            this.InvoiceId2.Name = "InvoiceId2";
            this.InvoiceId2.ReadOnly = true;
            this.InvoiceId2.Visible = false;
            // 
            // VATCategoryId2
            // 
            this.VATCategoryId2.DataPropertyName = "VATCategoryId";
            this.VATCategoryId2.HeaderText = "VATCategoryId";
            this.VATCategoryId2.Name = "VATCategoryId2";
            this.VATCategoryId2.ReadOnly = true;
            this.VATCategoryId2.Visible = false;
            // 
            // SerialNumberSup2
            // 
            this.SerialNumberSup2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.SerialNumberSup2.DataPropertyName = "SerialNumberSup";
            this.SerialNumberSup2.HeaderText = "S/N Προμ.";
            this.SerialNumberSup2.Name = "SerialNumberSup2";
            this.SerialNumberSup2.ReadOnly = true;
            this.SerialNumberSup2.Visible = false;
            // 
            // Quantity2
            // 
            this.Quantity2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Quantity2.DataPropertyName = "Quantity";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.Quantity2.DefaultCellStyle = dataGridViewCellStyle5;
            this.Quantity2.HeaderText = "Ποσότητα";
            this.Quantity2.Name = "Quantity2";
            this.Quantity2.Width = 83;
            // 
            // ItemNetPrice2
            // 
            this.ItemNetPrice2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ItemNetPrice2.DataPropertyName = "ItemNetPrice";
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.ItemNetPrice2.DefaultCellStyle = dataGridViewCellStyle6;
            this.ItemNetPrice2.HeaderText = "Τ. Μον.";
            this.ItemNetPrice2.Name = "ItemNetPrice2";
            this.ItemNetPrice2.ReadOnly = true;
            this.ItemNetPrice2.Width = 67;
            // 
            // ProductSerialNumberId2
            // 
            this.ProductSerialNumberId2.DataPropertyName = "ProductSerialNumberId";
            this.ProductSerialNumberId2.HeaderText = "ProductSerialNumberId";
            this.ProductSerialNumberId2.Name = "ProductSerialNumberId2";
            this.ProductSerialNumberId2.ReadOnly = true;
            this.ProductSerialNumberId2.Visible = false;
            // 
            // ItemFinalPrice2
            // 
            this.ItemFinalPrice2.DataPropertyName = "ItemFinalPrice";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.ItemFinalPrice2.DefaultCellStyle = dataGridViewCellStyle7;
            this.ItemFinalPrice2.HeaderText = "Τιμή";
            this.ItemFinalPrice2.Name = "ItemFinalPrice2";
            this.ItemFinalPrice2.ReadOnly = true;
            this.ItemFinalPrice2.Visible = false;
            // 
            // ItemDiscount2
            // 
            this.ItemDiscount2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ItemDiscount2.DataPropertyName = "ItemDiscount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.ItemDiscount2.DefaultCellStyle = dataGridViewCellStyle8;
            this.ItemDiscount2.HeaderText = "Έκπτωση";
            this.ItemDiscount2.Name = "ItemDiscount2";
            this.ItemDiscount2.ReadOnly = true;
            this.ItemDiscount2.Visible = false;
            // 
            // ItemDiscountPercent2
            // 
            this.ItemDiscountPercent2.DataPropertyName = "ItemDiscountPercent";
            this.ItemDiscountPercent2.HeaderText = "Έκπτωση";
            this.ItemDiscountPercent2.Name = "ItemDiscountPercent2";
            this.ItemDiscountPercent2.ReadOnly = true;
            this.ItemDiscountPercent2.Visible = false;
            // 
            // VATCategoryValue2
            // 
            this.VATCategoryValue2.DataPropertyName = "VATCategoryValue";
            this.VATCategoryValue2.HeaderText = "VATCategoryValue";
            this.VATCategoryValue2.Name = "VATCategoryValue2";
            this.VATCategoryValue2.ReadOnly = true;
            this.VATCategoryValue2.Visible = false;
            // 
            // VATCategoryDescription2
            // 
            this.VATCategoryDescription2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.VATCategoryDescription2.DataPropertyName = "VATCategoryDescription";
            this.VATCategoryDescription2.HeaderText = "ΦΠΑ";
            this.VATCategoryDescription2.Name = "VATCategoryDescription2";
            this.VATCategoryDescription2.ReadOnly = true;
            this.VATCategoryDescription2.Width = 56;
            // 
            // ProductItemId2
            // 
            this.ProductItemId2.DataPropertyName = "ProductItemId";
            this.ProductItemId2.HeaderText = "ProductItemId";
            this.ProductItemId2.Name = "ProductItemId2";
            this.ProductItemId2.ReadOnly = true;
            this.ProductItemId2.Visible = false;
            // 
            // ItemId2
            // 
            this.ItemId2.DataPropertyName = "ItemId";
            this.ItemId2.HeaderText = "ItemId";
            this.ItemId2.Name = "ItemId2";
            this.ItemId2.ReadOnly = true;
            this.ItemId2.Visible = false;
            // 
            // TotalNetPrice2
            // 
            this.TotalNetPrice2.DataPropertyName = "TotalNetPrice";
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.TotalNetPrice2.DefaultCellStyle = dataGridViewCellStyle9;
            this.TotalNetPrice2.HeaderText = "Συν. Αξία";
            this.TotalNetPrice2.Name = "TotalNetPrice2";
            this.TotalNetPrice2.ReadOnly = true;
            // 
            // TotalFinalPrice2
            // 
            this.TotalFinalPrice2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.TotalFinalPrice2.DataPropertyName = "TotalFinalPrice";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.TotalFinalPrice2.DefaultCellStyle = dataGridViewCellStyle10;
            this.TotalFinalPrice2.HeaderText = "Τελική Τιμή";
            this.TotalFinalPrice2.Name = "TotalFinalPrice2";
            this.TotalFinalPrice2.ReadOnly = true;
            this.TotalFinalPrice2.Width = 87;
            // 
            // TotalVAT2
            // 
            this.TotalVAT2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.TotalVAT2.DataPropertyName = "TotalVAT";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.TotalVAT2.DefaultCellStyle = dataGridViewCellStyle11;
            this.TotalVAT2.HeaderText = "Ποσό ΦΠΑ";
            this.TotalVAT2.Name = "TotalVAT2";
            this.TotalVAT2.ReadOnly = true;
            this.TotalVAT2.Width = 85;
            // 
            // ItemVATAmount2
            // 
            this.ItemVATAmount2.DataPropertyName = "ItemVATAmount";
            this.ItemVATAmount2.HeaderText = "ItemVATAmount";
            this.ItemVATAmount2.Name = "ItemVATAmount2";
            this.ItemVATAmount2.ReadOnly = true;
            this.ItemVATAmount2.Visible = false;
            // 
            // ItemPriceWithDiscount2
            // 
            this.ItemPriceWithDiscount2.DataPropertyName = "ItemPriceWithDiscount";
            this.ItemPriceWithDiscount2.HeaderText = "ItemPriceWithDiscount";
            this.ItemPriceWithDiscount2.Name = "ItemPriceWithDiscount2";
            this.ItemPriceWithDiscount2.ReadOnly = true;
            this.ItemPriceWithDiscount2.Visible = false;
            // 
            // RuntimeKey2
            // 
            this.RuntimeKey2.DataPropertyName = "RuntimeKey";
            this.RuntimeKey2.HeaderText = "RuntimeKey";
            this.RuntimeKey2.Name = "RuntimeKey2";
            this.RuntimeKey2.ReadOnly = true;
            this.RuntimeKey2.Visible = false;
            // 
            // ItemType2
            // 
            this.ItemType2.DataPropertyName = "ItemType";
            this.ItemType2.HeaderText = "ItemType";
            this.ItemType2.Name = "ItemType2";
            this.ItemType2.ReadOnly = true;
            this.ItemType2.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(3, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(292, 19);
            this.label3.TabIndex = 1;
            this.label3.Text = "Νέα και Διορθωμένα Αντικείμενα";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvModifiedList
            // 
            this.dgvModifiedList.AllowUserToAddRows = false;
            this.dgvModifiedList.AllowUserToDeleteRows = false;
            this.dgvModifiedList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvModifiedList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvModifiedList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnDelete,
            this.FullCode1,
            this.Description1,
            this.InvoiceItemId1,
            this.InvoiceId1,
            this.VATCategoryId1,
            this.Quantity1,
            this.ItemNetPrice1,
            this.ItemFinalPrice1,
            this.ItemDiscount1,
            this.ItemDiscountPercent1,
            this.VATCategoryValue1,
            this.VATCategoryDescription1,
            this.TotalNetPrice1,
            this.TotalFinalPrice1,
            this.TotalVAT1,
            this.ItemVATAmount1,
            this.ItemPriceWithDiscount1,
            this.ProductId1,
            this.ItemNetPriceWithDiscount1,
            this.ItemVATWithDiscount1,
            this.SupplierCode1});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvModifiedList.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvModifiedList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvModifiedList.Location = new System.Drawing.Point(3, 3);
            this.dgvModifiedList.Name = "dgvModifiedList";
            this.dgvModifiedList.RowHeadersVisible = false;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvModifiedList.RowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvModifiedList.RowTemplate.Height = 35;
            this.dgvModifiedList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvModifiedList.Size = new System.Drawing.Size(292, 82);
            this.dgvModifiedList.TabIndex = 9;
            this.dgvModifiedList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvModifiedList_CellClick);
            // 
            // btnDelete
            // 
            this.btnDelete.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.NullValue = null;
            dataGridViewCellStyle14.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.btnDelete.DefaultCellStyle = dataGridViewCellStyle14;
            this.btnDelete.DividerWidth = 2;
            this.btnDelete.Frozen = true;
            this.btnDelete.HeaderText = "";
            this.btnDelete.Image = global::easyInvoice.Properties.Resources.icon_delete;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ReadOnly = true;
            this.btnDelete.Width = 5;
            // 
            // FullCode1
            // 
            this.FullCode1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.FullCode1.DataPropertyName = "FullCode";
            this.FullCode1.Frozen = true;
            this.FullCode1.HeaderText = "Κωδικός";
            this.FullCode1.Name = "FullCode1";
            this.FullCode1.ReadOnly = true;
            this.FullCode1.Width = 72;
            // 
            // Description1
            // 
            this.Description1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Description1.DataPropertyName = "Description";
            this.Description1.HeaderText = "Περιγραφή";
            this.Description1.Name = "Description1";
            this.Description1.ReadOnly = true;
            this.Description1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Description1.Width = 87;
            // 
            // InvoiceItemId1
            // 
            this.InvoiceItemId1.DataPropertyName = "InvoiceItemId";
            this.InvoiceItemId1.HeaderText = "InvoiceItemId";
            this.InvoiceItemId1.Name = "InvoiceItemId1";
            this.InvoiceItemId1.ReadOnly = true;
            this.InvoiceItemId1.Visible = false;
            // 
            // InvoiceId1
            // 
            this.InvoiceId1.DataPropertyName = "InvoiceId";
            this.InvoiceId1.HeaderText = "InvoiceId";
            this.InvoiceId1.Name = "InvoiceId1";
            this.InvoiceId1.ReadOnly = true;
            this.InvoiceId1.Visible = false;
            // 
            // VATCategoryId1
            // 
            this.VATCategoryId1.DataPropertyName = "VATCategoryId";
            this.VATCategoryId1.HeaderText = "VATCategoryId";
            this.VATCategoryId1.Name = "VATCategoryId1";
            this.VATCategoryId1.ReadOnly = true;
            this.VATCategoryId1.Visible = false;
            // 
            // Quantity1
            // 
            this.Quantity1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Quantity1.DataPropertyName = "Quantity";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.Format = "N2";
            dataGridViewCellStyle15.NullValue = null;
            this.Quantity1.DefaultCellStyle = dataGridViewCellStyle15;
            this.Quantity1.HeaderText = "Ποσότητα";
            this.Quantity1.Name = "Quantity1";
            this.Quantity1.Width = 83;
            // 
            // ItemNetPrice1
            // 
            this.ItemNetPrice1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ItemNetPrice1.DataPropertyName = "ItemNetPrice";
            dataGridViewCellStyle16.Format = "N2";
            dataGridViewCellStyle16.NullValue = null;
            this.ItemNetPrice1.DefaultCellStyle = dataGridViewCellStyle16;
            this.ItemNetPrice1.HeaderText = "Τ. Μον.";
            this.ItemNetPrice1.Name = "ItemNetPrice1";
            this.ItemNetPrice1.ReadOnly = true;
            this.ItemNetPrice1.Width = 67;
            // 
            // ItemFinalPrice1
            // 
            this.ItemFinalPrice1.DataPropertyName = "ItemFinalPrice";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            dataGridViewCellStyle17.NullValue = null;
            this.ItemFinalPrice1.DefaultCellStyle = dataGridViewCellStyle17;
            this.ItemFinalPrice1.HeaderText = "Τιμή";
            this.ItemFinalPrice1.Name = "ItemFinalPrice1";
            this.ItemFinalPrice1.ReadOnly = true;
            this.ItemFinalPrice1.Visible = false;
            // 
            // ItemDiscount1
            // 
            this.ItemDiscount1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ItemDiscount1.DataPropertyName = "ItemDiscount";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            dataGridViewCellStyle18.NullValue = null;
            this.ItemDiscount1.DefaultCellStyle = dataGridViewCellStyle18;
            this.ItemDiscount1.HeaderText = "Έκπτωση";
            this.ItemDiscount1.Name = "ItemDiscount1";
            this.ItemDiscount1.ReadOnly = true;
            this.ItemDiscount1.Visible = false;
            // 
            // ItemDiscountPercent1
            // 
            this.ItemDiscountPercent1.DataPropertyName = "ItemDiscountPercent";
            this.ItemDiscountPercent1.HeaderText = "Έκπτωση";
            this.ItemDiscountPercent1.Name = "ItemDiscountPercent1";
            this.ItemDiscountPercent1.ReadOnly = true;
            this.ItemDiscountPercent1.Visible = false;
            // 
            // VATCategoryValue1
            // 
            this.VATCategoryValue1.DataPropertyName = "VATCategoryValue";
            this.VATCategoryValue1.HeaderText = "VATCategoryValue";
            this.VATCategoryValue1.Name = "VATCategoryValue1";
            this.VATCategoryValue1.ReadOnly = true;
            this.VATCategoryValue1.Visible = false;
            // 
            // VATCategoryDescription1
            // 
            this.VATCategoryDescription1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.VATCategoryDescription1.DataPropertyName = "VATCategoryDescription";
            this.VATCategoryDescription1.HeaderText = "ΦΠΑ";
            this.VATCategoryDescription1.Name = "VATCategoryDescription1";
            this.VATCategoryDescription1.ReadOnly = true;
            this.VATCategoryDescription1.Width = 56;
            // 
            // TotalNetPrice1
            // 
            this.TotalNetPrice1.DataPropertyName = "TotalNetPrice";
            dataGridViewCellStyle19.Format = "N2";
            dataGridViewCellStyle19.NullValue = null;
            this.TotalNetPrice1.DefaultCellStyle = dataGridViewCellStyle19;
            this.TotalNetPrice1.HeaderText = "Συν. Αξία";
            this.TotalNetPrice1.Name = "TotalNetPrice1";
            this.TotalNetPrice1.ReadOnly = true;
            // 
            // TotalFinalPrice1
            // 
            this.TotalFinalPrice1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.TotalFinalPrice1.DataPropertyName = "TotalFinalPrice";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N2";
            dataGridViewCellStyle20.NullValue = null;
            this.TotalFinalPrice1.DefaultCellStyle = dataGridViewCellStyle20;
            this.TotalFinalPrice1.HeaderText = "Τελική Τιμή";
            this.TotalFinalPrice1.Name = "TotalFinalPrice1";
            this.TotalFinalPrice1.ReadOnly = true;
            this.TotalFinalPrice1.Width = 87;
            // 
            // TotalVAT1
            // 
            this.TotalVAT1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.TotalVAT1.DataPropertyName = "TotalVAT";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            dataGridViewCellStyle21.NullValue = null;
            this.TotalVAT1.DefaultCellStyle = dataGridViewCellStyle21;
            this.TotalVAT1.HeaderText = "Ποσό ΦΠΑ";
            this.TotalVAT1.Name = "TotalVAT1";
            this.TotalVAT1.ReadOnly = true;
            this.TotalVAT1.Width = 85;
            // 
            // ItemVATAmount1
            // 
            this.ItemVATAmount1.DataPropertyName = "ItemVATAmount";
            this.ItemVATAmount1.HeaderText = "ItemVATAmount";
            this.ItemVATAmount1.Name = "ItemVATAmount1";
            this.ItemVATAmount1.ReadOnly = true;
            this.ItemVATAmount1.Visible = false;
            // 
            // ItemPriceWithDiscount1
            // 
            this.ItemPriceWithDiscount1.DataPropertyName = "ItemPriceWithDiscount";
            this.ItemPriceWithDiscount1.HeaderText = "ItemPriceWithDiscount";
            this.ItemPriceWithDiscount1.Name = "ItemPriceWithDiscount1";
            this.ItemPriceWithDiscount1.ReadOnly = true;
            this.ItemPriceWithDiscount1.Visible = false;
            // 
            // ProductId1
            // 
            this.ProductId1.DataPropertyName = "ProductId";
            this.ProductId1.HeaderText = "ProductId";
            this.ProductId1.Name = "ProductId1";
            this.ProductId1.Visible = false;
            // 
            // ItemNetPriceWithDiscount1
            // 
            this.ItemNetPriceWithDiscount1.DataPropertyName = "ItemNetPriceWithDiscount";
            this.ItemNetPriceWithDiscount1.HeaderText = "ItemNetPriceWithDiscount";
            this.ItemNetPriceWithDiscount1.Name = "ItemNetPriceWithDiscount1";
            this.ItemNetPriceWithDiscount1.Visible = false;
            // 
            // ItemVATWithDiscount1
            // 
            this.ItemVATWithDiscount1.DataPropertyName = "ItemVATWithDiscount";
            this.ItemVATWithDiscount1.HeaderText = "ItemVATWithDiscount";
            this.ItemVATWithDiscount1.Name = "ItemVATWithDiscount1";
            this.ItemVATWithDiscount1.Visible = false;
            // 
            // SupplierCode1
            // 
            this.SupplierCode1.DataPropertyName = "SupplierCode";
            this.SupplierCode1.HeaderText = "SupplierCode";
            this.SupplierCode1.Name = "SupplierCode1";
            this.SupplierCode1.Visible = false;
            // 
            // nOldTotal
            // 
            this.nOldTotal.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.nOldTotal.AllowEdit = false;
            this.nOldTotal.AutocompleteSource = null;
            this.nOldTotal.BackColor = System.Drawing.Color.Transparent;
            this.nOldTotal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nOldTotal.ControlType = StandardCode.AdvControlType.Numeric;
            this.nOldTotal.CustomDateFormat = null;
            this.nOldTotal.DataField = null;
            this.nOldTotal.DataIndex = -1;
            this.nOldTotal.Decimals = 2;
            this.nOldTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nOldTotal.ErrorMessage = null;
            this.nOldTotal.FieldLabel = "Ποσό Διορθωμένου Τιμολογίου";
            this.nOldTotal.IsRequired = false;
            this.nOldTotal.LabelSize = StandardCode.LabelSize.Medium;
            this.nOldTotal.Location = new System.Drawing.Point(304, 450);
            this.nOldTotal.Margin = new System.Windows.Forms.Padding(1);
            this.nOldTotal.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nOldTotal.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nOldTotal.Name = "nOldTotal";
            this.nOldTotal.ShowDateUpDown = false;
            this.nOldTotal.ShowNumericWindow = false;
            this.nOldTotal.Size = new System.Drawing.Size(302, 30);
            this.nOldTotal.TabIndex = 4;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(495, 484);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(109, 30);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Καταχώρηση";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.handleFinalButtonClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(3, 484);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(109, 30);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Ακύρωση";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(297, 30);
            this.label1.TabIndex = 2;
            this.label1.Text = "Αντικείμενα Αρχικού Τιμολογίου";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // advControl1
            // 
            this.advControl1.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.advControl1.AllowEdit = true;
            this.advControl1.AutocompleteSource = null;
            this.advControl1.BackColor = System.Drawing.Color.Transparent;
            this.advControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.advControl1.ControlType = StandardCode.AdvControlType.Numeric;
            this.advControl1.CustomDateFormat = null;
            this.advControl1.DataField = null;
            this.advControl1.DataIndex = -1;
            this.advControl1.Decimals = 2;
            this.advControl1.ErrorMessage = null;
            this.advControl1.FieldLabel = "Ποσό Αρχικού Τιμολογίου";
            this.advControl1.IsRequired = false;
            this.advControl1.LabelSize = StandardCode.LabelSize.Medium;
            this.advControl1.Location = new System.Drawing.Point(1, 450);
            this.advControl1.Margin = new System.Windows.Forms.Padding(1);
            this.advControl1.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.advControl1.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.advControl1.Name = "advControl1";
            this.advControl1.ShowDateUpDown = false;
            this.advControl1.ShowNumericWindow = false;
            this.advControl1.Size = new System.Drawing.Size(301, 30);
            this.advControl1.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(306, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(298, 30);
            this.label2.TabIndex = 3;
            this.label2.Text = "Αντικείμενα για Διόρθωση";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.dgvInitialInvoiceItems, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.ucInvoiceItemSelection1, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 93);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(297, 278);
            this.tableLayoutPanel3.TabIndex = 9;
            // 
            // dgvInitialInvoiceItems
            // 
            this.dgvInitialInvoiceItems.AllowUserToAddRows = false;
            this.dgvInitialInvoiceItems.AllowUserToDeleteRows = false;
            this.dgvInitialInvoiceItems.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvInitialInvoiceItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInitialInvoiceItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnEdit,
            this.FullCode,
            this.Description,
            this.InvoiceItemId,
            this.InvoiceId,
            this.VATCategoryId,
            this.Quantity,
            this.ItemNetPrice,
            this.ItemFinalPrice,
            this.ItemDiscount,
            this.ItemDiscountPercent,
            this.VATCategoryValue,
            this.VATCategoryDescription,
            this.TotalNetPrice,
            this.TotalFinalPrice,
            this.TotalVAT,
            this.ItemVATAmount,
            this.ItemPriceWithDiscount,
            this.RuntimeKey,
            this.ProductId,
            this.ItemNetPriceWithDiscount,
            this.ItemVATWithDiscount,
            this.SupplierCode});
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInitialInvoiceItems.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgvInitialInvoiceItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInitialInvoiceItems.Location = new System.Drawing.Point(3, 3);
            this.dgvInitialInvoiceItems.Name = "dgvInitialInvoiceItems";
            this.dgvInitialInvoiceItems.RowHeadersVisible = false;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvInitialInvoiceItems.RowsDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvInitialInvoiceItems.RowTemplate.Height = 35;
            this.dgvInitialInvoiceItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInitialInvoiceItems.Size = new System.Drawing.Size(291, 91);
            this.dgvInitialInvoiceItems.TabIndex = 8;
            this.dgvInitialInvoiceItems.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInitialInvoiceItems_CellClick);
            // 
            // ucInvoiceItemSelection1
            // 
            this.ucInvoiceItemSelection1.CustomerId = null;
            this.ucInvoiceItemSelection1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucInvoiceItemSelection1.Location = new System.Drawing.Point(3, 100);
            this.ucInvoiceItemSelection1.Name = "ucInvoiceItemSelection1";
            this.ucInvoiceItemSelection1.Size = new System.Drawing.Size(291, 175);
            this.ucInvoiceItemSelection1.TabIndex = 10;
            this.ucInvoiceItemSelection1.OnItemReady += new ucInvoiceItemSelection.ItemReady(this.ucInvoiceItemSelection1_OnItemReady);
            // 
            // btnEdit
            // 
            this.btnEdit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.NullValue = null;
            dataGridViewCellStyle24.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnEdit.DefaultCellStyle = dataGridViewCellStyle24;
            this.btnEdit.DividerWidth = 3;
            this.btnEdit.Frozen = true;
            this.btnEdit.HeaderText = "";
            this.btnEdit.Image = global::easyInvoice.Properties.Resources.gpx_edit;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ReadOnly = true;
            this.btnEdit.Width = 6;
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
            this.InvoiceId.DataPropertyName = "InvoiceId";
            this.InvoiceId.HeaderText = "InvoiceId";
            this.InvoiceId.Name = "InvoiceId";
            this.InvoiceId.ReadOnly = true;
            this.InvoiceId.Visible = false;
            // 
            // VATCategoryId
            // 
            this.VATCategoryId.DataPropertyName = "VATCategoryId";
            this.VATCategoryId.HeaderText = "VATCategoryId";
            this.VATCategoryId.Name = "VATCategoryId";
            this.VATCategoryId.ReadOnly = true;
            this.VATCategoryId.Visible = false;
            // 
            // Quantity
            // 
            this.Quantity.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Quantity.DataPropertyName = "Quantity";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.Format = "N2";
            dataGridViewCellStyle25.NullValue = null;
            this.Quantity.DefaultCellStyle = dataGridViewCellStyle25;
            this.Quantity.HeaderText = "Ποσότητα";
            this.Quantity.Name = "Quantity";
            this.Quantity.Width = 83;
            // 
            // ItemNetPrice
            // 
            this.ItemNetPrice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ItemNetPrice.DataPropertyName = "ItemNetPrice";
            dataGridViewCellStyle26.Format = "N2";
            dataGridViewCellStyle26.NullValue = null;
            this.ItemNetPrice.DefaultCellStyle = dataGridViewCellStyle26;
            this.ItemNetPrice.HeaderText = "Τ. Μον.";
            this.ItemNetPrice.Name = "ItemNetPrice";
            this.ItemNetPrice.ReadOnly = true;
            this.ItemNetPrice.Width = 67;
            // 
            // ItemFinalPrice
            // 
            this.ItemFinalPrice.DataPropertyName = "ItemFinalPrice";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle27.Format = "N2";
            dataGridViewCellStyle27.NullValue = null;
            this.ItemFinalPrice.DefaultCellStyle = dataGridViewCellStyle27;
            this.ItemFinalPrice.HeaderText = "Τιμή";
            this.ItemFinalPrice.Name = "ItemFinalPrice";
            this.ItemFinalPrice.ReadOnly = true;
            this.ItemFinalPrice.Visible = false;
            // 
            // ItemDiscount
            // 
            this.ItemDiscount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ItemDiscount.DataPropertyName = "ItemDiscount";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "N2";
            dataGridViewCellStyle28.NullValue = null;
            this.ItemDiscount.DefaultCellStyle = dataGridViewCellStyle28;
            this.ItemDiscount.HeaderText = "Έκπτωση";
            this.ItemDiscount.Name = "ItemDiscount";
            this.ItemDiscount.ReadOnly = true;
            this.ItemDiscount.Visible = false;
            this.ItemDiscount.Width = 78;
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
            // TotalNetPrice
            // 
            this.TotalNetPrice.DataPropertyName = "TotalNetPrice";
            dataGridViewCellStyle29.Format = "N2";
            dataGridViewCellStyle29.NullValue = null;
            this.TotalNetPrice.DefaultCellStyle = dataGridViewCellStyle29;
            this.TotalNetPrice.HeaderText = "Συν. Αξία";
            this.TotalNetPrice.Name = "TotalNetPrice";
            this.TotalNetPrice.ReadOnly = true;
            // 
            // TotalFinalPrice
            // 
            this.TotalFinalPrice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.TotalFinalPrice.DataPropertyName = "TotalFinalPrice";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "N2";
            dataGridViewCellStyle30.NullValue = null;
            this.TotalFinalPrice.DefaultCellStyle = dataGridViewCellStyle30;
            this.TotalFinalPrice.HeaderText = "Τελική Τιμή";
            this.TotalFinalPrice.Name = "TotalFinalPrice";
            this.TotalFinalPrice.ReadOnly = true;
            this.TotalFinalPrice.Width = 87;
            // 
            // TotalVAT
            // 
            this.TotalVAT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.TotalVAT.DataPropertyName = "TotalVAT";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "N2";
            dataGridViewCellStyle31.NullValue = null;
            this.TotalVAT.DefaultCellStyle = dataGridViewCellStyle31;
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
            // ProductId
            // 
            this.ProductId.DataPropertyName = "ProductId";
            this.ProductId.HeaderText = "ProductId";
            this.ProductId.Name = "ProductId";
            this.ProductId.Visible = false;
            // 
            // ItemNetPriceWithDiscount
            // 
            this.ItemNetPriceWithDiscount.DataPropertyName = "ItemNetPriceWithDiscount";
            this.ItemNetPriceWithDiscount.HeaderText = "ItemNetPriceWithDiscount";
            this.ItemNetPriceWithDiscount.Name = "ItemNetPriceWithDiscount";
            this.ItemNetPriceWithDiscount.Visible = false;
            // 
            // ItemVATWithDiscount
            // 
            this.ItemVATWithDiscount.DataPropertyName = "ItemVATWithDiscount";
            this.ItemVATWithDiscount.HeaderText = "ItemVATWithDiscount";
            this.ItemVATWithDiscount.Name = "ItemVATWithDiscount";
            this.ItemVATWithDiscount.Visible = false;
            // 
            // SupplierCode
            // 
            this.SupplierCode.DataPropertyName = "SupplierCode";
            this.SupplierCode.HeaderText = "SupplierCode";
            this.SupplierCode.Name = "SupplierCode";
            this.SupplierCode.Visible = false;
            // 
            // frmModifyInvoice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(607, 517);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmModifyInvoice";
            this.Text = "Διόρθωση Τιμολογίου";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmModifyInvoice_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvModifiedList)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInitialInvoiceItems)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private StandardCode.StandardControls.AdvControl advControl1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private StandardCode.StandardControls.AdvControl nOldTotal;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.DataGridView dgvItems;
        private System.Windows.Forms.DataGridView dgvModifiedList;
        private System.Windows.Forms.DataGridView dgvInitialInvoiceItems;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private ucInvoiceItemSelection ucInvoiceItemSelection1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private StandardCode.StandardControls.AdvControl txtTotalFinalAmountD;
        private StandardCode.StandardControls.AdvControl txtTotalNetAmountD;
        private StandardCode.StandardControls.AdvControl txtTotalVatD;
        private System.Windows.Forms.DataGridViewImageColumn btnDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn FullCode1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description1;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceItemId1;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceId1;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryId1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantity1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemNetPrice1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemFinalPrice1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemDiscount1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemDiscountPercent1;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryValue1;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryDescription1;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalNetPrice1;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalFinalPrice1;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalVAT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemVATAmount1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemPriceWithDiscount1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductId1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemNetPriceWithDiscount1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemVATWithDiscount1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierCode1;
        private System.Windows.Forms.DataGridViewImageColumn btnEdit2;
        private System.Windows.Forms.DataGridViewImageColumn btnDelete2;
        private System.Windows.Forms.DataGridViewTextBoxColumn FullCode2;
        private System.Windows.Forms.DataGridViewLinkColumn Description2;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceItemId2;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceId2;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryId2;
        private System.Windows.Forms.DataGridViewTextBoxColumn SerialNumberSup2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantity2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemNetPrice2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductSerialNumberId2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemFinalPrice2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemDiscount2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemDiscountPercent2;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryValue2;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryDescription2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductItemId2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemId2;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalNetPrice2;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalFinalPrice2;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalVAT2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemVATAmount2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemPriceWithDiscount2;
        private System.Windows.Forms.DataGridViewTextBoxColumn RuntimeKey2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemType2;
        private StandardCode.StandardControls.AdvControl dtpInvoiceDate;
        private StandardCode.StandardControls.AdvControl txtNotes;
        private StandardCode.StandardControls.AdvControlDropdown ddlResponsible;
        private System.Windows.Forms.DataGridViewImageColumn btnEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn FullCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceItemId;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceId;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemNetPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemFinalPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemDiscount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemDiscountPercent;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalNetPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalFinalPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalVAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemVATAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemPriceWithDiscount;
        private System.Windows.Forms.DataGridViewTextBoxColumn RuntimeKey;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemNetPriceWithDiscount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemVATWithDiscount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierCode;
    }
}
