namespace easyInvoice.MainForms
{
    partial class frmCreditNotes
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCreditNotes));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.filtersPanel1 = new StandardCode.FiltersPanel();
            this.txtInvoiceCode = new StandardCode.StandardControls.ucFilterControl();
            this.ddlCustomerAutocomplete = new StandardCode.StandardControls.ucFilterControl();
            this.dFrom = new StandardCode.StandardControls.ucFilterControl();
            this.dTo = new StandardCode.StandardControls.ucFilterControl();
            this.ucCreditNotes1 = new easyInvoice.Controls.Customers.ucCreditNotes();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.ucCreditNotes1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.filtersPanel1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 101F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(770, 680);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // filtersPanel1
            // 
            this.filtersPanel1.AutoSize = true;
            this.filtersPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.filtersPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.filtersPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filtersPanel1.Filters.Add(this.txtInvoiceCode);
            this.filtersPanel1.Filters.Add(this.ddlCustomerAutocomplete);
            this.filtersPanel1.Filters.Add(this.dFrom);
            this.filtersPanel1.Filters.Add(this.dTo);
            this.filtersPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.filtersPanel1.Location = new System.Drawing.Point(0, 0);
            this.filtersPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.filtersPanel1.Name = "filtersPanel1";
            this.filtersPanel1.Size = new System.Drawing.Size(770, 101);
            this.filtersPanel1.TabIndex = 1;
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvoiceCode.AllowEdit = true;
            this.txtInvoiceCode.BackColor = System.Drawing.Color.Transparent;
            this.txtInvoiceCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtInvoiceCode.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.txtInvoiceCode.ControlType = StandardCode.AdvControlType.Textbox;
            this.txtInvoiceCode.CustomDateFormat = null;
            this.txtInvoiceCode.DataField = null;
            this.txtInvoiceCode.DataIndex = -1;
            this.txtInvoiceCode.Datasource = null;
            this.txtInvoiceCode.Decimals = 2;
            this.txtInvoiceCode.DisplayMember = null;
            this.txtInvoiceCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInvoiceCode.ErrorMessage = null;
            this.txtInvoiceCode.FieldLabel = "Αρ. Εγγράφου";
            this.txtInvoiceCode.FieldValue = resources.GetObject("txtInvoiceCode.FieldValue");
            this.txtInvoiceCode.IsRequired = false;
            this.txtInvoiceCode.LabelSize = StandardCode.LabelSize.Normal;
            this.txtInvoiceCode.Location = new System.Drawing.Point(0, 23);
            this.txtInvoiceCode.Margin = new System.Windows.Forms.Padding(0);
            this.txtInvoiceCode.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtInvoiceCode.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            this.txtInvoiceCode.Size = new System.Drawing.Size(383, 28);
            this.txtInvoiceCode.TabIndex = 8;
            this.txtInvoiceCode.ValueMember = null;
            this.txtInvoiceCode.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.txtInvoiceCode_InputChanged);
            // 
            // ddlCustomerAutocomplete
            // 
            this.ddlCustomerAutocomplete.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.ddlCustomerAutocomplete.AllowEdit = true;
            this.ddlCustomerAutocomplete.BackColor = System.Drawing.Color.Transparent;
            this.ddlCustomerAutocomplete.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ddlCustomerAutocomplete.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlCustomerAutocomplete.ControlType = StandardCode.AdvControlType.Autocomplete;
            this.ddlCustomerAutocomplete.CustomDateFormat = null;
            this.ddlCustomerAutocomplete.DataField = null;
            this.ddlCustomerAutocomplete.DataIndex = -1;
            this.ddlCustomerAutocomplete.Datasource = null;
            this.ddlCustomerAutocomplete.Decimals = 2;
            this.ddlCustomerAutocomplete.DisplayMember = null;
            this.ddlCustomerAutocomplete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlCustomerAutocomplete.ErrorMessage = null;
            this.ddlCustomerAutocomplete.FieldLabel = "Πελάτης";
            this.ddlCustomerAutocomplete.FieldValue = null;
            this.ddlCustomerAutocomplete.IsRequired = false;
            this.ddlCustomerAutocomplete.LabelSize = StandardCode.LabelSize.Normal;
            this.ddlCustomerAutocomplete.Location = new System.Drawing.Point(383, 23);
            this.ddlCustomerAutocomplete.Margin = new System.Windows.Forms.Padding(0);
            this.ddlCustomerAutocomplete.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.ddlCustomerAutocomplete.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ddlCustomerAutocomplete.Name = "ddlCustomerAutocomplete";
            this.ddlCustomerAutocomplete.Size = new System.Drawing.Size(383, 28);
            this.ddlCustomerAutocomplete.TabIndex = 0;
            this.ddlCustomerAutocomplete.ValueMember = null;
            this.ddlCustomerAutocomplete.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.ddlCustomerAutocomplete_InputChanged);
            // 
            // dFrom
            // 
            this.dFrom.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dFrom.AllowEdit = true;
            this.dFrom.BackColor = System.Drawing.Color.Transparent;
            this.dFrom.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dFrom.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.dFrom.ControlType = StandardCode.AdvControlType.Date;
            this.dFrom.CustomDateFormat = null;
            this.dFrom.DataField = null;
            this.dFrom.DataIndex = -1;
            this.dFrom.Datasource = null;
            this.dFrom.Decimals = 2;
            this.dFrom.DisplayMember = null;
            this.dFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dFrom.ErrorMessage = null;
            this.dFrom.FieldLabel = "Ημερομηνία από";
            this.dFrom.FieldValue = resources.GetObject("dFrom.FieldValue");
            this.dFrom.IsRequired = false;
            this.dFrom.LabelSize = StandardCode.LabelSize.Normal;
            this.dFrom.Location = new System.Drawing.Point(0, 51);
            this.dFrom.Margin = new System.Windows.Forms.Padding(0);
            this.dFrom.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.dFrom.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dFrom.Name = "dFrom";
            this.dFrom.Size = new System.Drawing.Size(383, 30);
            this.dFrom.TabIndex = 10;
            this.dFrom.ValueMember = null;
            this.dFrom.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.txtInvoiceCode_InputChanged);
            // 
            // dTo
            // 
            this.dTo.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dTo.AllowEdit = true;
            this.dTo.BackColor = System.Drawing.Color.Transparent;
            this.dTo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dTo.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.dTo.ControlType = StandardCode.AdvControlType.Date;
            this.dTo.CustomDateFormat = null;
            this.dTo.DataField = null;
            this.dTo.DataIndex = -1;
            this.dTo.Datasource = null;
            this.dTo.Decimals = 2;
            this.dTo.DisplayMember = null;
            this.dTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTo.ErrorMessage = null;
            this.dTo.FieldLabel = "Ημερομηνία μέχρι";
            this.dTo.FieldValue = resources.GetObject("dTo.FieldValue");
            this.dTo.IsRequired = false;
            this.dTo.LabelSize = StandardCode.LabelSize.Normal;
            this.dTo.Location = new System.Drawing.Point(383, 51);
            this.dTo.Margin = new System.Windows.Forms.Padding(0);
            this.dTo.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.dTo.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dTo.Name = "dTo";
            this.dTo.Size = new System.Drawing.Size(383, 30);
            this.dTo.TabIndex = 11;
            this.dTo.ValueMember = null;
            this.dTo.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.txtInvoiceCode_InputChanged);
            // 
            // ucCreditNotes1
            // 
            this.ucCreditNotes1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCreditNotes1.Location = new System.Drawing.Point(3, 104);
            this.ucCreditNotes1.Name = "ucCreditNotes1";
            this.ucCreditNotes1.Size = new System.Drawing.Size(764, 573);
            this.ucCreditNotes1.TabIndex = 0;
            this.ucCreditNotes1.OnReloadInvoices += new easyInvoice.Controls.Customers.ucCreditNotes.ReloadInvoices(this.ucCreditNotes1_OnReloadInvoices);
            // 
            // frmCreditNotes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(770, 680);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmCreditNotes";
            this.Text = "Πιστωτικές Σημειώσεις";
            this.Load += new System.EventHandler(this.frmCreditNotes_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private easyInvoice.Controls.Customers.ucCreditNotes ucCreditNotes1;
        private StandardCode.FiltersPanel filtersPanel1;
        private StandardCode.StandardControls.ucFilterControl txtInvoiceCode;
        private StandardCode.StandardControls.ucFilterControl dFrom;
        private StandardCode.StandardControls.ucFilterControl dTo;
        private StandardCode.StandardControls.ucFilterControl ddlCustomerAutocomplete;
    }
}
