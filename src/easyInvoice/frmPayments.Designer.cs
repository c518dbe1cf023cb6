namespace easyInvoice
{
    partial class frmPayments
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
            this.filtersPayments = new StandardCode.FiltersPanel();
            this.ddlCustomer = new StandardCode.StandardControls.ucFilterControl();
            this.txtReceiptCode = new StandardCode.StandardControls.ucFilterControl();
            this.dtpDateFrom = new StandardCode.StandardControls.ucFilterControl();
            this.dtpDateTo = new StandardCode.StandardControls.ucFilterControl();
            this.ddlStatus = new StandardCode.StandardControls.ucFilterControl();
            this.advSearchClear1 = new StandardCode.StandardControls.AdvSearchClear();
            this.ucResultsNumber1 = new StandardCode.StandardControls.ucResultsNumber();
            this.dgvPayments = new System.Windows.Forms.DataGridView();
            this.btnOpen = new System.Windows.Forms.DataGridViewImageColumn();
            this.ReceiptCode = new System.Windows.Forms.DataGridViewLinkColumn();
            this.PaymentDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaymentAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaymentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPayments)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.filtersPayments, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.advSearchClear1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucResultsNumber1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvPayments, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // filtersPayments
            // 
            this.filtersPayments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filtersPayments.Filters.Add(this.ddlCustomer);
            this.filtersPayments.Filters.Add(this.txtReceiptCode);
            this.filtersPayments.Filters.Add(this.dtpDateFrom);
            this.filtersPayments.Filters.Add(this.dtpDateTo);
            this.filtersPayments.Filters.Add(this.ddlStatus);
            this.filtersPayments.Name = "filtersPayments";
            this.filtersPayments.TabIndex = 0;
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
            // txtReceiptCode
            // 
            this.txtReceiptCode.ControlType = StandardCode.AdvControlType.Text;
            this.txtReceiptCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReceiptCode.FieldLabel = "Αρ. Απόδειξης";
            this.txtReceiptCode.LabelSize = StandardCode.LabelSize.Medium;
            this.txtReceiptCode.Name = "txtReceiptCode";
            this.txtReceiptCode.TabIndex = 1;
            this.txtReceiptCode.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.filter_InputChanged);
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
            this.advSearchClear1.AddText = "Νέα Πληρωμή";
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
            // dgvPayments
            // 
            this.dgvPayments.AllowUserToAddRows = false;
            this.dgvPayments.AllowUserToDeleteRows = false;
            this.dgvPayments.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPayments.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvPayments.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnOpen,
            this.ReceiptCode,
            this.PaymentDate,
            this.CustomerName,
            this.PaymentAmount,
            this.PaymentType,
            this.InvoiceCode});
            this.dgvPayments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPayments.Name = "dgvPayments";
            this.dgvPayments.ReadOnly = true;
            this.dgvPayments.RowHeadersVisible = false;
            this.dgvPayments.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPayments.TabIndex = 3;
            this.dgvPayments.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPayments_CellClick);
            this.dgvPayments.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvPayments_DataBindingComplete);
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
            // ReceiptCode
            // 
            this.ReceiptCode.DataPropertyName = "ReceiptCode";
            this.ReceiptCode.FillWeight = 70F;
            this.ReceiptCode.HeaderText = "Αρ. Απόδειξης";
            this.ReceiptCode.Name = "ReceiptCode";
            this.ReceiptCode.ReadOnly = true;
            // 
            // PaymentDate
            // 
            this.PaymentDate.DataPropertyName = "PaymentDate";
            this.PaymentDate.DefaultCellStyle = dateStyle;
            this.PaymentDate.FillWeight = 70F;
            this.PaymentDate.HeaderText = "Ημερομηνία";
            this.PaymentDate.Name = "PaymentDate";
            this.PaymentDate.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.FillWeight = 180F;
            this.CustomerName.HeaderText = "Πελάτης";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // PaymentAmount
            // 
            this.PaymentAmount.DataPropertyName = "PaymentAmount";
            this.PaymentAmount.DefaultCellStyle = moneyStyle;
            this.PaymentAmount.FillWeight = 70F;
            this.PaymentAmount.HeaderText = "Ποσό";
            this.PaymentAmount.Name = "PaymentAmount";
            this.PaymentAmount.ReadOnly = true;
            // 
            // PaymentType
            // 
            this.PaymentType.DataPropertyName = "PaymentType";
            this.PaymentType.FillWeight = 80F;
            this.PaymentType.HeaderText = "Τρόπος Πληρωμής";
            this.PaymentType.Name = "PaymentType";
            this.PaymentType.ReadOnly = true;
            // 
            // InvoiceCode
            // 
            this.InvoiceCode.DataPropertyName = "InvoiceCode";
            this.InvoiceCode.FillWeight = 70F;
            this.InvoiceCode.HeaderText = "Τιμολόγιο";
            this.InvoiceCode.Name = "InvoiceCode";
            this.InvoiceCode.ReadOnly = true;
            // 
            // frmPayments
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmPayments";
            this.Text = "Πληρωμές";
            this.Load += new System.EventHandler(this.frmPayments_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPayments)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private StandardCode.FiltersPanel filtersPayments;
        private StandardCode.StandardControls.ucFilterControl ddlCustomer;
        private StandardCode.StandardControls.ucFilterControl txtReceiptCode;
        private StandardCode.StandardControls.ucFilterControl dtpDateFrom;
        private StandardCode.StandardControls.ucFilterControl dtpDateTo;
        private StandardCode.StandardControls.ucFilterControl ddlStatus;
        private StandardCode.StandardControls.AdvSearchClear advSearchClear1;
        private StandardCode.StandardControls.ucResultsNumber ucResultsNumber1;
        private System.Windows.Forms.DataGridView dgvPayments;
        private System.Windows.Forms.DataGridViewImageColumn btnOpen;
        private System.Windows.Forms.DataGridViewLinkColumn ReceiptCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaymentDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaymentAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaymentType;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceCode;
    }
}
