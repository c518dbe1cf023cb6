partial class ucSupplierCharges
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

    #region Component Designer generated code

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
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.ucResultsNumber1 = new StandardCode.StandardControls.ucResultsNumber();
        this.dgvCharges = new System.Windows.Forms.DataGridView();
        this.ExpenseId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.InvoiceCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.InvoiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.NetAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.VATAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.GrossAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ReturnedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PaidAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PendingAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tableLayoutPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvCharges)).BeginInit();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 1;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Controls.Add(this.ucResultsNumber1, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.dgvCharges, 0, 1);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 2;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // ucResultsNumber1
        // 
        this.ucResultsNumber1.BackColor = System.Drawing.Color.Transparent;
        this.ucResultsNumber1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ucResultsNumber1.Name = "ucResultsNumber1";
        this.ucResultsNumber1.ResultsNumber = 0;
        // 
        // dgvCharges
        // 
        this.dgvCharges.AllowUserToAddRows = false;
        this.dgvCharges.AllowUserToDeleteRows = false;
        this.dgvCharges.AutoGenerateColumns = false;
        this.dgvCharges.BackgroundColor = System.Drawing.Color.WhiteSmoke;
        this.dgvCharges.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvCharges.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.ExpenseId,
        this.InvoiceCode,
        this.InvoiceDate,
        this.NetAmount,
        this.VATAmount,
        this.GrossAmount,
        this.ReturnedAmount,
        this.PaidAmount,
        this.PendingAmount});
        this.dgvCharges.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvCharges.Name = "dgvCharges";
        this.dgvCharges.ReadOnly = true;
        this.dgvCharges.RowHeadersVisible = false;
        // 
        // ExpenseId
        // 
        this.ExpenseId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        this.ExpenseId.DataPropertyName = "ExpenseId";
        this.ExpenseId.HeaderText = "#";
        this.ExpenseId.Name = "ExpenseId";
        this.ExpenseId.ReadOnly = true;
        // 
        // InvoiceCode
        // 
        this.InvoiceCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.InvoiceCode.DataPropertyName = "InvoiceCode";
        this.InvoiceCode.HeaderText = "Αρ. Τιμολογίου";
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
        // NetAmount
        // 
        dataGridViewCellStyle2.Format = "C2";
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.NetAmount.DataPropertyName = "NetAmount";
        this.NetAmount.DefaultCellStyle = dataGridViewCellStyle2;
        this.NetAmount.HeaderText = "Καθαρό Ποσό";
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
        // ReturnedAmount
        // 
        dataGridViewCellStyle5.Format = "C2";
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.ReturnedAmount.DataPropertyName = "ReturnedAmount";
        this.ReturnedAmount.DefaultCellStyle = dataGridViewCellStyle5;
        this.ReturnedAmount.HeaderText = "Πιστώσεις";
        this.ReturnedAmount.Name = "ReturnedAmount";
        this.ReturnedAmount.ReadOnly = true;
        this.ReturnedAmount.Width = 90;
        // 
        // PaidAmount
        // 
        dataGridViewCellStyle6.Format = "C2";
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.PaidAmount.DataPropertyName = "PaidAmount";
        this.PaidAmount.DefaultCellStyle = dataGridViewCellStyle6;
        this.PaidAmount.HeaderText = "Πληρωμένο";
        this.PaidAmount.Name = "PaidAmount";
        this.PaidAmount.ReadOnly = true;
        this.PaidAmount.Width = 90;
        // 
        // PendingAmount
        // 
        dataGridViewCellStyle7.Format = "C2";
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.PendingAmount.DataPropertyName = "PendingAmount";
        this.PendingAmount.DefaultCellStyle = dataGridViewCellStyle7;
        this.PendingAmount.HeaderText = "Υπόλοιπο";
        this.PendingAmount.Name = "PendingAmount";
        this.PendingAmount.ReadOnly = true;
        this.PendingAmount.Width = 90;
        // 
        // ucSupplierCharges
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Size = new System.Drawing.Size(573, 355);
        this.Controls.Add(this.tableLayoutPanel1);
        this.Name = "ucSupplierCharges";
        this.tableLayoutPanel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dgvCharges)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private StandardCode.StandardControls.ucResultsNumber ucResultsNumber1;
    private System.Windows.Forms.DataGridView dgvCharges;
    private System.Windows.Forms.DataGridViewTextBoxColumn ExpenseId;
    private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceCode;
    private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceDate;
    private System.Windows.Forms.DataGridViewTextBoxColumn NetAmount;
    private System.Windows.Forms.DataGridViewTextBoxColumn VATAmount;
    private System.Windows.Forms.DataGridViewTextBoxColumn GrossAmount;
    private System.Windows.Forms.DataGridViewTextBoxColumn ReturnedAmount;
    private System.Windows.Forms.DataGridViewTextBoxColumn PaidAmount;
    private System.Windows.Forms.DataGridViewTextBoxColumn PendingAmount;
}
