namespace easyInvoice
{
    partial class ucCustomerPayments
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCustomerPayments));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvPayments = new System.Windows.Forms.DataGridView();
            this.btnEditPayment = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnCancelPayment = new System.Windows.Forms.DataGridViewImageColumn();
            this.CheckNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaymentId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaymentTypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsManualReceipt = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReceiptCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaymentDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pPaymentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RemainderAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaymentAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pCustomerId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsCancelled = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.rbtnAll = new System.Windows.Forms.RadioButton();
            this.rbtnRegistered = new System.Windows.Forms.RadioButton();
            this.rbtnCancelled = new System.Windows.Forms.RadioButton();
            this.btnAddPayment = new System.Windows.Forms.Button();
            this.ucResultsNumber1 = new StandardCode.StandardControls.ucResultsNumber();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewImageColumn();
            this.cbxWatermark = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPayments)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.dgvPayments, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucResultsNumber1, 0, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // dgvPayments
            // 
            this.dgvPayments.AllowUserToAddRows = false;
            this.dgvPayments.AllowUserToDeleteRows = false;
            this.dgvPayments.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvPayments.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPayments.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnEditPayment,
            this.btnCancelPayment,
            this.CheckNo,
            this.BankId,
            this.PaymentId,
            this.InvoiceId,
            this.PaymentTypeId,
            this.IsManualReceipt,
            this.ReceiptCode,
            this.PaymentDate,
            this.pPaymentType,
            this.RemainderAmount,
            this.PaymentAmount,
            this.Notes,
            this.pCustomerId,
            this.IsCancelled});
            resources.ApplyResources(this.dgvPayments, "dgvPayments");
            this.dgvPayments.Name = "dgvPayments";
            this.dgvPayments.ReadOnly = true;
            this.dgvPayments.RowHeadersVisible = false;
            this.dgvPayments.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPayments_CellClick);
            this.dgvPayments.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvPayments_DataBindingComplete);
            // 
            // btnEditPayment
            // 
            this.btnEditPayment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            resources.ApplyResources(this.btnEditPayment, "btnEditPayment");
            this.btnEditPayment.Image = global::easyInvoice.Properties.Resources.magnifier;
            this.btnEditPayment.Name = "btnEditPayment";
            this.btnEditPayment.ReadOnly = true;
            // 
            // btnCancelPayment
            // 
            this.btnCancelPayment.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            resources.ApplyResources(this.btnCancelPayment, "btnCancelPayment");
            this.btnCancelPayment.Image = global::easyInvoice.Properties.Resources.cancelDoc;
            this.btnCancelPayment.Name = "btnCancelPayment";
            this.btnCancelPayment.ReadOnly = true;
            // 
            // CheckNo
            // 
            this.CheckNo.DataPropertyName = "CheckNo";
            resources.ApplyResources(this.CheckNo, "CheckNo");
            this.CheckNo.Name = "CheckNo";
            this.CheckNo.ReadOnly = true;
            // 
            // BankId
            // 
            this.BankId.DataPropertyName = "BankId";
            resources.ApplyResources(this.BankId, "BankId");
            this.BankId.Name = "BankId";
            this.BankId.ReadOnly = true;
            // 
            // PaymentId
            // 
            this.PaymentId.DataPropertyName = "PaymentId";
            resources.ApplyResources(this.PaymentId, "PaymentId");
            this.PaymentId.Name = "PaymentId";
            this.PaymentId.ReadOnly = true;
            // 
            // InvoiceId
            // 
            this.InvoiceId.DataPropertyName = "InvoiceId";
            resources.ApplyResources(this.InvoiceId, "InvoiceId");
            this.InvoiceId.Name = "InvoiceId";
            this.InvoiceId.ReadOnly = true;
            // 
            // PaymentTypeId
            // 
            this.PaymentTypeId.DataPropertyName = "PaymentTypeId";
            resources.ApplyResources(this.PaymentTypeId, "PaymentTypeId");
            this.PaymentTypeId.Name = "PaymentTypeId";
            this.PaymentTypeId.ReadOnly = true;
            // 
            // IsManualReceipt
            // 
            this.IsManualReceipt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.IsManualReceipt.DataPropertyName = "IsManualReceipt";
            resources.ApplyResources(this.IsManualReceipt, "IsManualReceipt");
            this.IsManualReceipt.Name = "IsManualReceipt";
            this.IsManualReceipt.ReadOnly = true;
            this.IsManualReceipt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IsManualReceipt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ReceiptCode
            // 
            this.ReceiptCode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ReceiptCode.DataPropertyName = "ReceiptCode";
            resources.ApplyResources(this.ReceiptCode, "ReceiptCode");
            this.ReceiptCode.Name = "ReceiptCode";
            this.ReceiptCode.ReadOnly = true;
            // 
            // PaymentDate
            // 
            this.PaymentDate.DataPropertyName = "PaymentDate";
            dataGridViewCellStyle1.Format = "d";
            dataGridViewCellStyle1.NullValue = null;
            this.PaymentDate.DefaultCellStyle = dataGridViewCellStyle1;
            resources.ApplyResources(this.PaymentDate, "PaymentDate");
            this.PaymentDate.Name = "PaymentDate";
            this.PaymentDate.ReadOnly = true;
            // 
            // pPaymentType
            // 
            this.pPaymentType.DataPropertyName = "PaymentType";
            resources.ApplyResources(this.pPaymentType, "pPaymentType");
            this.pPaymentType.Name = "pPaymentType";
            this.pPaymentType.ReadOnly = true;
            // 
            // RemainderAmount
            // 
            this.RemainderAmount.DataPropertyName = "RemainderAmount";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C2";
            dataGridViewCellStyle2.NullValue = null;
            this.RemainderAmount.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.RemainderAmount, "RemainderAmount");
            this.RemainderAmount.Name = "RemainderAmount";
            this.RemainderAmount.ReadOnly = true;
            // 
            // PaymentAmount
            // 
            this.PaymentAmount.DataPropertyName = "PaymentAmount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "C2";
            dataGridViewCellStyle3.NullValue = null;
            this.PaymentAmount.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.PaymentAmount, "PaymentAmount");
            this.PaymentAmount.Name = "PaymentAmount";
            this.PaymentAmount.ReadOnly = true;
            // 
            // Notes
            // 
            this.Notes.DataPropertyName = "Notes";
            resources.ApplyResources(this.Notes, "Notes");
            this.Notes.Name = "Notes";
            this.Notes.ReadOnly = true;
            // 
            // pCustomerId
            // 
            this.pCustomerId.DataPropertyName = "CustomerId";
            resources.ApplyResources(this.pCustomerId, "pCustomerId");
            this.pCustomerId.Name = "pCustomerId";
            this.pCustomerId.ReadOnly = true;
            // 
            // IsCancelled
            // 
            this.IsCancelled.DataPropertyName = "IsCancelled";
            resources.ApplyResources(this.IsCancelled, "IsCancelled");
            this.IsCancelled.Name = "IsCancelled";
            this.IsCancelled.ReadOnly = true;
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.cbxWatermark, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.rbtnAll, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.rbtnRegistered, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.rbtnCancelled, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnAddPayment, 0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // rbtnAll
            // 
            resources.ApplyResources(this.rbtnAll, "rbtnAll");
            this.rbtnAll.Name = "rbtnAll";
            this.rbtnAll.UseVisualStyleBackColor = true;
            this.rbtnAll.CheckedChanged += new System.EventHandler(this.rbtnAll_CheckedChanged);
            // 
            // rbtnRegistered
            // 
            resources.ApplyResources(this.rbtnRegistered, "rbtnRegistered");
            this.rbtnRegistered.Checked = true;
            this.rbtnRegistered.Image = global::easyInvoice.Properties.Resources.Ok;
            this.rbtnRegistered.Name = "rbtnRegistered";
            this.rbtnRegistered.TabStop = true;
            this.rbtnRegistered.UseVisualStyleBackColor = true;
            this.rbtnRegistered.CheckedChanged += new System.EventHandler(this.rbtnAll_CheckedChanged);
            // 
            // rbtnCancelled
            // 
            resources.ApplyResources(this.rbtnCancelled, "rbtnCancelled");
            this.rbtnCancelled.Name = "rbtnCancelled";
            this.rbtnCancelled.UseVisualStyleBackColor = true;
            this.rbtnCancelled.CheckedChanged += new System.EventHandler(this.rbtnAll_CheckedChanged);
            // 
            // btnAddPayment
            // 
            resources.ApplyResources(this.btnAddPayment, "btnAddPayment");
            this.btnAddPayment.Name = "btnAddPayment";
            this.btnAddPayment.UseVisualStyleBackColor = false;
            this.btnAddPayment.Click += new System.EventHandler(this.btnAddPayment_Click);
            // 
            // ucResultsNumber1
            // 
            this.ucResultsNumber1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.ucResultsNumber1, "ucResultsNumber1");
            this.ucResultsNumber1.Name = "ucResultsNumber1";
            this.ucResultsNumber1.ResultsNumber = 0;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            resources.ApplyResources(this.dataGridViewImageColumn1, "dataGridViewImageColumn1");
            this.dataGridViewImageColumn1.Image = global::easyInvoice.Properties.Resources.icon_delete;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            // 
            // dataGridViewImageColumn2
            // 
            this.dataGridViewImageColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            resources.ApplyResources(this.dataGridViewImageColumn2, "dataGridViewImageColumn2");
            this.dataGridViewImageColumn2.Image = global::easyInvoice.Properties.Resources.gpx_edit;
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            this.dataGridViewImageColumn2.ReadOnly = true;
            // 
            // cbxWatermark
            // 
            resources.ApplyResources(this.cbxWatermark, "cbxWatermark");
            this.cbxWatermark.Name = "cbxWatermark";
            this.cbxWatermark.UseVisualStyleBackColor = true;
            // 
            // ucCustomerPayments
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ucCustomerPayments";
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPayments)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.DataGridView dgvPayments;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button btnAddPayment;
        private System.Windows.Forms.RadioButton rbtnAll;
        private System.Windows.Forms.RadioButton rbtnRegistered;
        private System.Windows.Forms.RadioButton rbtnCancelled;
        private StandardCode.StandardControls.ucResultsNumber ucResultsNumber1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewImageColumn btnEditPayment;
        private System.Windows.Forms.DataGridViewImageColumn btnCancelPayment;
        private System.Windows.Forms.DataGridViewTextBoxColumn CheckNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankId;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaymentId;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceId;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaymentTypeId;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsManualReceipt;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiptCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaymentDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn pPaymentType;
        private System.Windows.Forms.DataGridViewTextBoxColumn RemainderAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaymentAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Notes;
        private System.Windows.Forms.DataGridViewTextBoxColumn pCustomerId;
        private System.Windows.Forms.DataGridViewTextBoxColumn IsCancelled;
        private System.Windows.Forms.CheckBox cbxWatermark;
    }
}
