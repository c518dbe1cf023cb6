namespace easyInvoice
{
    partial class frmPrintInvoices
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
            this.dtpDateFrom = new StandardCode.StandardControls.ucFilterControl();
            this.dtpDateTo = new StandardCode.StandardControls.ucFilterControl();
            this.advSearchClear1 = new StandardCode.StandardControls.AdvSearchClear();
            this.ucResultsNumber1 = new StandardCode.StandardControls.ucResultsNumber();
            this.dgvInvoices = new System.Windows.Forms.DataGridView();
            this.Selected = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.InvoiceCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerInvoiceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnPrint = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoices)).BeginInit();
            this.SuspendLayout();
            // tableLayoutPanel1
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.filtersInvoices, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.advSearchClear1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucResultsNumber1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvInvoices, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.btnPrint, 0, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel1.TabIndex = 0;
            // filtersInvoices
            this.filtersInvoices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filtersInvoices.Filters.Add(this.ddlCustomer);
            this.filtersInvoices.Filters.Add(this.dtpDateFrom);
            this.filtersInvoices.Filters.Add(this.dtpDateTo);
            this.filtersInvoices.Name = "filtersInvoices";
            this.filtersInvoices.TabIndex = 0;
            // ddlCustomer
            this.ddlCustomer.ControlType = StandardCode.AdvControlType.ComboBox;
            this.ddlCustomer.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlCustomer.FieldLabel = "Πελάτης";
            this.ddlCustomer.LabelSize = StandardCode.LabelSize.Medium;
            this.ddlCustomer.Name = "ddlCustomer";
            this.ddlCustomer.TabIndex = 0;
            // dtpDateFrom
            this.dtpDateFrom.ControlType = StandardCode.AdvControlType.Date;
            this.dtpDateFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpDateFrom.FieldLabel = "Από Ημερομηνία";
            this.dtpDateFrom.LabelSize = StandardCode.LabelSize.Medium;
            this.dtpDateFrom.Name = "dtpDateFrom";
            this.dtpDateFrom.TabIndex = 1;
            // dtpDateTo
            this.dtpDateTo.ControlType = StandardCode.AdvControlType.Date;
            this.dtpDateTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpDateTo.FieldLabel = "Έως Ημερομηνία";
            this.dtpDateTo.LabelSize = StandardCode.LabelSize.Medium;
            this.dtpDateTo.Name = "dtpDateTo";
            this.dtpDateTo.TabIndex = 2;
            // advSearchClear1
            this.advSearchClear1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSearchClear1.Name = "advSearchClear1";
            this.advSearchClear1.ShowActivateDelete = false;
            this.advSearchClear1.ShowAdd = false;
            this.advSearchClear1.ShowClear = true;
            this.advSearchClear1.ShowSearch = true;
            this.advSearchClear1.TabIndex = 1;
            this.advSearchClear1.OnSearch_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnSearch_Click);
            this.advSearchClear1.OnClear_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnClear_Click);
            // ucResultsNumber1
            this.ucResultsNumber1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucResultsNumber1.Name = "ucResultsNumber1";
            this.ucResultsNumber1.ResultsNumber = 0;
            this.ucResultsNumber1.TabIndex = 2;
            // dgvInvoices
            this.dgvInvoices.AllowUserToAddRows = false;
            this.dgvInvoices.AllowUserToDeleteRows = false;
            this.dgvInvoices.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvInvoices.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvInvoices.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Selected,
            this.InvoiceCode,
            this.InvoiceDate,
            this.CustomerInvoiceName,
            this.TotalAmount,
            this.InvoiceId});
            this.dgvInvoices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInvoices.Name = "dgvInvoices";
            this.dgvInvoices.RowHeadersVisible = false;
            this.dgvInvoices.TabIndex = 3;
            moneyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            moneyStyle.Format = "N2";
            dateStyle.Format = "d";
            // Selected
            this.Selected.DataPropertyName = "Selected";
            this.Selected.FillWeight = 40F;
            this.Selected.HeaderText = "Εκτύπωση";
            this.Selected.Name = "Selected";
            // InvoiceCode
            this.InvoiceCode.DataPropertyName = "InvoiceCode";
            this.InvoiceCode.FillWeight = 70F;
            this.InvoiceCode.HeaderText = "Αρ. Τιμολογίου";
            this.InvoiceCode.Name = "InvoiceCode";
            this.InvoiceCode.ReadOnly = true;
            // InvoiceDate
            this.InvoiceDate.DataPropertyName = "InvoiceDate";
            this.InvoiceDate.DefaultCellStyle = dateStyle;
            this.InvoiceDate.FillWeight = 80F;
            this.InvoiceDate.HeaderText = "Ημερομηνία";
            this.InvoiceDate.Name = "InvoiceDate";
            this.InvoiceDate.ReadOnly = true;
            // CustomerInvoiceName
            this.CustomerInvoiceName.DataPropertyName = "CustomerInvoiceName";
            this.CustomerInvoiceName.FillWeight = 180F;
            this.CustomerInvoiceName.HeaderText = "Πελάτης";
            this.CustomerInvoiceName.Name = "CustomerInvoiceName";
            this.CustomerInvoiceName.ReadOnly = true;
            // TotalAmount
            this.TotalAmount.DataPropertyName = "TotalAmount";
            this.TotalAmount.DefaultCellStyle = moneyStyle;
            this.TotalAmount.FillWeight = 70F;
            this.TotalAmount.HeaderText = "Σύνολο";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.ReadOnly = true;
            // InvoiceId
            this.InvoiceId.DataPropertyName = "InvoiceId";
            this.InvoiceId.HeaderText = "InvoiceId";
            this.InvoiceId.Name = "InvoiceId";
            this.InvoiceId.ReadOnly = true;
            this.InvoiceId.Visible = false;
            // btnPrint
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnPrint.Image = global::easyInvoice.Properties.Resources.printer;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(200, 36);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "Εκτύπωση Επιλεγμένων";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // frmPrintInvoices
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 650);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmPrintInvoices";
            this.Text = "Άλλες Εκτυπώσεις";
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInvoices)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private StandardCode.FiltersPanel filtersInvoices;
        private StandardCode.StandardControls.ucFilterControl ddlCustomer;
        private StandardCode.StandardControls.ucFilterControl dtpDateFrom;
        private StandardCode.StandardControls.ucFilterControl dtpDateTo;
        private StandardCode.StandardControls.AdvSearchClear advSearchClear1;
        private StandardCode.StandardControls.ucResultsNumber ucResultsNumber1;
        private System.Windows.Forms.DataGridView dgvInvoices;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Selected;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerInvoiceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceId;
        private System.Windows.Forms.Button btnPrint;
    }
}
