partial class ucSupplierReturns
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
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.ucResultsNumber1 = new StandardCode.StandardControls.ucResultsNumber();
        this.dgvReturns = new System.Windows.Forms.DataGridView();
        this.ExpenseReturnId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.InvoiceCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.InvoiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.OriginInvoiceCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.NetAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.VATAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.GrossAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tableLayoutPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvReturns)).BeginInit();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 1;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Controls.Add(this.ucResultsNumber1, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.dgvReturns, 0, 1);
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
        // dgvReturns
        // 
        this.dgvReturns.AllowUserToAddRows = false;
        this.dgvReturns.AllowUserToDeleteRows = false;
        this.dgvReturns.AutoGenerateColumns = false;
        this.dgvReturns.BackgroundColor = System.Drawing.Color.WhiteSmoke;
        this.dgvReturns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvReturns.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.ExpenseReturnId,
        this.InvoiceCode,
        this.InvoiceDate,
        this.OriginInvoiceCode,
        this.NetAmount,
        this.VATAmount,
        this.GrossAmount});
        this.dgvReturns.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvReturns.Name = "dgvReturns";
        this.dgvReturns.ReadOnly = true;
        this.dgvReturns.RowHeadersVisible = false;
        // 
        // ExpenseReturnId
        // 
        this.ExpenseReturnId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        this.ExpenseReturnId.DataPropertyName = "ExpenseReturnId";
        this.ExpenseReturnId.HeaderText = "#";
        this.ExpenseReturnId.Name = "ExpenseReturnId";
        this.ExpenseReturnId.ReadOnly = true;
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
        // ucSupplierReturns
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Size = new System.Drawing.Size(573, 355);
        this.Controls.Add(this.tableLayoutPanel1);
        this.Name = "ucSupplierReturns";
        this.tableLayoutPanel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dgvReturns)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private StandardCode.StandardControls.ucResultsNumber ucResultsNumber1;
    private System.Windows.Forms.DataGridView dgvReturns;
    private System.Windows.Forms.DataGridViewTextBoxColumn ExpenseReturnId;
    private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceCode;
    private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceDate;
    private System.Windows.Forms.DataGridViewTextBoxColumn OriginInvoiceCode;
    private System.Windows.Forms.DataGridViewTextBoxColumn NetAmount;
    private System.Windows.Forms.DataGridViewTextBoxColumn VATAmount;
    private System.Windows.Forms.DataGridViewTextBoxColumn GrossAmount;
}
