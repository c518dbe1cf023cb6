partial class ucSupplierPayments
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
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.ucResultsNumber1 = new StandardCode.StandardControls.ucResultsNumber();
        this.dgvPayments = new System.Windows.Forms.DataGridView();
        this.ExpensePaymentId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ReceiptNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ReceiptDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PaymentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PaymentAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ChequeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tableLayoutPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvPayments)).BeginInit();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 1;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Controls.Add(this.ucResultsNumber1, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.dgvPayments, 0, 1);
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
        // dgvPayments
        // 
        this.dgvPayments.AllowUserToAddRows = false;
        this.dgvPayments.AllowUserToDeleteRows = false;
        this.dgvPayments.AutoGenerateColumns = false;
        this.dgvPayments.BackgroundColor = System.Drawing.Color.WhiteSmoke;
        this.dgvPayments.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvPayments.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.ExpensePaymentId,
        this.ReceiptNo,
        this.ReceiptDate,
        this.PaymentType,
        this.PaymentAmount,
        this.ChequeNo,
        this.Notes});
        this.dgvPayments.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvPayments.Name = "dgvPayments";
        this.dgvPayments.ReadOnly = true;
        this.dgvPayments.RowHeadersVisible = false;
        // 
        // ExpensePaymentId
        // 
        this.ExpensePaymentId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        this.ExpensePaymentId.DataPropertyName = "ExpensePaymentId";
        this.ExpensePaymentId.HeaderText = "#";
        this.ExpensePaymentId.Name = "ExpensePaymentId";
        this.ExpensePaymentId.ReadOnly = true;
        // 
        // ReceiptNo
        // 
        this.ReceiptNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.ReceiptNo.DataPropertyName = "ReceiptNo";
        this.ReceiptNo.HeaderText = "Αρ. Εγγράφου";
        this.ReceiptNo.Name = "ReceiptNo";
        this.ReceiptNo.ReadOnly = true;
        // 
        // ReceiptDate
        // 
        dataGridViewCellStyle1.Format = "d";
        this.ReceiptDate.DataPropertyName = "ReceiptDate";
        this.ReceiptDate.DefaultCellStyle = dataGridViewCellStyle1;
        this.ReceiptDate.HeaderText = "Ημερομηνία";
        this.ReceiptDate.Name = "ReceiptDate";
        this.ReceiptDate.ReadOnly = true;
        this.ReceiptDate.Width = 80;
        // 
        // PaymentType
        // 
        this.PaymentType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.PaymentType.DataPropertyName = "PaymentType";
        this.PaymentType.HeaderText = "Τρόπος Πληρωμής";
        this.PaymentType.Name = "PaymentType";
        this.PaymentType.ReadOnly = true;
        // 
        // PaymentAmount
        // 
        dataGridViewCellStyle2.Format = "C2";
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        this.PaymentAmount.DataPropertyName = "PaymentAmount";
        this.PaymentAmount.DefaultCellStyle = dataGridViewCellStyle2;
        this.PaymentAmount.HeaderText = "Ποσό";
        this.PaymentAmount.Name = "PaymentAmount";
        this.PaymentAmount.ReadOnly = true;
        this.PaymentAmount.Width = 90;
        // 
        // ChequeNo
        // 
        this.ChequeNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.ChequeNo.DataPropertyName = "ChequeNo";
        this.ChequeNo.HeaderText = "Αρ. Επιταγής";
        this.ChequeNo.Name = "ChequeNo";
        this.ChequeNo.ReadOnly = true;
        // 
        // Notes
        // 
        this.Notes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.Notes.DataPropertyName = "Notes";
        this.Notes.HeaderText = "Σημείωση";
        this.Notes.Name = "Notes";
        this.Notes.ReadOnly = true;
        // 
        // ucSupplierPayments
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Size = new System.Drawing.Size(573, 355);
        this.Controls.Add(this.tableLayoutPanel1);
        this.Name = "ucSupplierPayments";
        this.tableLayoutPanel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dgvPayments)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private StandardCode.StandardControls.ucResultsNumber ucResultsNumber1;
    private System.Windows.Forms.DataGridView dgvPayments;
    private System.Windows.Forms.DataGridViewTextBoxColumn ExpensePaymentId;
    private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptNo;
    private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptDate;
    private System.Windows.Forms.DataGridViewTextBoxColumn PaymentType;
    private System.Windows.Forms.DataGridViewTextBoxColumn PaymentAmount;
    private System.Windows.Forms.DataGridViewTextBoxColumn ChequeNo;
    private System.Windows.Forms.DataGridViewTextBoxColumn Notes;
}
