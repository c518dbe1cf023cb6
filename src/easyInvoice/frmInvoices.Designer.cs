namespace easyInvoice
{
    partial class frmInvoices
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
            System.Windows.Forms.DataGridViewCellStyle dateStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.filtersInvoices = new StandardCode.FiltersPanel();
            this.ddlCustomer = new StandardCode.StandardControls.ucFilterControl();
            this.txtInvoiceCode = new StandardCode.StandardControls.ucFilterControl();
            this.dtpDateFrom = new StandardCode.StandardControls.ucFilterControl();
            this.dtpDateTo = new StandardCode.StandardControls.ucFilterControl();
            this.ddlStatus = new StandardCode.StandardControls.ucFilterControl();
            this.advSearchClear1 = new StandardCode.StandardControls.AdvSearchClear();
            this.ucResultsNumber1 = new StandardCode.StandardControls.ucResultsNumber();
            this.dgvInvoices = new System.Windows.Forms.DataGridView();
            this.btnOpen = new System.Windows.Forms.DataGridViewImageColumn();
            this.InvoiceCode = new System.Windows.Forms.DataGridViewLinkColumn();
            this.InvoiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerInvoiceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalNetAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalVatAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsPaid = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InvoiceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyInfoId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoices)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.filtersInvoices, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.advSearchClear1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucResultsNumber1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvInvoices, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // filtersInvoices
            // 
            this.filtersInvoices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filtersInvoices.Filters.Add(this.ddlCustomer);
            this.filtersInvoices.Filters.Add(this.txtInvoiceCode);
            this.filtersInvoices.Filters.Add(this.dtpDateFrom);
            this.filtersInvoices.Filters.Add(this.dtpDateTo);
            this.filtersInvoices.Filters.Add(this.ddlStatus);
            this.filtersInvoices.Name = "filtersInvoices";
            this.filtersInvoices.TabIndex = 0;
            // 
            // ddlCustomer
            // 
            this.ddlCustomer.ControlType = StandardCode.AdvControlType.ComboBox;
            this.ddlCustomer.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlCustomer.FieldLabel = "Πελάτης";
            this.ddlCustomer.LabelSize = StandardCode.LabelSize.Medium;
            this.ddlCustomer.Name = "ddlCustomer";
            this.ddlCustomer.TabIndex = 0;
            this.ddlCustomer.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.filter_InputChanged);
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.ControlType = StandardCode.AdvControlType.Text;
            this.txtInvoiceCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInvoiceCode.FieldLabel = "Αρ. Τιμολογίου";
            this.txtInvoiceCode.LabelSize = StandardCode.LabelSize.Medium;
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            this.txtInvoiceCode.TabIndex = 1;
            this.txtInvoiceCode.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.filter_InputChanged);
            // 
            // dtpDateFrom
            // 
            this.dtpDateFrom.ControlType = StandardCode.AdvControlType.Date;
            this.dtpDateFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpDateFrom.FieldLabel = "Από Ημερομηνία";
            this.dtpDateFrom.LabelSize = StandardCode.LabelSize.Medium;
            this.dtpDateFrom.Name = "dtpDateFrom";
            this.dtpDateFrom.TabIndex = 2;
            this.dtpDateFrom.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.filter_InputChanged);
            // 
            // dtpDateTo
            // 
            this.dtpDateTo.ControlType = StandardCode.AdvControlType.Date;
            this.dtpDateTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpDateTo.FieldLabel = "Έως Ημερομηνία";
            this.dtpDateTo.LabelSize = StandardCode.LabelSize.Medium;
            this.dtpDateTo.Name = "dtpDateTo";
            this.dtpDateTo.TabIndex = 3;
            this.dtpDateTo.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.filter_InputChanged);
            // 
            // ddlStatus
            // 
            this.ddlStatus.ControlType = StandardCode.AdvControlType.ComboBox;
            this.ddlStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlStatus.FieldLabel = "Κατάσταση";
            this.ddlStatus.LabelSize = StandardCode.LabelSize.Medium;
            this.ddlStatus.Name = "ddlStatus";
            this.ddlStatus.TabIndex = 4;
            this.ddlStatus.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.filter_InputChanged);
            // 
            // advSearchClear1
            // 
            this.advSearchClear1.AddText = "Νέο Τιμολόγιο";
            this.advSearchClear1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSearchClear1.Name = "advSearchClear1";
            this.advSearchClear1.ShowActivateDelete = false;
            this.advSearchClear1.ShowAdd = true;
            this.advSearchClear1.ShowClear = true;
            this.advSearchClear1.ShowSearch = true;
            this.advSearchClear1.TabIndex = 1;
            this.advSearchClear1.OnSearch_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnSearch_Click);
            this.advSearchClear1.OnClear_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnClear_Click);
            this.advSearchClear1.OnAdd_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnAdd_Click);
            // 
            // ucResultsNumber1
            // 
            this.ucResultsNumber1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucResultsNumber1.Name = "ucResultsNumber1";
            this.ucResultsNumber1.ResultsNumber = 0;
            this.ucResultsNumber1.TabIndex = 2;
            // 
            // dgvInvoices
            // 
            this.dgvInvoices.AllowUserToAddRows = false;
            this.dgvInvoices.AllowUserToDeleteRows = false;
            this.dgvInvoices.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvInvoices.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvInvoices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnOpen,
            this.InvoiceCode,
            this.InvoiceDate,
            this.CustomerInvoiceName,
            this.TotalNetAmount,
            this.TotalVatAmount,
            this.TotalAmount,
            this.StatusName,
            this.IsPaid,
            this.InvoiceId,
            this.CustomerId,
            this.Status,
            this.Notes,
            this.CompanyInfoId});
            this.dgvInvoices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInvoices.Name = "dgvInvoices";
            this.dgvInvoices.ReadOnly = true;
            this.dgvInvoices.RowHeadersVisible = false;
            this.dgvInvoices.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInvoices.TabIndex = 3;
            this.dgvInvoices.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInvoices_CellClick);
            this.dgvInvoices.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvInvoices_DataBindingComplete);
            moneyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            moneyStyle.Format = "N2";
            dateStyle.Format = "d";
            // 
            // btnOpen
            // 
            this.btnOpen.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.btnOpen.Image = global::easyInvoice.Properties.Resources.magnifier;
            this.btnOpen.Width = 65;
            this.btnOpen.HeaderText = "Άνοιγμα";
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.ReadOnly = true;
            // 
            // InvoiceCode
            // 
            this.InvoiceCode.DataPropertyName = "InvoiceCode";
            this.InvoiceCode.FillWeight = 70F;
            this.InvoiceCode.HeaderText = "Αρ. Τιμολογίου";
            this.InvoiceCode.Name = "InvoiceCode";
            this.InvoiceCode.ReadOnly = true;
            // 
            // InvoiceDate
            // 
            this.InvoiceDate.DataPropertyName = "InvoiceDate";
            this.InvoiceDate.FillWeight = 80F;
            this.InvoiceDate.DefaultCellStyle = dateStyle;
            this.InvoiceDate.HeaderText = "Ημερομηνία";
            this.InvoiceDate.Name = "InvoiceDate";
            this.InvoiceDate.ReadOnly = true;
            // 
            // CustomerInvoiceName
            // 
            this.CustomerInvoiceName.DataPropertyName = "CustomerInvoiceName";
            this.CustomerInvoiceName.FillWeight = 180F;
            this.CustomerInvoiceName.HeaderText = "Πελάτης";
            this.CustomerInvoiceName.Name = "CustomerInvoiceName";
            this.CustomerInvoiceName.ReadOnly = true;
            // 
            // TotalNetAmount
            // 
            this.TotalNetAmount.DataPropertyName = "TotalNetAmount";
            this.TotalNetAmount.FillWeight = 70F;
            this.TotalNetAmount.DefaultCellStyle = moneyStyle;
            this.TotalNetAmount.HeaderText = "Καθαρή Αξία";
            this.TotalNetAmount.Name = "TotalNetAmount";
            this.TotalNetAmount.ReadOnly = true;
            // 
            // TotalVatAmount
            // 
            this.TotalVatAmount.DataPropertyName = "TotalVatAmount";
            this.TotalVatAmount.FillWeight = 60F;
            this.TotalVatAmount.DefaultCellStyle = moneyStyle;
            this.TotalVatAmount.HeaderText = "ΦΠΑ";
            this.TotalVatAmount.Name = "TotalVatAmount";
            this.TotalVatAmount.ReadOnly = true;
            // 
            // TotalAmount
            // 
            this.TotalAmount.DataPropertyName = "TotalAmount";
            this.TotalAmount.FillWeight = 70F;
            this.TotalAmount.DefaultCellStyle = moneyStyle;
            this.TotalAmount.HeaderText = "Σύνολο";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.ReadOnly = true;
            // 
            // StatusName
            // 
            this.StatusName.DataPropertyName = "StatusName";
            this.StatusName.FillWeight = 80F;
            this.StatusName.HeaderText = "Κατάσταση";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            // 
            // IsPaid
            // 
            this.IsPaid.DataPropertyName = "IsPaid";
            this.IsPaid.FillWeight = 45F;
            this.IsPaid.HeaderText = "Εξοφλ.";
            this.IsPaid.Name = "IsPaid";
            this.IsPaid.ReadOnly = true;
            // 
            // InvoiceId
            // 
            this.InvoiceId.DataPropertyName = "InvoiceId";
            this.InvoiceId.Visible = false;
            this.InvoiceId.HeaderText = "InvoiceId";
            this.InvoiceId.Name = "InvoiceId";
            this.InvoiceId.ReadOnly = true;
            // 
            // CustomerId
            // 
            this.CustomerId.DataPropertyName = "CustomerId";
            this.CustomerId.Visible = false;
            this.CustomerId.HeaderText = "CustomerId";
            this.CustomerId.Name = "CustomerId";
            this.CustomerId.ReadOnly = true;
            // 
            // Status
            // 
            this.Status.DataPropertyName = "Status";
            this.Status.Visible = false;
            this.Status.HeaderText = "Status";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            // 
            // Notes
            // 
            this.Notes.DataPropertyName = "Notes";
            this.Notes.Visible = false;
            this.Notes.HeaderText = "Notes";
            this.Notes.Name = "Notes";
            this.Notes.ReadOnly = true;
            // 
            // CompanyInfoId
            // 
            this.CompanyInfoId.DataPropertyName = "CompanyInfoId";
            this.CompanyInfoId.Visible = false;
            this.CompanyInfoId.HeaderText = "CompanyInfoId";
            this.CompanyInfoId.Name = "CompanyInfoId";
            this.CompanyInfoId.ReadOnly = true;
            // 
            // frmInvoices
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmInvoices";
            this.Text = "Τιμολόγια";
            this.Load += new System.EventHandler(this.frmInvoices_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoices)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private StandardCode.FiltersPanel filtersInvoices;
        private StandardCode.StandardControls.ucFilterControl ddlCustomer;
        private StandardCode.StandardControls.ucFilterControl txtInvoiceCode;
        private StandardCode.StandardControls.ucFilterControl dtpDateFrom;
        private StandardCode.StandardControls.ucFilterControl dtpDateTo;
        private StandardCode.StandardControls.ucFilterControl ddlStatus;
        private StandardCode.StandardControls.AdvSearchClear advSearchClear1;
        private StandardCode.StandardControls.ucResultsNumber ucResultsNumber1;
        private System.Windows.Forms.DataGridView dgvInvoices;
        private System.Windows.Forms.DataGridViewImageColumn btnOpen;
        private System.Windows.Forms.DataGridViewLinkColumn InvoiceCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerInvoiceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalNetAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalVatAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsPaid;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceId;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn Notes;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyInfoId;
    }
}
