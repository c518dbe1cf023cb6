namespace easyInvoice.MainForms.RALVIBEX
{
    partial class frmBankTransactions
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
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            lblYear = new System.Windows.Forms.Label();
            nudYear = new System.Windows.Forms.NumericUpDown();
            btnNew = new System.Windows.Forms.Button();
            dgvTransactions = new System.Windows.Forms.DataGridView();
            btnDelete = new System.Windows.Forms.DataGridViewImageColumn();
            btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
            colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colDebit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colNotes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            lblTotals = new System.Windows.Forms.Label();
            tlpDetails = new System.Windows.Forms.TableLayoutPanel();
            lblID = new System.Windows.Forms.Label();
            txtDate = new StandardCode.StandardControls.AdvControl();
            txtCredit = new StandardCode.StandardControls.AdvControl();
            txtDebit = new StandardCode.StandardControls.AdvControl();
            txtDescription = new StandardCode.StandardControls.AdvControl();
            txtNotes = new StandardCode.StandardControls.AdvControl();
            advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            tableLayoutPanel1.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudYear).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvTransactions).BeginInit();
            tlpDetails.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            tableLayoutPanel1.Controls.Add(flowLayoutPanel1, 0, 0);
            tableLayoutPanel1.Controls.Add(btnNew, 1, 0);
            tableLayoutPanel1.Controls.Add(dgvTransactions, 0, 1);
            tableLayoutPanel1.Controls.Add(tlpDetails, 1, 1);
            tableLayoutPanel1.Controls.Add(lblTotals, 0, 2);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1100, 600);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Controls.Add(lblYear);
            flowLayoutPanel1.Controls.Add(nudYear);
            flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Padding = new System.Windows.Forms.Padding(0, 8, 0, 0);
            flowLayoutPanel1.Size = new System.Drawing.Size(674, 39);
            flowLayoutPanel1.TabIndex = 0;
            // 
            // lblYear
            // 
            lblYear.Location = new System.Drawing.Point(3, 8);
            lblYear.Name = "lblYear";
            lblYear.Size = new System.Drawing.Size(50, 24);
            lblYear.TabIndex = 0;
            lblYear.Text = "Έτος";
            lblYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudYear
            // 
            nudYear.Location = new System.Drawing.Point(59, 12);
            nudYear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            nudYear.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
            nudYear.Minimum = new decimal(new int[] { 2000, 0, 0, 0 });
            nudYear.Name = "nudYear";
            nudYear.Size = new System.Drawing.Size(80, 20);
            nudYear.TabIndex = 1;
            nudYear.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            nudYear.ValueChanged += nudYear_ValueChanged;
            // 
            // btnNew
            // 
            btnNew.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnNew.Location = new System.Drawing.Point(928, 7);
            btnNew.Name = "btnNew";
            btnNew.Size = new System.Drawing.Size(169, 35);
            btnNew.TabIndex = 2;
            btnNew.Text = "Νέα Συναλλαγή";
            btnNew.UseVisualStyleBackColor = true;
            btnNew.Click += btnNew_Click;
            // 
            // dgvTransactions
            // 
            dgvTransactions.AllowUserToAddRows = false;
            dgvTransactions.AllowUserToDeleteRows = false;
            dgvTransactions.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dgvTransactions.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvTransactions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { btnDelete, btnEdit, colId, colDate, colCredit, colDebit, colDescription, colNotes });
            dgvTransactions.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvTransactions.Location = new System.Drawing.Point(3, 48);
            dgvTransactions.Name = "dgvTransactions";
            dgvTransactions.ReadOnly = true;
            dgvTransactions.Size = new System.Drawing.Size(674, 519);
            dgvTransactions.TabIndex = 3;
            dgvTransactions.CellClick += dgvTransactions_CellClick;
            // 
            // btnDelete
            // 
            btnDelete.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            btnDelete.HeaderText = "";
            btnDelete.Image = Properties.Resources.icon_delete;
            btnDelete.Name = "btnDelete";
            btnDelete.ReadOnly = true;
            btnDelete.Width = 5;
            // 
            // btnEdit
            // 
            btnEdit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            btnEdit.HeaderText = "";
            btnEdit.Image = Properties.Resources.gpx_edit;
            btnEdit.Name = "btnEdit";
            btnEdit.ReadOnly = true;
            btnEdit.Width = 5;
            // 
            // colId
            // 
            colId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            colId.DataPropertyName = "BankTransactionId";
            colId.HeaderText = "#";
            colId.Name = "colId";
            colId.ReadOnly = true;
            // 
            // colDate
            // 
            colDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle1.Format = "d";
            colDate.DefaultCellStyle = dataGridViewCellStyle1;
            colDate.DataPropertyName = "TransactionDate";
            colDate.HeaderText = "Ημερομηνία";
            colDate.Name = "colDate";
            colDate.ReadOnly = true;
            // 
            // colCredit
            // 
            colCredit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            colCredit.DefaultCellStyle = dataGridViewCellStyle2;
            colCredit.DataPropertyName = "CreditAmount";
            colCredit.HeaderText = "Πίστωση";
            colCredit.Name = "colCredit";
            colCredit.ReadOnly = true;
            // 
            // colDebit
            // 
            colDebit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            colDebit.DefaultCellStyle = dataGridViewCellStyle2;
            colDebit.DataPropertyName = "DebitAmount";
            colDebit.HeaderText = "Χρέωση";
            colDebit.Name = "colDebit";
            colDebit.ReadOnly = true;
            // 
            // colDescription
            // 
            colDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            colDescription.DataPropertyName = "Description";
            colDescription.HeaderText = "Περιγραφή";
            colDescription.Name = "colDescription";
            colDescription.ReadOnly = true;
            // 
            // colNotes
            // 
            colNotes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            colNotes.DataPropertyName = "Notes";
            colNotes.HeaderText = "Σημειώσεις";
            colNotes.Name = "colNotes";
            colNotes.ReadOnly = true;
            // 
            // lblTotals
            // 
            lblTotals.Dock = System.Windows.Forms.DockStyle.Fill;
            lblTotals.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            lblTotals.Location = new System.Drawing.Point(3, 570);
            lblTotals.Name = "lblTotals";
            lblTotals.Size = new System.Drawing.Size(674, 30);
            lblTotals.TabIndex = 4;
            lblTotals.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tlpDetails
            // 
            tlpDetails.BackColor = System.Drawing.Color.WhiteSmoke;
            tlpDetails.ColumnCount = 1;
            tlpDetails.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tlpDetails.Controls.Add(lblID, 0, 0);
            tlpDetails.Controls.Add(txtDate, 0, 1);
            tlpDetails.Controls.Add(txtCredit, 0, 2);
            tlpDetails.Controls.Add(txtDebit, 0, 3);
            tlpDetails.Controls.Add(txtDescription, 0, 4);
            tlpDetails.Controls.Add(txtNotes, 0, 5);
            tlpDetails.Controls.Add(advSaveCancel1, 0, 6);
            tlpDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            tlpDetails.Location = new System.Drawing.Point(683, 48);
            tlpDetails.Name = "tlpDetails";
            tlpDetails.RowCount = 8;
            tlpDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            tlpDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tlpDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tlpDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tlpDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tlpDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            tlpDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tlpDetails.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.SetRowSpan(tlpDetails, 2);
            tlpDetails.Size = new System.Drawing.Size(414, 549);
            tlpDetails.TabIndex = 5;
            // 
            // lblID
            // 
            lblID.Dock = System.Windows.Forms.DockStyle.Fill;
            lblID.Location = new System.Drawing.Point(3, 0);
            lblID.Name = "lblID";
            lblID.Size = new System.Drawing.Size(408, 25);
            lblID.TabIndex = 0;
            lblID.Text = "#";
            lblID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDate
            // 
            txtDate.BackColor = System.Drawing.Color.Transparent;
            txtDate.ControlType = StandardCode.AdvControlType.Date;
            txtDate.Dock = System.Windows.Forms.DockStyle.Fill;
            txtDate.FieldLabel = "Ημερομηνία";
            txtDate.LabelSize = StandardCode.LabelSize.Normal;
            txtDate.Location = new System.Drawing.Point(1, 26);
            txtDate.Margin = new System.Windows.Forms.Padding(1);
            txtDate.Name = "txtDate";
            txtDate.Size = new System.Drawing.Size(412, 33);
            txtDate.TabIndex = 1;
            // 
            // txtCredit
            // 
            txtCredit.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            txtCredit.BackColor = System.Drawing.Color.Transparent;
            txtCredit.ControlType = StandardCode.AdvControlType.Numeric;
            txtCredit.Decimals = 2;
            txtCredit.Dock = System.Windows.Forms.DockStyle.Fill;
            txtCredit.FieldLabel = "Πίστωση";
            txtCredit.LabelSize = StandardCode.LabelSize.Normal;
            txtCredit.Location = new System.Drawing.Point(1, 61);
            txtCredit.Margin = new System.Windows.Forms.Padding(1);
            txtCredit.Name = "txtCredit";
            txtCredit.Size = new System.Drawing.Size(412, 33);
            txtCredit.TabIndex = 2;
            // 
            // txtDebit
            // 
            txtDebit.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            txtDebit.BackColor = System.Drawing.Color.Transparent;
            txtDebit.ControlType = StandardCode.AdvControlType.Numeric;
            txtDebit.Decimals = 2;
            txtDebit.Dock = System.Windows.Forms.DockStyle.Fill;
            txtDebit.FieldLabel = "Χρέωση";
            txtDebit.LabelSize = StandardCode.LabelSize.Normal;
            txtDebit.Location = new System.Drawing.Point(1, 96);
            txtDebit.Margin = new System.Windows.Forms.Padding(1);
            txtDebit.Name = "txtDebit";
            txtDebit.Size = new System.Drawing.Size(412, 33);
            txtDebit.TabIndex = 3;
            // 
            // txtDescription
            // 
            txtDescription.BackColor = System.Drawing.Color.Transparent;
            txtDescription.ControlType = StandardCode.AdvControlType.Text;
            txtDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            txtDescription.FieldLabel = "Περιγραφή";
            txtDescription.LabelSize = StandardCode.LabelSize.Normal;
            txtDescription.Location = new System.Drawing.Point(1, 131);
            txtDescription.Margin = new System.Windows.Forms.Padding(1);
            txtDescription.Name = "txtDescription";
            txtDescription.Size = new System.Drawing.Size(412, 33);
            txtDescription.TabIndex = 4;
            // 
            // txtNotes
            // 
            txtNotes.BackColor = System.Drawing.Color.Transparent;
            txtNotes.ControlType = StandardCode.AdvControlType.Memo;
            txtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            txtNotes.FieldLabel = "Σημειώσεις";
            txtNotes.LabelSize = StandardCode.LabelSize.Normal;
            txtNotes.Location = new System.Drawing.Point(1, 166);
            txtNotes.Margin = new System.Windows.Forms.Padding(1);
            txtNotes.Name = "txtNotes";
            txtNotes.Size = new System.Drawing.Size(412, 118);
            txtNotes.TabIndex = 5;
            // 
            // advSaveCancel1
            // 
            advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            advSaveCancel1.Location = new System.Drawing.Point(0, 285);
            advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
            advSaveCancel1.Name = "advSaveCancel1";
            advSaveCancel1.Size = new System.Drawing.Size(414, 50);
            advSaveCancel1.TabIndex = 6;
            advSaveCancel1.OnSave_Click += advSaveCancel1_OnSave_Click;
            advSaveCancel1.OnCancel_Click += advSaveCancel1_OnCancel_Click;
            // 
            // frmBankTransactions
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1100, 600);
            Controls.Add(tableLayoutPanel1);
            Name = "frmBankTransactions";
            Text = "Τραπεζικές Συναλλαγές";
            Load += frmBankTransactions_Load;
            tableLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)nudYear).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvTransactions).EndInit();
            tlpDetails.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label lblYear;
        private System.Windows.Forms.NumericUpDown nudYear;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.DataGridView dgvTransactions;
        private System.Windows.Forms.DataGridViewImageColumn btnDelete;
        private System.Windows.Forms.DataGridViewImageColumn btnEdit;
        protected System.Windows.Forms.DataGridViewTextBoxColumn colId;
        protected System.Windows.Forms.DataGridViewTextBoxColumn colDate;
        protected System.Windows.Forms.DataGridViewTextBoxColumn colCredit;
        protected System.Windows.Forms.DataGridViewTextBoxColumn colDebit;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNotes;
        private System.Windows.Forms.Label lblTotals;
        private System.Windows.Forms.TableLayoutPanel tlpDetails;
        private System.Windows.Forms.Label lblID;
        private StandardCode.StandardControls.AdvControl txtDate;
        protected StandardCode.StandardControls.AdvControl txtCredit;
        protected StandardCode.StandardControls.AdvControl txtDebit;
        private StandardCode.StandardControls.AdvControl txtDescription;
        private StandardCode.StandardControls.AdvControl txtNotes;
        private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
    }
}
