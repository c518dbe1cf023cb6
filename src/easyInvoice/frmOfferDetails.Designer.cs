namespace easyInvoice
{
    partial class frmOfferDetails
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ddlCustomer = new StandardCode.StandardControls.AdvControlDropdown();
            this.ddlResponsible = new StandardCode.StandardControls.AdvControlDropdown();
            this.txtNotes = new StandardCode.StandardControls.AdvControl();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.ddlOfferProduct = new StandardCode.StandardControls.AdvControlDropdown();
            this.btnAddItem = new System.Windows.Forms.Button();
            this.dgvItems = new System.Windows.Forms.DataGridView();
            this.btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnDelete = new System.Windows.Forms.DataGridViewImageColumn();
            this.FullCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ItemNetPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATCategoryDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalNetPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalVAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalFinalPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtTotalNetAmount = new StandardCode.StandardControls.AdvControl();
            this.txtTotalVatAmount = new StandardCode.StandardControls.AdvControl();
            this.txtTotalAmount = new StandardCode.StandardControls.AdvControl();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.btnMakeInvoice = new System.Windows.Forms.Button();
            this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.ddlCustomer, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ddlResponsible, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtNotes, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.dgvItems, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtTotalNetAmount, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtTotalVatAmount, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtTotalAmount, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 8);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(900, 640);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // ddlCustomer
            // 
            this.ddlCustomer.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlCustomer.FieldLabel = "Πελάτης";
            this.ddlCustomer.IsRequired = true;
            this.ddlCustomer.LabelSize = StandardCode.LabelSize.Wide;
            this.ddlCustomer.Name = "ddlCustomer";
            this.ddlCustomer.TabIndex = 0;
            // 
            // ddlResponsible
            // 
            this.ddlResponsible.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlResponsible.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlResponsible.FieldLabel = "Πωλητής";
            this.ddlResponsible.LabelSize = StandardCode.LabelSize.Wide;
            this.ddlResponsible.Name = "ddlResponsible";
            this.ddlResponsible.TabIndex = 1;
            // 
            // txtNotes
            // 
            this.txtNotes.ControlType = StandardCode.AdvControlType.MultiLine;
            this.txtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotes.FieldLabel = "Σημειώσεις";
            this.txtNotes.LabelSize = StandardCode.LabelSize.Wide;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel2.Controls.Add(this.ddlOfferProduct, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnAddItem, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // ddlOfferProduct
            // 
            this.ddlOfferProduct.CStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlOfferProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlOfferProduct.FieldLabel = "Προϊόν προσφοράς";
            this.ddlOfferProduct.LabelSize = StandardCode.LabelSize.Wide;
            this.ddlOfferProduct.Name = "ddlOfferProduct";
            this.ddlOfferProduct.TabIndex = 0;
            // 
            // btnAddItem
            // 
            this.btnAddItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAddItem.Image = global::easyInvoice.Properties.Resources.list_add_4;
            this.btnAddItem.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddItem.Name = "btnAddItem";
            this.btnAddItem.TabIndex = 1;
            this.btnAddItem.Text = "Προσθήκη γραμμής";
            this.btnAddItem.UseVisualStyleBackColor = true;
            this.btnAddItem.Click += new System.EventHandler(this.btnAddItem_Click);
            // 
            // dgvItems
            // 
            this.dgvItems.AllowUserToAddRows = false;
            this.dgvItems.AllowUserToDeleteRows = false;
            this.dgvItems.AutoGenerateColumns = false;
            this.dgvItems.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnEdit,
            this.btnDelete,
            this.FullCode,
            this.Description,
            this.Quantity,
            this.ItemNetPrice,
            this.VATCategoryDescription,
            this.TotalNetPrice,
            this.TotalVAT,
            this.TotalFinalPrice});
            this.dgvItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItems.GridColor = System.Drawing.Color.SteelBlue;
            this.dgvItems.Name = "dgvItems";
            this.dgvItems.ReadOnly = true;
            this.dgvItems.RowHeadersVisible = false;
            this.dgvItems.RowTemplate.Height = 30;
            this.dgvItems.TabIndex = 4;
            this.dgvItems.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvItems_CellClick);
            // 
            // btnEdit
            // 
            this.btnEdit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.btnEdit.HeaderText = "Επεξεργασία";
            this.btnEdit.Image = global::easyInvoice.Properties.Resources.gpx_edit;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ReadOnly = true;
            // 
            // btnDelete
            // 
            this.btnDelete.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.btnDelete.HeaderText = "Διαγραφή";
            this.btnDelete.Image = global::easyInvoice.Properties.Resources.icon_delete;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ReadOnly = true;
            // 
            // FullCode
            // 
            this.FullCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.FullCode.DataPropertyName = "FullCode";
            this.FullCode.HeaderText = "Κωδικός";
            this.FullCode.MinimumWidth = 100;
            this.FullCode.Name = "FullCode";
            this.FullCode.ReadOnly = true;
            // 
            // Description
            // 
            this.Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Description.DataPropertyName = "Description";
            this.Description.HeaderText = "Περιγραφή";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            // 
            // Quantity
            // 
            this.Quantity.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Quantity.DataPropertyName = "Quantity";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "0.###";
            this.Quantity.DefaultCellStyle = dataGridViewCellStyle1;
            this.Quantity.HeaderText = "Ποσότητα";
            this.Quantity.Name = "Quantity";
            this.Quantity.ReadOnly = true;
            // 
            // ItemNetPrice
            // 
            this.ItemNetPrice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ItemNetPrice.DataPropertyName = "ItemNetPrice";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C2";
            this.ItemNetPrice.DefaultCellStyle = dataGridViewCellStyle2;
            this.ItemNetPrice.HeaderText = "Τιμή μονάδας";
            this.ItemNetPrice.Name = "ItemNetPrice";
            this.ItemNetPrice.ReadOnly = true;
            // 
            // VATCategoryDescription
            // 
            this.VATCategoryDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.VATCategoryDescription.DataPropertyName = "VATCategoryDescription";
            this.VATCategoryDescription.HeaderText = "ΦΠΑ";
            this.VATCategoryDescription.MinimumWidth = 90;
            this.VATCategoryDescription.Name = "VATCategoryDescription";
            this.VATCategoryDescription.ReadOnly = true;
            // 
            // TotalNetPrice
            // 
            this.TotalNetPrice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.TotalNetPrice.DataPropertyName = "TotalNetPrice";
            this.TotalNetPrice.DefaultCellStyle = dataGridViewCellStyle2;
            this.TotalNetPrice.HeaderText = "Καθαρό";
            this.TotalNetPrice.Name = "TotalNetPrice";
            this.TotalNetPrice.ReadOnly = true;
            // 
            // TotalVAT
            // 
            this.TotalVAT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.TotalVAT.DataPropertyName = "TotalVAT";
            this.TotalVAT.DefaultCellStyle = dataGridViewCellStyle2;
            this.TotalVAT.HeaderText = "Ποσό ΦΠΑ";
            this.TotalVAT.Name = "TotalVAT";
            this.TotalVAT.ReadOnly = true;
            // 
            // TotalFinalPrice
            // 
            this.TotalFinalPrice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.TotalFinalPrice.DataPropertyName = "TotalFinalPrice";
            this.TotalFinalPrice.DefaultCellStyle = dataGridViewCellStyle2;
            this.TotalFinalPrice.HeaderText = "Σύνολο";
            this.TotalFinalPrice.Name = "TotalFinalPrice";
            this.TotalFinalPrice.ReadOnly = true;
            // 
            // txtTotalNetAmount
            // 
            this.txtTotalNetAmount.AllowEdit = false;
            this.txtTotalNetAmount.ControlType = StandardCode.AdvControlType.Currency;
            this.txtTotalNetAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTotalNetAmount.FieldLabel = "Σύνολο καθαρό";
            this.txtTotalNetAmount.LabelSize = StandardCode.LabelSize.Wide;
            this.txtTotalNetAmount.Name = "txtTotalNetAmount";
            this.txtTotalNetAmount.TabIndex = 5;
            // 
            // txtTotalVatAmount
            // 
            this.txtTotalVatAmount.AllowEdit = false;
            this.txtTotalVatAmount.ControlType = StandardCode.AdvControlType.Currency;
            this.txtTotalVatAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTotalVatAmount.FieldLabel = "Σύνολο ΦΠΑ";
            this.txtTotalVatAmount.LabelSize = StandardCode.LabelSize.Wide;
            this.txtTotalVatAmount.Name = "txtTotalVatAmount";
            this.txtTotalVatAmount.TabIndex = 6;
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.AllowEdit = false;
            this.txtTotalAmount.ControlType = StandardCode.AdvControlType.Currency;
            this.txtTotalAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTotalAmount.FieldLabel = "Σύνολο";
            this.txtTotalAmount.IsRequired = true;
            this.txtTotalAmount.LabelSize = StandardCode.LabelSize.Wide;
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.TabIndex = 7;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 240F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.btnMakeInvoice, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.advSaveCancel1, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.TabIndex = 8;
            // 
            // btnMakeInvoice
            // 
            this.btnMakeInvoice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMakeInvoice.Image = global::easyInvoice.Properties.Resources.document_sign;
            this.btnMakeInvoice.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMakeInvoice.Margin = new System.Windows.Forms.Padding(3, 9, 3, 3);
            this.btnMakeInvoice.Name = "btnMakeInvoice";
            this.btnMakeInvoice.TabIndex = 0;
            this.btnMakeInvoice.Text = "Δημιουργία Τιμολογίου";
            this.btnMakeInvoice.UseVisualStyleBackColor = true;
            this.btnMakeInvoice.Click += new System.EventHandler(this.btnMakeInvoice_Click);
            // 
            // advSaveCancel1
            // 
            this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.TabIndex = 1;
            this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
            this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
            // 
            // frmOfferDetails
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 640);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmOfferDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Προσφορά";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private StandardCode.StandardControls.AdvControlDropdown ddlCustomer;
        private StandardCode.StandardControls.AdvControlDropdown ddlResponsible;
        private StandardCode.StandardControls.AdvControl txtNotes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private StandardCode.StandardControls.AdvControlDropdown ddlOfferProduct;
        private System.Windows.Forms.Button btnAddItem;
        private System.Windows.Forms.DataGridView dgvItems;
        private System.Windows.Forms.DataGridViewImageColumn btnEdit;
        private System.Windows.Forms.DataGridViewImageColumn btnDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn FullCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn ItemNetPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalNetPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalVAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalFinalPrice;
        private StandardCode.StandardControls.AdvControl txtTotalNetAmount;
        private StandardCode.StandardControls.AdvControl txtTotalVatAmount;
        private StandardCode.StandardControls.AdvControl txtTotalAmount;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Button btnMakeInvoice;
        private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
    }
}
