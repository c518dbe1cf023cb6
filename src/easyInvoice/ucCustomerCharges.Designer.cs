namespace easyInvoice
{
    partial class ucCustomerCharges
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCustomerCharges));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ucResultsNumber1 = new StandardCode.StandardControls.ucResultsNumber();
            this.dgvInvoices = new System.Windows.Forms.DataGridView();
            this.btnEditInvoice = new System.Windows.Forms.DataGridViewImageColumn();
            this.IsPaid = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnCancelInvoice = new System.Windows.Forms.DataGridViewImageColumn();
            this.InvoiceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsManualInvoice = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InvoiceCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NextPaymentDeadline = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastPaymentDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCompanyInfoId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iCustomerId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iTotalNetAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iTotalVatAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iTotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerInvoiceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountPercent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmountD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iTotalNetAmountD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iTotalVatAmountD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DiscountIsPerc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NewBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PreviousBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnAddInvoice = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.rbtnRegistered = new System.Windows.Forms.RadioButton();
            this.rbtnDrafts = new System.Windows.Forms.RadioButton();
            this.rbtnCancelled = new System.Windows.Forms.RadioButton();
            this.rbtnAll = new System.Windows.Forms.RadioButton();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoices)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.ucResultsNumber1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvInvoices, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // ucResultsNumber1
            // 
            this.ucResultsNumber1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.SetColumnSpan(this.ucResultsNumber1, 3);
            resources.ApplyResources(this.ucResultsNumber1, "ucResultsNumber1");
            this.ucResultsNumber1.Name = "ucResultsNumber1";
            this.ucResultsNumber1.ResultsNumber = 0;
            // 
            // dgvInvoices
            // 
            this.dgvInvoices.AllowUserToAddRows = false;
            this.dgvInvoices.AllowUserToDeleteRows = false;
            this.dgvInvoices.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvInvoices.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInvoices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnEditInvoice,
            this.IsPaid,
            this.btnCancelInvoice,
            this.InvoiceId,
            this.IsManualInvoice,
            this.InvoiceCode,
            this.CreationDate,
            this.InvoiceDate,
            this.NextPaymentDeadline,
            this.LastPaymentDate,
            this.cCompanyInfoId,
            this.iCustomerId,
            this.Notes,
            this.iTotalNetAmount,
            this.iTotalVatAmount,
            this.iTotalAmount,
            this.Status,
            this.CustomerInvoiceName,
            this.DiscountPercent,
            this.Discount,
            this.TotalAmountD,
            this.IsCredit,
            this.iTotalNetAmountD,
            this.iTotalVatAmountD,
            this.DiscountIsPerc,
            this.OriginId,
            this.NewBalance,
            this.PreviousBalance,
            this.StatusName});
            this.tableLayoutPanel1.SetColumnSpan(this.dgvInvoices, 4);
            resources.ApplyResources(this.dgvInvoices, "dgvInvoices");
            this.dgvInvoices.Name = "dgvInvoices";
            this.dgvInvoices.ReadOnly = true;
            this.dgvInvoices.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInvoices_CellClick);
            this.dgvInvoices.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvInvoices_DataBindingComplete);
            // 
            // btnEditInvoice
            // 
            this.btnEditInvoice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            resources.ApplyResources(this.btnEditInvoice, "btnEditInvoice");
            this.btnEditInvoice.Image = global::easyInvoice.Properties.Resources.magnifier;
            this.btnEditInvoice.Name = "btnEditInvoice";
            this.btnEditInvoice.ReadOnly = true;
            this.btnEditInvoice.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.btnEditInvoice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // IsPaid
            // 
            this.IsPaid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.IsPaid.DataPropertyName = "IsPaid";
            this.IsPaid.FalseValue = "0";
            resources.ApplyResources(this.IsPaid, "IsPaid");
            this.IsPaid.Name = "IsPaid";
            this.IsPaid.ReadOnly = true;
            this.IsPaid.TrueValue = "1";
            // 
            // btnCancelInvoice
            // 
            this.btnCancelInvoice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            resources.ApplyResources(this.btnCancelInvoice, "btnCancelInvoice");
            this.btnCancelInvoice.Image = global::easyInvoice.Properties.Resources.cancelDoc;
            this.btnCancelInvoice.Name = "btnCancelInvoice";
            this.btnCancelInvoice.ReadOnly = true;
            // 
            // InvoiceId
            // 
            this.InvoiceId.DataPropertyName = "InvoiceId";
            resources.ApplyResources(this.InvoiceId, "InvoiceId");
            this.InvoiceId.Name = "InvoiceId";
            this.InvoiceId.ReadOnly = true;
            // 
            // IsManualInvoice
            // 
            this.IsManualInvoice.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.IsManualInvoice.DataPropertyName = "IsManualInvoice";
            this.IsManualInvoice.FalseValue = "0";
            this.IsManualInvoice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            resources.ApplyResources(this.IsManualInvoice, "IsManualInvoice");
            this.IsManualInvoice.Name = "IsManualInvoice";
            this.IsManualInvoice.ReadOnly = true;
            this.IsManualInvoice.TrueValue = "1";
            // 
            // InvoiceCode
            // 
            this.InvoiceCode.DataPropertyName = "InvoiceCode";
            resources.ApplyResources(this.InvoiceCode, "InvoiceCode");
            this.InvoiceCode.Name = "InvoiceCode";
            this.InvoiceCode.ReadOnly = true;
            // 
            // CreationDate
            // 
            this.CreationDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.CreationDate.DataPropertyName = "CreationDate";
            resources.ApplyResources(this.CreationDate, "CreationDate");
            this.CreationDate.Name = "CreationDate";
            this.CreationDate.ReadOnly = true;
            // 
            // InvoiceDate
            // 
            this.InvoiceDate.DataPropertyName = "InvoiceDate";
            resources.ApplyResources(this.InvoiceDate, "InvoiceDate");
            this.InvoiceDate.Name = "InvoiceDate";
            this.InvoiceDate.ReadOnly = true;
            // 
            // NextPaymentDeadline
            // 
            this.NextPaymentDeadline.DataPropertyName = "NextPaymentDeadline";
            resources.ApplyResources(this.NextPaymentDeadline, "NextPaymentDeadline");
            this.NextPaymentDeadline.Name = "NextPaymentDeadline";
            this.NextPaymentDeadline.ReadOnly = true;
            // 
            // LastPaymentDate
            // 
            this.LastPaymentDate.DataPropertyName = "LastPaymentDate";
            resources.ApplyResources(this.LastPaymentDate, "LastPaymentDate");
            this.LastPaymentDate.Name = "LastPaymentDate";
            this.LastPaymentDate.ReadOnly = true;
            // 
            // cCompanyInfoId
            // 
            this.cCompanyInfoId.DataPropertyName = "CompanyInfoId";
            resources.ApplyResources(this.cCompanyInfoId, "cCompanyInfoId");
            this.cCompanyInfoId.Name = "cCompanyInfoId";
            this.cCompanyInfoId.ReadOnly = true;
            // 
            // iCustomerId
            // 
            this.iCustomerId.DataPropertyName = "CustomerId";
            resources.ApplyResources(this.iCustomerId, "iCustomerId");
            this.iCustomerId.Name = "iCustomerId";
            this.iCustomerId.ReadOnly = true;
            // 
            // Notes
            // 
            this.Notes.DataPropertyName = "Notes";
            resources.ApplyResources(this.Notes, "Notes");
            this.Notes.Name = "Notes";
            this.Notes.ReadOnly = true;
            // 
            // iTotalNetAmount
            // 
            this.iTotalNetAmount.DataPropertyName = "TotalNetAmount";
            resources.ApplyResources(this.iTotalNetAmount, "iTotalNetAmount");
            this.iTotalNetAmount.Name = "iTotalNetAmount";
            this.iTotalNetAmount.ReadOnly = true;
            // 
            // iTotalVatAmount
            // 
            this.iTotalVatAmount.DataPropertyName = "TotalVatAmount";
            resources.ApplyResources(this.iTotalVatAmount, "iTotalVatAmount");
            this.iTotalVatAmount.Name = "iTotalVatAmount";
            this.iTotalVatAmount.ReadOnly = true;
            // 
            // iTotalAmount
            // 
            this.iTotalAmount.DataPropertyName = "TotalAmount";
            resources.ApplyResources(this.iTotalAmount, "iTotalAmount");
            this.iTotalAmount.Name = "iTotalAmount";
            this.iTotalAmount.ReadOnly = true;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            resources.ApplyResources(this.Status, "Status");
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            // 
            // CustomerInvoiceName
            // 
            this.CustomerInvoiceName.DataPropertyName = "CustomerInvoiceName";
            resources.ApplyResources(this.CustomerInvoiceName, "CustomerInvoiceName");
            this.CustomerInvoiceName.Name = "CustomerInvoiceName";
            this.CustomerInvoiceName.ReadOnly = true;
            // 
            // DiscountPercent
            // 
            this.DiscountPercent.DataPropertyName = "DiscountPercent";
            resources.ApplyResources(this.DiscountPercent, "DiscountPercent");
            this.DiscountPercent.Name = "DiscountPercent";
            this.DiscountPercent.ReadOnly = true;
            // 
            // Discount
            // 
            this.Discount.DataPropertyName = "Discount";
            resources.ApplyResources(this.Discount, "Discount");
            this.Discount.Name = "Discount";
            this.Discount.ReadOnly = true;
            // 
            // TotalAmountD
            // 
            this.TotalAmountD.DataPropertyName = "TotalAmountD";
            resources.ApplyResources(this.TotalAmountD, "TotalAmountD");
            this.TotalAmountD.Name = "TotalAmountD";
            this.TotalAmountD.ReadOnly = true;
            // 
            // IsCredit
            // 
            this.IsCredit.DataPropertyName = "IsCredit";
            resources.ApplyResources(this.IsCredit, "IsCredit");
            this.IsCredit.Name = "IsCredit";
            this.IsCredit.ReadOnly = true;
            // 
            // iTotalNetAmountD
            // 
            this.iTotalNetAmountD.DataPropertyName = "TotalNetAmountD";
            resources.ApplyResources(this.iTotalNetAmountD, "iTotalNetAmountD");
            this.iTotalNetAmountD.Name = "iTotalNetAmountD";
            this.iTotalNetAmountD.ReadOnly = true;
            // 
            // iTotalVatAmountD
            // 
            this.iTotalVatAmountD.DataPropertyName = "TotalVatAmountD";
            resources.ApplyResources(this.iTotalVatAmountD, "iTotalVatAmountD");
            this.iTotalVatAmountD.Name = "iTotalVatAmountD";
            this.iTotalVatAmountD.ReadOnly = true;
            // 
            // DiscountIsPerc
            // 
            this.DiscountIsPerc.DataPropertyName = "DiscountIsPerc";
            resources.ApplyResources(this.DiscountIsPerc, "DiscountIsPerc");
            this.DiscountIsPerc.Name = "DiscountIsPerc";
            this.DiscountIsPerc.ReadOnly = true;
            // 
            // OriginId
            // 
            this.OriginId.DataPropertyName = "OriginId";
            resources.ApplyResources(this.OriginId, "OriginId");
            this.OriginId.Name = "OriginId";
            this.OriginId.ReadOnly = true;
            // 
            // NewBalance
            // 
            this.NewBalance.DataPropertyName = "NewBalance";
            resources.ApplyResources(this.NewBalance, "NewBalance");
            this.NewBalance.Name = "NewBalance";
            this.NewBalance.ReadOnly = true;
            // 
            // PreviousBalance
            // 
            this.PreviousBalance.DataPropertyName = "PreviousBalance";
            resources.ApplyResources(this.PreviousBalance, "PreviousBalance");
            this.PreviousBalance.Name = "PreviousBalance";
            this.PreviousBalance.ReadOnly = true;
            // 
            // StatusName
            // 
            this.StatusName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.StatusName.DataPropertyName = "StatusName";
            resources.ApplyResources(this.StatusName, "StatusName");
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 4);
            this.tableLayoutPanel2.Controls.Add(this.btnAddInvoice, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.panel1, 2, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // btnAddInvoice
            // 
            resources.ApplyResources(this.btnAddInvoice, "btnAddInvoice");
            this.btnAddInvoice.Name = "btnAddInvoice";
            this.btnAddInvoice.UseVisualStyleBackColor = false;
            this.btnAddInvoice.Click += new System.EventHandler(this.btnAddInvoice_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel3);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.rbtnRegistered, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.rbtnDrafts, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.rbtnCancelled, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.rbtnAll, 1, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // rbtnRegistered
            // 
            resources.ApplyResources(this.rbtnRegistered, "rbtnRegistered");
            this.rbtnRegistered.Checked = true;
            this.rbtnRegistered.Image = global::easyInvoice.Properties.Resources.Ok;
            this.rbtnRegistered.Name = "rbtnRegistered";
            this.rbtnRegistered.TabStop = true;
            this.rbtnRegistered.UseVisualStyleBackColor = true;
            this.rbtnRegistered.CheckedChanged += new System.EventHandler(this.rbtnAll_CheckedChanged);
            // 
            // rbtnDrafts
            // 
            resources.ApplyResources(this.rbtnDrafts, "rbtnDrafts");
            this.rbtnDrafts.Name = "rbtnDrafts";
            this.rbtnDrafts.UseVisualStyleBackColor = true;
            this.rbtnDrafts.CheckedChanged += new System.EventHandler(this.rbtnAll_CheckedChanged);
            // 
            // rbtnCancelled
            // 
            resources.ApplyResources(this.rbtnCancelled, "rbtnCancelled");
            this.rbtnCancelled.Name = "rbtnCancelled";
            this.rbtnCancelled.UseVisualStyleBackColor = true;
            this.rbtnCancelled.CheckedChanged += new System.EventHandler(this.rbtnAll_CheckedChanged);
            // 
            // rbtnAll
            // 
            resources.ApplyResources(this.rbtnAll, "rbtnAll");
            this.rbtnAll.Name = "rbtnAll";
            this.rbtnAll.UseVisualStyleBackColor = true;
            this.rbtnAll.CheckedChanged += new System.EventHandler(this.rbtnAll_CheckedChanged);
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            resources.ApplyResources(this.dataGridViewImageColumn1, "dataGridViewImageColumn1");
            this.dataGridViewImageColumn1.Image = global::easyInvoice.Properties.Resources.gpx_edit;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewImageColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            resources.ApplyResources(this.dataGridViewImageColumn2, "dataGridViewImageColumn2");
            this.dataGridViewImageColumn2.Image = global::easyInvoice.Properties.Resources.cancelDoc;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            // 
            // ucCustomerCharges
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ucCustomerCharges";
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoices)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private StandardCode.StandardControls.ucResultsNumber ucResultsNumber1;
        private System.Windows.Forms.DataGridView dgvInvoices;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button btnAddInvoice;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.RadioButton rbtnAll;
        private System.Windows.Forms.RadioButton rbtnRegistered;
        private System.Windows.Forms.RadioButton rbtnDrafts;
        private System.Windows.Forms.RadioButton rbtnCancelled;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewImageColumn btnEditInvoice;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsPaid;
        private System.Windows.Forms.DataGridViewImageColumn btnCancelInvoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceId;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsManualInvoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CreationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn NextPaymentDeadline;
        private System.Windows.Forms.DataGridViewTextBoxColumn LastPaymentDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn cCompanyInfoId;
        private System.Windows.Forms.DataGridViewTextBoxColumn iCustomerId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Notes;
        private System.Windows.Forms.DataGridViewTextBoxColumn iTotalNetAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn iTotalVatAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn iTotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerInvoiceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscountPercent;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmountD;
        private System.Windows.Forms.DataGridViewTextBoxColumn IsCredit;
        private System.Windows.Forms.DataGridViewTextBoxColumn iTotalNetAmountD;
        private System.Windows.Forms.DataGridViewTextBoxColumn iTotalVatAmountD;
        private System.Windows.Forms.DataGridViewTextBoxColumn DiscountIsPerc;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriginId;
        private System.Windows.Forms.DataGridViewTextBoxColumn NewBalance;
        private System.Windows.Forms.DataGridViewTextBoxColumn PreviousBalance;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusName;
    }
}
