namespace easyInvoice
{
    partial class frmCompanyInfo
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnNew = new System.Windows.Forms.Button();
            this.dgvCompanyInfo = new System.Windows.Forms.DataGridView();
            this.btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
            this.CompanyInfoId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyDetails = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ucCompanyInfo1 = new easyInvoice.ucCompanyInfo();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCompanyInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.btnNew, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dgvCompanyInfo, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucCompanyInfo1, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(866, 560);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(169, 35);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "Νέα Εταιρεία";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // dgvCompanyInfo
            // 
            this.dgvCompanyInfo.AllowUserToAddRows = false;
            this.dgvCompanyInfo.AllowUserToDeleteRows = false;
            this.dgvCompanyInfo.AutoGenerateColumns = false;
            this.dgvCompanyInfo.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvCompanyInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCompanyInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.btnEdit, this.CompanyInfoId, this.CompanyName, this.TaxNumber, this.CompanyDetails });
            this.dgvCompanyInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCompanyInfo.Name = "dgvCompanyInfo";
            this.dgvCompanyInfo.ReadOnly = true;
            this.dgvCompanyInfo.RowHeadersVisible = false;
            this.dgvCompanyInfo.TabIndex = 1;
            this.dgvCompanyInfo.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCompanyInfo_CellClick);
            // 
            // btnEdit
            // 
            this.btnEdit.HeaderText = "";
            this.btnEdit.Image = global::easyInvoice.Properties.Resources.gpx_edit;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ReadOnly = true;
            this.btnEdit.Width = 24;
            // 
            // CompanyInfoId
            // 
            this.CompanyInfoId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.CompanyInfoId.DataPropertyName = "CompanyInfoId";
            this.CompanyInfoId.HeaderText = "#";
            this.CompanyInfoId.Name = "CompanyInfoId";
            this.CompanyInfoId.ReadOnly = true;
            // 
            // CompanyName
            // 
            this.CompanyName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.CompanyName.DataPropertyName = "CompanyName";
            this.CompanyName.HeaderText = "Επωνυμία";
            this.CompanyName.Name = "CompanyName";
            this.CompanyName.ReadOnly = true;
            // 
            // TaxNumber
            // 
            this.TaxNumber.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.TaxNumber.DataPropertyName = "TaxNumber";
            this.TaxNumber.HeaderText = "ΑΦΜ";
            this.TaxNumber.Name = "TaxNumber";
            this.TaxNumber.ReadOnly = true;
            // 
            // CompanyDetails
            // 
            this.CompanyDetails.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.CompanyDetails.DataPropertyName = "CompanyDetails";
            this.CompanyDetails.HeaderText = "Στοιχεία";
            this.CompanyDetails.Name = "CompanyDetails";
            this.CompanyDetails.ReadOnly = true;
            // 
            // ucCompanyInfo1
            // 
            this.ucCompanyInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCompanyInfo1.Name = "ucCompanyInfo1";
            this.ucCompanyInfo1.TabIndex = 2;
            // 
            // frmCompanyInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(866, 560);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmCompanyInfo";
            this.Text = "Γενικές Ρυθμίσεις";
            this.Load += new System.EventHandler(this.frmCompanyInfo_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCompanyInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.DataGridView dgvCompanyInfo;
        private System.Windows.Forms.DataGridViewImageColumn btnEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyInfoId;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyDetails;
        private easyInvoice.ucCompanyInfo ucCompanyInfo1;
    }
}
