partial class ucSupplierPaymentReturns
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
        this.btnAddPaymentReturn = new System.Windows.Forms.Button();
        this.dgvPaymentReturns = new System.Windows.Forms.DataGridView();
        this.btnDelete = new System.Windows.Forms.DataGridViewImageColumn();
        this.btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
        this.ExpensePaymentReturnId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.ReceiptNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PaymentDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PaymentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PaymentAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.tableLayoutPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvPaymentReturns)).BeginInit();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 2;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
        this.tableLayoutPanel1.Controls.Add(this.ucResultsNumber1, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.btnAddPaymentReturn, 1, 0);
        this.tableLayoutPanel1.Controls.Add(this.dgvPaymentReturns, 0, 1);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 2;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.SetColumnSpan(this.dgvPaymentReturns, 2);
        // 
        // ucResultsNumber1
        // 
        this.ucResultsNumber1.BackColor = System.Drawing.Color.Transparent;
        this.ucResultsNumber1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ucResultsNumber1.Name = "ucResultsNumber1";
        this.ucResultsNumber1.ResultsNumber = 0;
        // 
        // btnAddPaymentReturn
        // 
        this.btnAddPaymentReturn.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btnAddPaymentReturn.Name = "btnAddPaymentReturn";
        this.btnAddPaymentReturn.Text = "Νέα Επιστροφή Χρημάτων";
        this.btnAddPaymentReturn.UseVisualStyleBackColor = true;
        this.btnAddPaymentReturn.Click += new System.EventHandler(this.btnAddPaymentReturn_Click);
        // 
        // dgvPaymentReturns
        // 
        this.dgvPaymentReturns.AllowUserToAddRows = false;
        this.dgvPaymentReturns.AllowUserToDeleteRows = false;
        this.dgvPaymentReturns.AutoGenerateColumns = false;
        this.dgvPaymentReturns.BackgroundColor = System.Drawing.Color.WhiteSmoke;
        this.dgvPaymentReturns.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvPaymentReturns.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.btnDelete,
        this.btnEdit,
        this.ExpensePaymentReturnId,
        this.ReceiptNo,
        this.PaymentDate,
        this.PaymentType,
        this.PaymentAmount,
        this.Notes});
        this.dgvPaymentReturns.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvPaymentReturns.Name = "dgvPaymentReturns";
        this.dgvPaymentReturns.ReadOnly = true;
        this.dgvPaymentReturns.RowHeadersVisible = false;
        this.dgvPaymentReturns.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPaymentReturns_CellClick);
        // 
        // btnDelete
        // 
        this.btnDelete.HeaderText = "";
        this.btnDelete.Image = global::easyInvoice.Properties.Resources.icon_delete;
        this.btnDelete.Name = "btnDelete";
        this.btnDelete.ReadOnly = true;
        this.btnDelete.ToolTipText = "Διαγραφή";
        this.btnDelete.Width = 24;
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
        // ExpensePaymentReturnId
        // 
        this.ExpensePaymentReturnId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
        this.ExpensePaymentReturnId.DataPropertyName = "ExpensePaymentReturnId";
        this.ExpensePaymentReturnId.HeaderText = "#";
        this.ExpensePaymentReturnId.Name = "ExpensePaymentReturnId";
        this.ExpensePaymentReturnId.ReadOnly = true;
        // 
        // ReceiptNo
        // 
        this.ReceiptNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.ReceiptNo.DataPropertyName = "ReceiptNo";
        this.ReceiptNo.HeaderText = "Αρ. Εγγράφου";
        this.ReceiptNo.Name = "ReceiptNo";
        this.ReceiptNo.ReadOnly = true;
        // 
        // PaymentDate
        // 
        dataGridViewCellStyle1.Format = "d";
        this.PaymentDate.DataPropertyName = "PaymentDate";
        this.PaymentDate.DefaultCellStyle = dataGridViewCellStyle1;
        this.PaymentDate.HeaderText = "Ημερομηνία";
        this.PaymentDate.Name = "PaymentDate";
        this.PaymentDate.ReadOnly = true;
        this.PaymentDate.Width = 80;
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
        // Notes
        // 
        this.Notes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
        this.Notes.DataPropertyName = "Notes";
        this.Notes.HeaderText = "Σημείωση";
        this.Notes.Name = "Notes";
        this.Notes.ReadOnly = true;
        // 
        // ucSupplierPaymentReturns
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Size = new System.Drawing.Size(573, 355);
        this.Controls.Add(this.tableLayoutPanel1);
        this.Name = "ucSupplierPaymentReturns";
        this.tableLayoutPanel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dgvPaymentReturns)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private StandardCode.StandardControls.ucResultsNumber ucResultsNumber1;
    private System.Windows.Forms.Button btnAddPaymentReturn;
    private System.Windows.Forms.DataGridView dgvPaymentReturns;
    private System.Windows.Forms.DataGridViewImageColumn btnDelete;
    private System.Windows.Forms.DataGridViewImageColumn btnEdit;
    private System.Windows.Forms.DataGridViewTextBoxColumn ExpensePaymentReturnId;
    private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptNo;
    private System.Windows.Forms.DataGridViewTextBoxColumn PaymentDate;
    private System.Windows.Forms.DataGridViewTextBoxColumn PaymentType;
    private System.Windows.Forms.DataGridViewTextBoxColumn PaymentAmount;
    private System.Windows.Forms.DataGridViewTextBoxColumn Notes;
}
