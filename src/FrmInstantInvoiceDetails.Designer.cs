partial class FrmInstantInvoiceDetails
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
        System.Windows.Forms.DataGridViewCellStyle moneyStyle = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle quantityStyle = new System.Windows.Forms.DataGridViewCellStyle();
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
        this.dtpInvoiceDate = new StandardCode.StandardControls.AdvControl();
        this.txtInvoiceCodePrefix = new StandardCode.StandardControls.AdvControl();
        this.txtNotes = new StandardCode.StandardControls.AdvControl();
        this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
        this.ddlContact = new StandardCode.StandardControls.AdvControlDropdown();
        this.label1 = new System.Windows.Forms.Label();
        this.txtCustomerNumber = new System.Windows.Forms.TextBox();
        this.btnSearchCustomer = new System.Windows.Forms.Button();
        this.ucInvoiceItemSelection1 = new easyInvoice.Popups.ucInvoiceItemSelection();
        this.dgvInvoiceItems = new System.Windows.Forms.DataGridView();
        this.btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
        this.btnDelete = new System.Windows.Forms.DataGridViewImageColumn();
        this.FullCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Description = new System.Windows.Forms.DataGridViewLinkColumn();
        this.Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ItemNetPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.VATCategoryDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TotalNetPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TotalVAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TotalFinalPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.RuntimeKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.InvoiceItemId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
        this.txtTotalNetAmountD = new StandardCode.StandardControls.AdvControl();
        this.txtTotalVatD = new StandardCode.StandardControls.AdvControl();
        this.txtTotalFinalAmountD = new StandardCode.StandardControls.AdvControl();
        this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
        this.btnCancel = new System.Windows.Forms.Button();
        this.btnRegister = new System.Windows.Forms.Button();
        this.btnDraft = new System.Windows.Forms.Button();
        this.cbxPrint = new System.Windows.Forms.CheckBox();
        this.tableLayoutPanel1.SuspendLayout();
        this.tableLayoutPanel3.SuspendLayout();
        this.tableLayoutPanel7.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvInvoiceItems)).BeginInit();
        this.tableLayoutPanel5.SuspendLayout();
        this.flowLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 2;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 340F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.ucInvoiceItemSelection1, 0, 1);
        this.tableLayoutPanel1.Controls.Add(this.dgvInvoiceItems, 1, 1);
        this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel5, 1, 2);
        this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 1, 3);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 4;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
        this.tableLayoutPanel1.TabIndex = 0;
        // 
        // tableLayoutPanel3
        // 
        this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel3, 2);
        this.tableLayoutPanel3.ColumnCount = 3;
        this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
        this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
        this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
        this.tableLayoutPanel3.Controls.Add(this.dtpInvoiceDate, 0, 0);
        this.tableLayoutPanel3.Controls.Add(this.txtInvoiceCodePrefix, 1, 0);
        this.tableLayoutPanel3.Controls.Add(this.txtNotes, 2, 0);
        this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel7, 0, 1);
        this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel3.Name = "tableLayoutPanel3";
        this.tableLayoutPanel3.RowCount = 2;
        this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
        this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel3.TabIndex = 0;
        // 
        // dtpInvoiceDate
        // 
        this.dtpInvoiceDate.ControlType = StandardCode.AdvControlType.Date;
        this.dtpInvoiceDate.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dtpInvoiceDate.FieldLabel = "Ημερομηνία";
        this.dtpInvoiceDate.LabelSize = StandardCode.LabelSize.Normal;
        this.dtpInvoiceDate.Margin = new System.Windows.Forms.Padding(1);
        this.dtpInvoiceDate.Name = "dtpInvoiceDate";
        this.dtpInvoiceDate.TabIndex = 0;
        // 
        // txtInvoiceCodePrefix
        // 
        this.txtInvoiceCodePrefix.ControlType = StandardCode.AdvControlType.Text;
        this.txtInvoiceCodePrefix.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtInvoiceCodePrefix.FieldLabel = "Αρ. Τιμολογίου";
        this.txtInvoiceCodePrefix.LabelSize = StandardCode.LabelSize.Normal;
        this.txtInvoiceCodePrefix.Margin = new System.Windows.Forms.Padding(1);
        this.txtInvoiceCodePrefix.Name = "txtInvoiceCodePrefix";
        this.txtInvoiceCodePrefix.TabIndex = 1;
        this.txtInvoiceCodePrefix.AllowEdit = false;
        // 
        // txtNotes
        // 
        this.txtNotes.ControlType = StandardCode.AdvControlType.MultilineText;
        this.txtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtNotes.FieldLabel = "Σημείωση (εσωτερική)";
        this.txtNotes.LabelSize = StandardCode.LabelSize.Normal;
        this.txtNotes.Margin = new System.Windows.Forms.Padding(1);
        this.txtNotes.Name = "txtNotes";
        this.txtNotes.TabIndex = 2;
        this.tableLayoutPanel3.SetRowSpan(this.txtNotes, 2);
        // 
        // tableLayoutPanel7
        // 
        this.tableLayoutPanel3.SetColumnSpan(this.tableLayoutPanel7, 2);
        this.tableLayoutPanel7.ColumnCount = 4;
        this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
        this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
        this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
        this.tableLayoutPanel7.Controls.Add(this.ddlContact, 0, 0);
        this.tableLayoutPanel7.Controls.Add(this.label1, 1, 0);
        this.tableLayoutPanel7.Controls.Add(this.txtCustomerNumber, 2, 0);
        this.tableLayoutPanel7.Controls.Add(this.btnSearchCustomer, 3, 0);
        this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
        this.tableLayoutPanel7.Name = "tableLayoutPanel7";
        this.tableLayoutPanel7.RowCount = 1;
        this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel7.TabIndex = 3;
        // 
        // ddlContact
        // 
        this.ddlContact.AllowEdit = true;
        this.ddlContact.AllowNew = true;
        this.ddlContact.CStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
        this.ddlContact.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ddlContact.FieldLabel = "Πελάτης";
        this.ddlContact.IsRequired = true;
        this.ddlContact.LabelSize = StandardCode.LabelSize.Normal;
        this.ddlContact.Name = "ddlContact";
        this.ddlContact.TabIndex = 0;
        // 
        // label1
        // 
        this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.label1.Name = "label1";
        this.label1.TabIndex = 1;
        this.label1.Text = "Αρ. Πελάτη";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // txtCustomerNumber
        // 
        this.txtCustomerNumber.AcceptsReturn = true;
        this.txtCustomerNumber.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.txtCustomerNumber.Name = "txtCustomerNumber";
        this.txtCustomerNumber.TabIndex = 2;
        this.txtCustomerNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustomerNumber_KeyPress);
        // 
        // btnSearchCustomer
        // 
        this.btnSearchCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btnSearchCustomer.Image = global::easyInvoice.Properties.Resources.magnifier;
        this.btnSearchCustomer.Name = "btnSearchCustomer";
        this.btnSearchCustomer.TabIndex = 3;
        this.btnSearchCustomer.Text = "...";
        this.btnSearchCustomer.UseVisualStyleBackColor = true;
        this.btnSearchCustomer.Click += new System.EventHandler(this.btnSearchCustomer_Click);
        // 
        // ucInvoiceItemSelection1
        // 
        this.ucInvoiceItemSelection1.CustomerId = null;
        this.ucInvoiceItemSelection1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ucInvoiceItemSelection1.Name = "ucInvoiceItemSelection1";
        this.tableLayoutPanel1.SetRowSpan(this.ucInvoiceItemSelection1, 3);
        this.ucInvoiceItemSelection1.TabIndex = 1;
        this.ucInvoiceItemSelection1.OnItemReady += new easyInvoice.Popups.ucInvoiceItemSelection.ItemReady(this.ucInvoiceItemSelection1_OnItemReady);
        // 
        // dgvInvoiceItems
        // 
        this.dgvInvoiceItems.AllowUserToAddRows = false;
        this.dgvInvoiceItems.AllowUserToDeleteRows = false;
        this.dgvInvoiceItems.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.dgvInvoiceItems.BackgroundColor = System.Drawing.Color.WhiteSmoke;
        this.dgvInvoiceItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.btnEdit,
        this.btnDelete,
        this.FullCode,
        this.Description,
        this.Quantity,
        this.ItemNetPrice,
        this.VATCategoryDescription,
        this.TotalNetPrice,
        this.TotalVAT,
        this.TotalFinalPrice,
        this.RuntimeKey,
        this.InvoiceItemId});
        this.dgvInvoiceItems.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvInvoiceItems.Name = "dgvInvoiceItems";
        this.dgvInvoiceItems.RowHeadersVisible = false;
        this.dgvInvoiceItems.TabIndex = 2;
        this.dgvInvoiceItems.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInvoiceItems_CellClick);
        this.dgvInvoiceItems.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInvoiceItems_CellEndEdit);
        this.dgvInvoiceItems.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvInvoiceItems_DataError);
        moneyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        moneyStyle.Format = "N2";
        quantityStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        quantityStyle.BackColor = System.Drawing.Color.LightYellow;
        quantityStyle.Format = "N3";
        // 
        // btnEdit
        // 
        this.btnEdit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        this.btnEdit.HeaderText = "Επεξ.";
        this.btnEdit.Image = global::easyInvoice.Properties.Resources.gpx_edit;
        this.btnEdit.ReadOnly = true;
        this.btnEdit.Width = 50;
        this.btnEdit.Name = "btnEdit";
        // 
        // btnDelete
        // 
        this.btnDelete.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
        this.btnDelete.HeaderText = "Διαγρ.";
        this.btnDelete.Image = global::easyInvoice.Properties.Resources.icon_delete;
        this.btnDelete.ReadOnly = true;
        this.btnDelete.Width = 50;
        this.btnDelete.Name = "btnDelete";
        // 
        // FullCode
        // 
        this.FullCode.DataPropertyName = "FullCode";
        this.FullCode.HeaderText = "Κωδικός";
        this.FullCode.FillWeight = 70F;
        this.FullCode.ReadOnly = true;
        this.FullCode.Name = "FullCode";
        // 
        // Description
        // 
        this.Description.DataPropertyName = "Description";
        this.Description.HeaderText = "Περιγραφή";
        this.Description.FillWeight = 200F;
        this.Description.ReadOnly = true;
        this.Description.Name = "Description";
        // 
        // Quantity
        // 
        this.Quantity.DataPropertyName = "Quantity";
        this.Quantity.HeaderText = "Ποσότητα";
        this.Quantity.FillWeight = 70F;
        this.Quantity.DefaultCellStyle = quantityStyle;
        this.Quantity.Name = "Quantity";
        // 
        // ItemNetPrice
        // 
        this.ItemNetPrice.DataPropertyName = "ItemNetPrice";
        this.ItemNetPrice.HeaderText = "Τιμή Μον.";
        this.ItemNetPrice.FillWeight = 70F;
        this.ItemNetPrice.ReadOnly = true;
        this.ItemNetPrice.DefaultCellStyle = moneyStyle;
        this.ItemNetPrice.Name = "ItemNetPrice";
        // 
        // VATCategoryDescription
        // 
        this.VATCategoryDescription.DataPropertyName = "VATCategoryDescription";
        this.VATCategoryDescription.HeaderText = "ΦΠΑ";
        this.VATCategoryDescription.FillWeight = 60F;
        this.VATCategoryDescription.ReadOnly = true;
        this.VATCategoryDescription.Name = "VATCategoryDescription";
        // 
        // TotalNetPrice
        // 
        this.TotalNetPrice.DataPropertyName = "TotalNetPrice";
        this.TotalNetPrice.HeaderText = "Καθαρή Αξία";
        this.TotalNetPrice.FillWeight = 80F;
        this.TotalNetPrice.ReadOnly = true;
        this.TotalNetPrice.DefaultCellStyle = moneyStyle;
        this.TotalNetPrice.Name = "TotalNetPrice";
        // 
        // TotalVAT
        // 
        this.TotalVAT.DataPropertyName = "TotalVAT";
        this.TotalVAT.HeaderText = "Ποσό ΦΠΑ";
        this.TotalVAT.FillWeight = 70F;
        this.TotalVAT.ReadOnly = true;
        this.TotalVAT.DefaultCellStyle = moneyStyle;
        this.TotalVAT.Name = "TotalVAT";
        // 
        // TotalFinalPrice
        // 
        this.TotalFinalPrice.DataPropertyName = "TotalFinalPrice";
        this.TotalFinalPrice.HeaderText = "Σύνολο";
        this.TotalFinalPrice.FillWeight = 80F;
        this.TotalFinalPrice.ReadOnly = true;
        this.TotalFinalPrice.DefaultCellStyle = moneyStyle;
        this.TotalFinalPrice.Name = "TotalFinalPrice";
        // 
        // RuntimeKey
        // 
        this.RuntimeKey.DataPropertyName = "RuntimeKey";
        this.RuntimeKey.HeaderText = "RuntimeKey";
        this.RuntimeKey.Visible = false;
        this.RuntimeKey.ReadOnly = true;
        this.RuntimeKey.Name = "RuntimeKey";
        // 
        // InvoiceItemId
        // 
        this.InvoiceItemId.DataPropertyName = "InvoiceItemId";
        this.InvoiceItemId.HeaderText = "InvoiceItemId";
        this.InvoiceItemId.Visible = false;
        this.InvoiceItemId.ReadOnly = true;
        this.InvoiceItemId.Name = "InvoiceItemId";
        // 
        // tableLayoutPanel5
        // 
        this.tableLayoutPanel5.ColumnCount = 2;
        this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.tableLayoutPanel5.Controls.Add(this.txtTotalNetAmountD, 1, 0);
        this.tableLayoutPanel5.Controls.Add(this.txtTotalVatD, 1, 1);
        this.tableLayoutPanel5.Controls.Add(this.txtTotalFinalAmountD, 1, 2);
        this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel5.Name = "tableLayoutPanel5";
        this.tableLayoutPanel5.RowCount = 3;
        this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
        this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
        this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34F));
        this.tableLayoutPanel5.TabIndex = 3;
        // 
        // txtTotalNetAmountD
        // 
        this.txtTotalNetAmountD.ControlType = StandardCode.AdvControlType.Text;
        this.txtTotalNetAmountD.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtTotalNetAmountD.FieldLabel = "Καθαρή Αξία";
        this.txtTotalNetAmountD.LabelSize = StandardCode.LabelSize.Normal;
        this.txtTotalNetAmountD.Margin = new System.Windows.Forms.Padding(1);
        this.txtTotalNetAmountD.Name = "txtTotalNetAmountD";
        this.txtTotalNetAmountD.TabIndex = 0;
        this.txtTotalNetAmountD.AllowEdit = false;
        this.txtTotalNetAmountD.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txtTotalVatD
        // 
        this.txtTotalVatD.ControlType = StandardCode.AdvControlType.Text;
        this.txtTotalVatD.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtTotalVatD.FieldLabel = "ΦΠΑ";
        this.txtTotalVatD.LabelSize = StandardCode.LabelSize.Normal;
        this.txtTotalVatD.Margin = new System.Windows.Forms.Padding(1);
        this.txtTotalVatD.Name = "txtTotalVatD";
        this.txtTotalVatD.TabIndex = 1;
        this.txtTotalVatD.AllowEdit = false;
        this.txtTotalVatD.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txtTotalFinalAmountD
        // 
        this.txtTotalFinalAmountD.ControlType = StandardCode.AdvControlType.Text;
        this.txtTotalFinalAmountD.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtTotalFinalAmountD.FieldLabel = "Σύνολο";
        this.txtTotalFinalAmountD.LabelSize = StandardCode.LabelSize.Normal;
        this.txtTotalFinalAmountD.Margin = new System.Windows.Forms.Padding(1);
        this.txtTotalFinalAmountD.Name = "txtTotalFinalAmountD";
        this.txtTotalFinalAmountD.TabIndex = 2;
        this.txtTotalFinalAmountD.AllowEdit = false;
        this.txtTotalFinalAmountD.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
        this.txtTotalFinalAmountD.IsRequired = true;
        // 
        // flowLayoutPanel1
        // 
        this.flowLayoutPanel1.Controls.Add(this.btnCancel);
        this.flowLayoutPanel1.Controls.Add(this.btnRegister);
        this.flowLayoutPanel1.Controls.Add(this.btnDraft);
        this.flowLayoutPanel1.Controls.Add(this.cbxPrint);
        this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
        this.flowLayoutPanel1.Name = "flowLayoutPanel1";
        this.flowLayoutPanel1.TabIndex = 4;
        // 
        // btnCancel
        // 
        this.btnCancel.Image = global::easyInvoice.Properties.Resources.dialog_cancel;
        this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnCancel.Name = "btnCancel";
        this.btnCancel.Size = new System.Drawing.Size(140, 40);
        this.btnCancel.TabIndex = 3;
        this.btnCancel.Text = "Άκυρο";
        this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.btnCancel.UseVisualStyleBackColor = true;
        this.btnCancel.Click += new System.EventHandler(this.handleFinalButtonClick);
        // 
        // btnRegister
        // 
        this.btnRegister.Image = global::easyInvoice.Properties.Resources.document_sign;
        this.btnRegister.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnRegister.Name = "btnRegister";
        this.btnRegister.Size = new System.Drawing.Size(140, 40);
        this.btnRegister.TabIndex = 0;
        this.btnRegister.Text = "Καταχώρηση";
        this.btnRegister.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.btnRegister.UseVisualStyleBackColor = true;
        this.btnRegister.Click += new System.EventHandler(this.handleFinalButtonClick);
        // 
        // btnDraft
        // 
        this.btnDraft.Image = global::easyInvoice.Properties.Resources.document_save_5;
        this.btnDraft.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.btnDraft.Name = "btnDraft";
        this.btnDraft.Size = new System.Drawing.Size(140, 40);
        this.btnDraft.TabIndex = 1;
        this.btnDraft.Text = "Πρόχειρο";
        this.btnDraft.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.btnDraft.UseVisualStyleBackColor = true;
        this.btnDraft.Click += new System.EventHandler(this.handleFinalButtonClick);
        // 
        // cbxPrint
        // 
        this.cbxPrint.Image = global::easyInvoice.Properties.Resources.printerNo;
        this.cbxPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        this.cbxPrint.Name = "cbxPrint";
        this.cbxPrint.Size = new System.Drawing.Size(120, 40);
        this.cbxPrint.TabIndex = 2;
        this.cbxPrint.Text = "Εκτύπωση";
        this.cbxPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        this.cbxPrint.UseVisualStyleBackColor = true;
        this.cbxPrint.CheckedChanged += new System.EventHandler(this.cbxPrint_CheckedChanged);
        // 
        // FrmInstantInvoiceDetails
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1200, 700);
        this.Controls.Add(this.tableLayoutPanel1);
        this.Name = "FrmInstantInvoiceDetails";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Νέο Τιμολόγιο";
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        this.Load += new System.EventHandler(this.FrmInstantInvoiceDetails_Load);
        this.tableLayoutPanel1.ResumeLayout(false);
        this.tableLayoutPanel3.ResumeLayout(false);
        this.tableLayoutPanel7.ResumeLayout(false);
        this.tableLayoutPanel7.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvInvoiceItems)).EndInit();
        this.tableLayoutPanel5.ResumeLayout(false);
        this.flowLayoutPanel1.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
    private StandardCode.StandardControls.AdvControl dtpInvoiceDate;
    private StandardCode.StandardControls.AdvControl txtInvoiceCodePrefix;
    private StandardCode.StandardControls.AdvControl txtNotes;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
    private StandardCode.StandardControls.AdvControlDropdown ddlContact;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox txtCustomerNumber;
    private System.Windows.Forms.Button btnSearchCustomer;
    private easyInvoice.Popups.ucInvoiceItemSelection ucInvoiceItemSelection1;
    private System.Windows.Forms.DataGridView dgvInvoiceItems;
    private System.Windows.Forms.DataGridViewImageColumn btnEdit;
    private System.Windows.Forms.DataGridViewImageColumn btnDelete;
    private System.Windows.Forms.DataGridViewTextBoxColumn FullCode;
    private System.Windows.Forms.DataGridViewLinkColumn Description;
    private System.Windows.Forms.DataGridViewTextBoxColumn Quantity;
    private System.Windows.Forms.DataGridViewTextBoxColumn ItemNetPrice;
    private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryDescription;
    private System.Windows.Forms.DataGridViewTextBoxColumn TotalNetPrice;
    private System.Windows.Forms.DataGridViewTextBoxColumn TotalVAT;
    private System.Windows.Forms.DataGridViewTextBoxColumn TotalFinalPrice;
    private System.Windows.Forms.DataGridViewTextBoxColumn RuntimeKey;
    private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceItemId;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
    private StandardCode.StandardControls.AdvControl txtTotalNetAmountD;
    private StandardCode.StandardControls.AdvControl txtTotalVatD;
    private StandardCode.StandardControls.AdvControl txtTotalFinalAmountD;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.Button btnRegister;
    private System.Windows.Forms.Button btnDraft;
    private System.Windows.Forms.CheckBox cbxPrint;
}
