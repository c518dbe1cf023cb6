namespace easyInvoice.MainForms.RALVIBEX
{
    partial class frmAccountingSubCategoryOpeningBalance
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
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            lblYear = new System.Windows.Forms.Label();
            nudYear = new System.Windows.Forms.NumericUpDown();
            dgvOpeningBalances = new System.Windows.Forms.DataGridView();
            AccountingSubCategoryId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OpeningBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tableLayoutPanel1.SuspendLayout();
            flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)nudYear).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvOpeningBalances).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(flowLayoutPanel1, 0, 0);
            tableLayoutPanel1.Controls.Add(dgvOpeningBalances, 0, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(700, 560);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanel1
            // 
            flowLayoutPanel1.Controls.Add(lblYear);
            flowLayoutPanel1.Controls.Add(nudYear);
            flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            flowLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            flowLayoutPanel1.Name = "flowLayoutPanel1";
            flowLayoutPanel1.Size = new System.Drawing.Size(694, 34);
            flowLayoutPanel1.TabIndex = 0;
            // 
            // lblYear
            // 
            lblYear.Location = new System.Drawing.Point(3, 0);
            lblYear.Name = "lblYear";
            lblYear.Size = new System.Drawing.Size(50, 28);
            lblYear.TabIndex = 0;
            lblYear.Text = "Έτος";
            lblYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudYear
            // 
            nudYear.Location = new System.Drawing.Point(59, 4);
            nudYear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            nudYear.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
            nudYear.Minimum = new decimal(new int[] { 2000, 0, 0, 0 });
            nudYear.Name = "nudYear";
            nudYear.Size = new System.Drawing.Size(80, 20);
            nudYear.TabIndex = 1;
            nudYear.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            nudYear.ValueChanged += nudYear_ValueChanged;
            // 
            // dgvOpeningBalances
            // 
            dgvOpeningBalances.AllowUserToAddRows = false;
            dgvOpeningBalances.AllowUserToDeleteRows = false;
            dgvOpeningBalances.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dgvOpeningBalances.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvOpeningBalances.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { AccountingSubCategoryId, Code, Description, OpeningBalance });
            dgvOpeningBalances.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvOpeningBalances.Location = new System.Drawing.Point(3, 43);
            dgvOpeningBalances.Name = "dgvOpeningBalances";
            dgvOpeningBalances.Size = new System.Drawing.Size(694, 514);
            dgvOpeningBalances.TabIndex = 1;
            dgvOpeningBalances.CellValueChanged += dgvOpeningBalances_CellValueChanged;
            // 
            // AccountingSubCategoryId
            // 
            AccountingSubCategoryId.DataPropertyName = "AccountingSubCategoryId";
            AccountingSubCategoryId.HeaderText = "AccountingSubCategoryId";
            AccountingSubCategoryId.Name = "AccountingSubCategoryId";
            AccountingSubCategoryId.ReadOnly = true;
            AccountingSubCategoryId.Visible = false;
            // 
            // Code
            // 
            Code.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            Code.DataPropertyName = "Code";
            Code.HeaderText = "Κωδικός";
            Code.Name = "Code";
            Code.ReadOnly = true;
            // 
            // Description
            // 
            Description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            Description.DataPropertyName = "Description";
            Description.HeaderText = "Λογαριασμός";
            Description.Name = "Description";
            Description.ReadOnly = true;
            // 
            // OpeningBalance
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N2";
            OpeningBalance.DefaultCellStyle = dataGridViewCellStyle1;
            OpeningBalance.DataPropertyName = "OpeningBalance";
            OpeningBalance.HeaderText = "Υπόλοιπο Έναρξης";
            OpeningBalance.Name = "OpeningBalance";
            OpeningBalance.Width = 140;
            // 
            // frmAccountingSubCategoryOpeningBalance
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(700, 560);
            Controls.Add(tableLayoutPanel1);
            Name = "frmAccountingSubCategoryOpeningBalance";
            Text = "Υπόλοιπα Έναρξης";
            Load += frmAccountingSubCategoryOpeningBalance_Load;
            tableLayoutPanel1.ResumeLayout(false);
            flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)nudYear).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvOpeningBalances).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label lblYear;
        private System.Windows.Forms.NumericUpDown nudYear;
        private System.Windows.Forms.DataGridView dgvOpeningBalances;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountingSubCategoryId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpeningBalance;
    }
}
