namespace easyInvoice
{
    partial class frmCustomersManagement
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ucCompanyInfo1 = new easyInvoice.ucCompanyInfo();
            this.filtersCustomers = new StandardCode.FiltersPanel();
            this.txtFullName = new StandardCode.StandardControls.ucFilterControl();
            this.txtVATNumber = new StandardCode.StandardControls.ucFilterControl();
            this.txtPhone = new StandardCode.StandardControls.ucFilterControl();
            this.advSearchClear1 = new StandardCode.StandardControls.AdvSearchClear();
            this.ucResultsNumber1 = new StandardCode.StandardControls.ucResultsNumber();
            this.dgvCustomers = new System.Windows.Forms.DataGridView();
            this.btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
            this.CustomerId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Phone1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Phone2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.City = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddressLine1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddressArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PostCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblCustomer = new System.Windows.Forms.Label();
            this.lblBalance = new System.Windows.Forms.Label();
            this.tabCustomer = new System.Windows.Forms.TabControl();
            this.tabCharges = new System.Windows.Forms.TabPage();
            this.ucCustomerCharges1 = new easyInvoice.ucCustomerCharges();
            this.tabPayments = new System.Windows.Forms.TabPage();
            this.ucCustomerPayments1 = new easyInvoice.ucCustomerPayments();
            this.tabPaymentReturns = new System.Windows.Forms.TabPage();
            this.ucCustomerPaymentReturns1 = new JalnoNo.SpecialControls.CustomerFin.ucCustomerPaymentReturns();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomers)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabCustomer.SuspendLayout();
            this.tabCharges.SuspendLayout();
            this.tabPayments.SuspendLayout();
            this.tabPaymentReturns.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.ucCompanyInfo1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.filtersCustomers, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.advSearchClear1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ucResultsNumber1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.dgvCustomers, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.tabCustomer, 0, 6);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // ucCompanyInfo1
            // 
            this.ucCompanyInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCompanyInfo1.Name = "ucCompanyInfo1";
            this.ucCompanyInfo1.TabIndex = 6;
            // 
            // filtersCustomers
            // 
            this.filtersCustomers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filtersCustomers.Filters.Add(this.txtFullName);
            this.filtersCustomers.Filters.Add(this.txtVATNumber);
            this.filtersCustomers.Filters.Add(this.txtPhone);
            this.filtersCustomers.Name = "filtersCustomers";
            this.filtersCustomers.TabIndex = 0;
            // 
            // txtFullName
            // 
            this.txtFullName.ControlType = StandardCode.AdvControlType.Text;
            this.txtFullName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtFullName.FieldLabel = "Ονοματεπώνυμο";
            this.txtFullName.LabelSize = StandardCode.LabelSize.Medium;
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.TabIndex = 0;
            this.txtFullName.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.filter_InputChanged);
            // 
            // txtVATNumber
            // 
            this.txtVATNumber.ControlType = StandardCode.AdvControlType.Text;
            this.txtVATNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVATNumber.FieldLabel = "Α.Φ.Μ.";
            this.txtVATNumber.LabelSize = StandardCode.LabelSize.Medium;
            this.txtVATNumber.Name = "txtVATNumber";
            this.txtVATNumber.TabIndex = 1;
            this.txtVATNumber.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.filter_InputChanged);
            // 
            // txtPhone
            // 
            this.txtPhone.ControlType = StandardCode.AdvControlType.Text;
            this.txtPhone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPhone.FieldLabel = "Τηλέφωνο";
            this.txtPhone.LabelSize = StandardCode.LabelSize.Medium;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.TabIndex = 2;
            this.txtPhone.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.filter_InputChanged);
            // 
            // advSearchClear1
            // 
            this.advSearchClear1.AddText = "Νέος Πελάτης";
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
            // dgvCustomers
            // 
            this.dgvCustomers.AllowUserToAddRows = false;
            this.dgvCustomers.AllowUserToDeleteRows = false;
            this.dgvCustomers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCustomers.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvCustomers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnEdit,
            this.CustomerId,
            this.FullName,
            this.VATNumber,
            this.Phone1,
            this.Phone2,
            this.Email,
            this.City,
            this.AddressLine1,
            this.AddressArea,
            this.Fax,
            this.PostCode,
            this.Notes});
            this.dgvCustomers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCustomers.MultiSelect = false;
            this.dgvCustomers.Name = "dgvCustomers";
            this.dgvCustomers.ReadOnly = true;
            this.dgvCustomers.RowHeadersVisible = false;
            this.dgvCustomers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomers.TabIndex = 3;
            this.dgvCustomers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCustomers_CellClick);
            // 
            // btnEdit
            // 
            this.btnEdit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.btnEdit.HeaderText = "Επεξ.";
            this.btnEdit.Image = global::easyInvoice.Properties.Resources.gpx_edit;
            this.btnEdit.Width = 50;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ReadOnly = true;
            // 
            // CustomerId
            // 
            this.CustomerId.DataPropertyName = "CustomerId";
            this.CustomerId.HeaderText = "Κωδ.";
            this.CustomerId.FillWeight = 40F;
            this.CustomerId.Name = "CustomerId";
            this.CustomerId.ReadOnly = true;
            // 
            // FullName
            // 
            this.FullName.DataPropertyName = "FullName";
            this.FullName.HeaderText = "Ονοματεπώνυμο";
            this.FullName.FillWeight = 180F;
            this.FullName.Name = "FullName";
            this.FullName.ReadOnly = true;
            // 
            // VATNumber
            // 
            this.VATNumber.DataPropertyName = "VATNumber";
            this.VATNumber.HeaderText = "Α.Φ.Μ.";
            this.VATNumber.FillWeight = 80F;
            this.VATNumber.Name = "VATNumber";
            this.VATNumber.ReadOnly = true;
            // 
            // Phone1
            // 
            this.Phone1.DataPropertyName = "Phone1";
            this.Phone1.HeaderText = "Τηλέφωνο 1";
            this.Phone1.FillWeight = 80F;
            this.Phone1.Name = "Phone1";
            this.Phone1.ReadOnly = true;
            // 
            // Phone2
            // 
            this.Phone2.DataPropertyName = "Phone2";
            this.Phone2.HeaderText = "Τηλέφωνο 2";
            this.Phone2.FillWeight = 80F;
            this.Phone2.Name = "Phone2";
            this.Phone2.ReadOnly = true;
            // 
            // Email
            // 
            this.Email.DataPropertyName = "Email";
            this.Email.HeaderText = "Email";
            this.Email.FillWeight = 120F;
            this.Email.Name = "Email";
            this.Email.ReadOnly = true;
            // 
            // City
            // 
            this.City.DataPropertyName = "City";
            this.City.HeaderText = "Πόλη";
            this.City.FillWeight = 80F;
            this.City.Name = "City";
            this.City.ReadOnly = true;
            // 
            // AddressLine1
            // 
            this.AddressLine1.DataPropertyName = "AddressLine1";
            this.AddressLine1.HeaderText = "AddressLine1";
            this.AddressLine1.Visible = false;
            this.AddressLine1.Name = "AddressLine1";
            this.AddressLine1.ReadOnly = true;
            // 
            // AddressArea
            // 
            this.AddressArea.DataPropertyName = "AddressArea";
            this.AddressArea.HeaderText = "AddressArea";
            this.AddressArea.Visible = false;
            this.AddressArea.Name = "AddressArea";
            this.AddressArea.ReadOnly = true;
            // 
            // Fax
            // 
            this.Fax.DataPropertyName = "Fax";
            this.Fax.HeaderText = "Fax";
            this.Fax.Visible = false;
            this.Fax.Name = "Fax";
            this.Fax.ReadOnly = true;
            // 
            // PostCode
            // 
            this.PostCode.DataPropertyName = "PostCode";
            this.PostCode.HeaderText = "PostCode";
            this.PostCode.Visible = false;
            this.PostCode.Name = "PostCode";
            this.PostCode.ReadOnly = true;
            // 
            // Notes
            // 
            this.Notes.DataPropertyName = "Notes";
            this.Notes.HeaderText = "Notes";
            this.Notes.Visible = false;
            this.Notes.Name = "Notes";
            this.Notes.ReadOnly = true;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanel2.Controls.Add(this.lblCustomer, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblBalance, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.TabIndex = 4;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.TabIndex = 0;
            this.lblCustomer.Text = "Επιλέξτε πελάτη από τη λίστα";
            this.lblCustomer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBalance
            // 
            this.lblBalance.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.TabIndex = 1;
            this.lblBalance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabCustomer
            // 
            this.tabCustomer.Controls.Add(this.tabCharges);
            this.tabCustomer.Controls.Add(this.tabPayments);
            this.tabCustomer.Controls.Add(this.tabPaymentReturns);
            this.tabCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCustomer.Enabled = false;
            this.tabCustomer.Name = "tabCustomer";
            this.tabCustomer.SelectedIndex = 0;
            this.tabCustomer.TabIndex = 5;
            // 
            // tabCharges
            // 
            this.tabCharges.Controls.Add(this.ucCustomerCharges1);
            this.tabCharges.Name = "tabCharges";
            this.tabCharges.Text = "Τιμολόγια";
            this.tabCharges.UseVisualStyleBackColor = true;
            // 
            // ucCustomerCharges1
            // 
            this.ucCustomerCharges1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerCharges1.Name = "ucCustomerCharges1";
            this.ucCustomerCharges1.OnDataChanged += new easyInvoice.ucCustomerCharges.DataChanged(this.ucCustomerCharges1_OnDataChanged);
            // 
            // tabPayments
            // 
            this.tabPayments.Controls.Add(this.ucCustomerPayments1);
            this.tabPayments.Name = "tabPayments";
            this.tabPayments.Text = "Πληρωμές";
            this.tabPayments.UseVisualStyleBackColor = true;
            // 
            // ucCustomerPayments1
            // 
            this.ucCustomerPayments1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerPayments1.Name = "ucCustomerPayments1";
            this.ucCustomerPayments1.OnDataChanged += new easyInvoice.ucCustomerPayments.DataChanged(this.ucCustomerPayments1_OnDataChanged);
            // 
            // tabPaymentReturns
            // 
            this.tabPaymentReturns.Controls.Add(this.ucCustomerPaymentReturns1);
            this.tabPaymentReturns.Name = "tabPaymentReturns";
            this.tabPaymentReturns.Text = "Επιστροφές Χρημάτων";
            this.tabPaymentReturns.UseVisualStyleBackColor = true;
            // 
            // ucCustomerPaymentReturns1
            // 
            this.ucCustomerPaymentReturns1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerPaymentReturns1.Name = "ucCustomerPaymentReturns1";
            this.ucCustomerPaymentReturns1.OnDataChanged += new JalnoNo.SpecialControls.CustomerFin.ucCustomerPaymentReturns.DataChanged(this.ucCustomerPaymentReturns1_OnDataChanged);
            // 
            // frmCustomersManagement
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 750);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmCustomersManagement";
            this.Text = "Πελάτες";
            this.Load += new System.EventHandler(this.frmCustomersManagement_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomers)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tabCustomer.ResumeLayout(false);
            this.tabCharges.ResumeLayout(false);
            this.tabPayments.ResumeLayout(false);
            this.tabPaymentReturns.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private easyInvoice.ucCompanyInfo ucCompanyInfo1;
        private StandardCode.FiltersPanel filtersCustomers;
        private StandardCode.StandardControls.ucFilterControl txtFullName;
        private StandardCode.StandardControls.ucFilterControl txtVATNumber;
        private StandardCode.StandardControls.ucFilterControl txtPhone;
        private StandardCode.StandardControls.AdvSearchClear advSearchClear1;
        private StandardCode.StandardControls.ucResultsNumber ucResultsNumber1;
        private System.Windows.Forms.DataGridView dgvCustomers;
        private System.Windows.Forms.DataGridViewImageColumn btnEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerId;
        private System.Windows.Forms.DataGridViewTextBoxColumn FullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn Phone1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Phone2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Email;
        private System.Windows.Forms.DataGridViewTextBoxColumn City;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddressLine1;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddressArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fax;
        private System.Windows.Forms.DataGridViewTextBoxColumn PostCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Notes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label lblCustomer;
        private System.Windows.Forms.Label lblBalance;
        private System.Windows.Forms.TabControl tabCustomer;
        private System.Windows.Forms.TabPage tabCharges;
        private easyInvoice.ucCustomerCharges ucCustomerCharges1;
        private System.Windows.Forms.TabPage tabPayments;
        private easyInvoice.ucCustomerPayments ucCustomerPayments1;
        private System.Windows.Forms.TabPage tabPaymentReturns;
        private JalnoNo.SpecialControls.CustomerFin.ucCustomerPaymentReturns ucCustomerPaymentReturns1;
    }
}
