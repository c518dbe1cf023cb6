namespace easyInvoice
{
    partial class frmExpensesReturn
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.filtersPanel1 = new StandardCode.FiltersPanel();
            this.ddlSearchSupplier = new StandardCode.StandardControls.ucFilterControl();
            this.txtSearchInvoiceCode = new StandardCode.StandardControls.ucFilterControl();
            this.dSearchDateFrom = new StandardCode.StandardControls.ucFilterControl();
            this.dSearchDateTo = new StandardCode.StandardControls.ucFilterControl();
            this.advSearchClear1 = new StandardCode.StandardControls.AdvSearchClear();
            this.ucResultsNumber1 = new StandardCode.StandardControls.ucResultsNumber();
            this.dgvExpenseReturns = new System.Windows.Forms.DataGridView();
            this.btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
            this.ExpenseReturnId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OriginInvoiceCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NetAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GrossAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblID = new System.Windows.Forms.Label();
            this.ddlSupplier = new StandardCode.StandardControls.AdvControlDropdown();
            this.txtInvoiceCode = new StandardCode.StandardControls.AdvControl();
            this.dInvoiceDate = new StandardCode.StandardControls.AdvControl();
            this.ddlOriginExpense = new StandardCode.StandardControls.AdvControlDropdown();
            this.ucVATAnalysisExpenses1 = new easyInvoice.Controls.RALVIBEX.ucVATAnalysisExpenses();
            this.lblTotals = new System.Windows.Forms.Label();
            this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvExpenseReturns)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 560F));
            this.tableLayoutPanel1.Controls.Add(this.filtersPanel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.advSearchClear1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucResultsNumber1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvExpenseReturns, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.SetRowSpan(this.tableLayoutPanel2, 4);
            // 
            // filtersPanel1
            // 
            this.filtersPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.filtersPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.filtersPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filtersPanel1.Filters.Add(this.ddlSearchSupplier);
            this.filtersPanel1.Filters.Add(this.txtSearchInvoiceCode);
            this.filtersPanel1.Filters.Add(this.dSearchDateFrom);
            this.filtersPanel1.Filters.Add(this.dSearchDateTo);
            this.filtersPanel1.Name = "filtersPanel1";
            // 
            // ddlSearchSupplier
            // 
            this.ddlSearchSupplier.AllowEdit = true;
            this.ddlSearchSupplier.BackColor = System.Drawing.Color.Transparent;
            this.ddlSearchSupplier.ControlType = StandardCode.AdvControlType.Combobox;
            this.ddlSearchSupplier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlSearchSupplier.FieldLabel = "Προμηθευτής";
            this.ddlSearchSupplier.LabelSize = StandardCode.LabelSize.Normal;
            this.ddlSearchSupplier.Margin = new System.Windows.Forms.Padding(1);
            this.ddlSearchSupplier.Name = "ddlSearchSupplier";
            this.ddlSearchSupplier.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.filter_InputChanged);
            // 
            // txtSearchInvoiceCode
            // 
            this.txtSearchInvoiceCode.AllowEdit = true;
            this.txtSearchInvoiceCode.BackColor = System.Drawing.Color.Transparent;
            this.txtSearchInvoiceCode.ControlType = StandardCode.AdvControlType.TextBox;
            this.txtSearchInvoiceCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearchInvoiceCode.FieldLabel = "Αρ. Πιστωτικού";
            this.txtSearchInvoiceCode.LabelSize = StandardCode.LabelSize.Normal;
            this.txtSearchInvoiceCode.Margin = new System.Windows.Forms.Padding(1);
            this.txtSearchInvoiceCode.Name = "txtSearchInvoiceCode";
            this.txtSearchInvoiceCode.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.filter_InputChanged);
            // 
            // dSearchDateFrom
            // 
            this.dSearchDateFrom.AllowEdit = true;
            this.dSearchDateFrom.BackColor = System.Drawing.Color.Transparent;
            this.dSearchDateFrom.ControlType = StandardCode.AdvControlType.Date;
            this.dSearchDateFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSearchDateFrom.FieldLabel = "Από";
            this.dSearchDateFrom.LabelSize = StandardCode.LabelSize.Normal;
            this.dSearchDateFrom.Margin = new System.Windows.Forms.Padding(1);
            this.dSearchDateFrom.Name = "dSearchDateFrom";
            this.dSearchDateFrom.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.filter_InputChanged);
            // 
            // dSearchDateTo
            // 
            this.dSearchDateTo.AllowEdit = true;
            this.dSearchDateTo.BackColor = System.Drawing.Color.Transparent;
            this.dSearchDateTo.ControlType = StandardCode.AdvControlType.Date;
            this.dSearchDateTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dSearchDateTo.FieldLabel = "Έως";
            this.dSearchDateTo.LabelSize = StandardCode.LabelSize.Normal;
            this.dSearchDateTo.Margin = new System.Windows.Forms.Padding(1);
            this.dSearchDateTo.Name = "dSearchDateTo";
            this.dSearchDateTo.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.filter_InputChanged);
            // 
            // advSearchClear1
            // 
            this.advSearchClear1.AddText = "Νέο Πιστωτικό";
            this.advSearchClear1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSearchClear1.Name = "advSearchClear1";
            this.advSearchClear1.ShowActivateDelete = false;
            this.advSearchClear1.ShowAdd = true;
            this.advSearchClear1.ShowClear = true;
            this.advSearchClear1.ShowSearch = true;
            this.advSearchClear1.OnSearch_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnSearch_Click);
            this.advSearchClear1.OnClear_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnClear_Click);
            this.advSearchClear1.OnAdd_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnAdd_Click);
            // 
            // ucResultsNumber1
            // 
            this.ucResultsNumber1.BackColor = System.Drawing.Color.Transparent;
            this.ucResultsNumber1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucResultsNumber1.Name = "ucResultsNumber1";
            this.ucResultsNumber1.ResultsNumber = 0;
            // 
            // dgvExpenseReturns
            // 
            this.dgvExpenseReturns.AllowUserToAddRows = false;
            this.dgvExpenseReturns.AllowUserToDeleteRows = false;
            this.dgvExpenseReturns.AutoGenerateColumns = false;
            this.dgvExpenseReturns.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvExpenseReturns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvExpenseReturns.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnEdit,
            this.ExpenseReturnId,
            this.SupplierName,
            this.InvoiceCode,
            this.InvoiceDate,
            this.OriginInvoiceCode,
            this.NetAmount,
            this.VATAmount,
            this.GrossAmount});
            this.dgvExpenseReturns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvExpenseReturns.Name = "dgvExpenseReturns";
            this.dgvExpenseReturns.ReadOnly = true;
            this.dgvExpenseReturns.RowHeadersVisible = false;
            this.dgvExpenseReturns.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvExpenseReturns_CellClick);
            // 
            // btnEdit
            // 
            this.btnEdit.HeaderText = "";
            this.btnEdit.Image = global::easyInvoice.Properties.Resources.gpx_edit;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ReadOnly = true;
            this.btnEdit.ToolTipText = "Επεξεργασία";
            this.btnEdit.Width = 24;
            // 
            // ExpenseReturnId
            // 
            this.ExpenseReturnId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.ExpenseReturnId.DataPropertyName = "ExpenseReturnId";
            this.ExpenseReturnId.HeaderText = "#";
            this.ExpenseReturnId.Name = "ExpenseReturnId";
            this.ExpenseReturnId.ReadOnly = true;
            // 
            // SupplierName
            // 
            this.SupplierName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "Προμηθευτής";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // 
            // InvoiceCode
            // 
            this.InvoiceCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.InvoiceCode.DataPropertyName = "InvoiceCode";
            this.InvoiceCode.HeaderText = "Αρ. Πιστωτικού";
            this.InvoiceCode.Name = "InvoiceCode";
            this.InvoiceCode.ReadOnly = true;
            // 
            // InvoiceDate
            // 
            dataGridViewCellStyle1.Format = "d";
            this.InvoiceDate.DataPropertyName = "InvoiceDate";
            this.InvoiceDate.DefaultCellStyle = dataGridViewCellStyle1;
            this.InvoiceDate.HeaderText = "Ημερομηνία";
            this.InvoiceDate.Name = "InvoiceDate";
            this.InvoiceDate.ReadOnly = true;
            this.InvoiceDate.Width = 80;
            // 
            // OriginInvoiceCode
            // 
            this.OriginInvoiceCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.OriginInvoiceCode.DataPropertyName = "OriginInvoiceCode";
            this.OriginInvoiceCode.HeaderText = "Αρχικό Τιμολόγιο";
            this.OriginInvoiceCode.Name = "OriginInvoiceCode";
            this.OriginInvoiceCode.ReadOnly = true;
            // 
            // NetAmount
            // 
            dataGridViewCellStyle2.Format = "C2";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.NetAmount.DataPropertyName = "NetAmount";
            this.NetAmount.DefaultCellStyle = dataGridViewCellStyle2;
            this.NetAmount.HeaderText = "Καθαρό";
            this.NetAmount.Name = "NetAmount";
            this.NetAmount.ReadOnly = true;
            this.NetAmount.Width = 90;
            // 
            // VATAmount
            // 
            dataGridViewCellStyle3.Format = "C2";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.VATAmount.DataPropertyName = "VATAmount";
            this.VATAmount.DefaultCellStyle = dataGridViewCellStyle3;
            this.VATAmount.HeaderText = "ΦΠΑ";
            this.VATAmount.Name = "VATAmount";
            this.VATAmount.ReadOnly = true;
            this.VATAmount.Width = 90;
            // 
            // GrossAmount
            // 
            dataGridViewCellStyle4.Format = "C2";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GrossAmount.DataPropertyName = "GrossAmount";
            this.GrossAmount.DefaultCellStyle = dataGridViewCellStyle4;
            this.GrossAmount.HeaderText = "Σύνολο";
            this.GrossAmount.Name = "GrossAmount";
            this.GrossAmount.ReadOnly = true;
            this.GrossAmount.Width = 90;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.lblID, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.ddlSupplier, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtInvoiceCode, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.dInvoiceDate, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.ddlOriginExpense, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.ucVATAnalysisExpenses1, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.lblTotals, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.advSaveCancel1, 0, 6);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 7;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel2.SetColumnSpan(this.lblID, 2);
            this.tableLayoutPanel2.SetColumnSpan(this.ddlSupplier, 2);
            this.tableLayoutPanel2.SetColumnSpan(this.ddlOriginExpense, 2);
            this.tableLayoutPanel2.SetColumnSpan(this.ucVATAnalysisExpenses1, 2);
            this.tableLayoutPanel2.SetColumnSpan(this.lblTotals, 2);
            this.tableLayoutPanel2.SetColumnSpan(this.advSaveCancel1, 2);
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.WhiteSmoke;
            // 
            // lblID
            // 
            this.lblID.AutoSize = true;
            this.lblID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblID.Name = "lblID";
            this.lblID.Text = "#NEW";
            this.lblID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ddlSupplier
            // 
            this.ddlSupplier.AllowEdit = true;
            this.ddlSupplier.AllowNew = false;
            this.ddlSupplier.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlSupplier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlSupplier.FieldLabel = "Προμηθευτής";
            this.ddlSupplier.LabelSize = StandardCode.LabelSize.Size133;
            this.ddlSupplier.Name = "ddlSupplier";
            this.ddlSupplier.OnSelectedIndexChanged += new StandardCode.StandardControls.AdvControlDropdown.SelectedIndexChangedEventHandler(this.ddlSupplier_OnSelectedIndexChanged);
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.AllowEdit = true;
            this.txtInvoiceCode.BackColor = System.Drawing.Color.Transparent;
            this.txtInvoiceCode.ControlType = StandardCode.AdvControlType.Text;
            this.txtInvoiceCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInvoiceCode.FieldLabel = "Αρ. Πιστωτικού";
            this.txtInvoiceCode.LabelSize = StandardCode.LabelSize.Size133;
            this.txtInvoiceCode.Margin = new System.Windows.Forms.Padding(1);
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            // 
            // dInvoiceDate
            // 
            this.dInvoiceDate.AllowEdit = true;
            this.dInvoiceDate.BackColor = System.Drawing.Color.Transparent;
            this.dInvoiceDate.ControlType = StandardCode.AdvControlType.Date;
            this.dInvoiceDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dInvoiceDate.FieldLabel = "Ημερομηνία";
            this.dInvoiceDate.LabelSize = StandardCode.LabelSize.Normal;
            this.dInvoiceDate.Margin = new System.Windows.Forms.Padding(1);
            this.dInvoiceDate.Name = "dInvoiceDate";
            // 
            // ddlOriginExpense
            // 
            this.ddlOriginExpense.AllowEdit = true;
            this.ddlOriginExpense.AllowNew = false;
            this.ddlOriginExpense.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOriginExpense.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlOriginExpense.FieldLabel = "Αρχικό Τιμολόγιο";
            this.ddlOriginExpense.LabelSize = StandardCode.LabelSize.Size133;
            this.ddlOriginExpense.Name = "ddlOriginExpense";
            this.ddlOriginExpense.OnSelectedIndexChanged += new StandardCode.StandardControls.AdvControlDropdown.SelectedIndexChangedEventHandler(this.ddlOriginExpense_OnSelectedIndexChanged);
            // 
            // ucVATAnalysisExpenses1
            // 
            this.ucVATAnalysisExpenses1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucVATAnalysisExpenses1.Name = "ucVATAnalysisExpenses1";
            this.ucVATAnalysisExpenses1.OnValuesChanged += new easyInvoice.Controls.RALVIBEX.ucVATAnalysisExpenses.ValuesChanged(this.ucVATAnalysisExpenses1_OnValuesChanged);
            // 
            // lblTotals
            // 
            this.lblTotals.AutoSize = true;
            this.lblTotals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTotals.Name = "lblTotals";
            this.lblTotals.Text = "";
            this.lblTotals.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblTotals.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            // 
            // advSaveCancel1
            // 
            this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
            this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
            // 
            // frmExpensesReturn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 640);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmExpensesReturn";
            this.Text = "Πιστωτικές Σημειώσεις Προμηθευτών";
            this.Load += new System.EventHandler(this.frmExpensesReturn_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvExpenseReturns)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private StandardCode.FiltersPanel filtersPanel1;
        private StandardCode.StandardControls.ucFilterControl ddlSearchSupplier;
        private StandardCode.StandardControls.ucFilterControl txtSearchInvoiceCode;
        private StandardCode.StandardControls.ucFilterControl dSearchDateFrom;
        private StandardCode.StandardControls.ucFilterControl dSearchDateTo;
        private StandardCode.StandardControls.AdvSearchClear advSearchClear1;
        private StandardCode.StandardControls.ucResultsNumber ucResultsNumber1;
        private System.Windows.Forms.DataGridView dgvExpenseReturns;
        private System.Windows.Forms.DataGridViewImageColumn btnEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpenseReturnId;
        private System.Windows.Forms.DataGridViewTextBoxColumn SupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn OriginInvoiceCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn NetAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn GrossAmount;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label lblID;
        private StandardCode.StandardControls.AdvControlDropdown ddlSupplier;
        private StandardCode.StandardControls.AdvControl txtInvoiceCode;
        private StandardCode.StandardControls.AdvControl dInvoiceDate;
        private StandardCode.StandardControls.AdvControlDropdown ddlOriginExpense;
        private easyInvoice.Controls.RALVIBEX.ucVATAnalysisExpenses ucVATAnalysisExpenses1;
        private System.Windows.Forms.Label lblTotals;
        private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
    }
}
