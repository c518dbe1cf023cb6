namespace easyInvoice.MainForms.RALVIBEX
{
    partial class frmAccountingSubCategories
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
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            dgvSubCategories = new System.Windows.Forms.DataGridView();
            ucAccountingSubCategoryDetails1 = new Controls.RALVIBEX.ucAccountingSubCategoryDetails();
            btnNew = new System.Windows.Forms.Button();
            btnDelete = new System.Windows.Forms.DataGridViewImageColumn();
            btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
            AccountingSubCategoryId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            AccountingCategoryId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            AccountingCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvSubCategories).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 467F));
            tableLayoutPanel1.Controls.Add(dgvSubCategories, 0, 1);
            tableLayoutPanel1.Controls.Add(ucAccountingSubCategoryDetails1, 1, 1);
            tableLayoutPanel1.Controls.Add(btnNew, 1, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(980, 560);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // dgvSubCategories
            // 
            dgvSubCategories.AllowUserToAddRows = false;
            dgvSubCategories.AllowUserToDeleteRows = false;
            dgvSubCategories.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dgvSubCategories.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvSubCategories.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { btnDelete, btnEdit, AccountingSubCategoryId, Code, Description, AccountingCategoryId, AccountingCategory });
            dgvSubCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvSubCategories.Location = new System.Drawing.Point(3, 53);
            dgvSubCategories.Name = "dgvSubCategories";
            dgvSubCategories.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(dgvSubCategories, 2);
            dgvSubCategories.Size = new System.Drawing.Size(507, 504);
            dgvSubCategories.TabIndex = 0;
            dgvSubCategories.CellClick += dgvSubCategories_CellClick;
            // 
            // ucAccountingSubCategoryDetails1
            // 
            ucAccountingSubCategoryDetails1.BackColor = System.Drawing.Color.WhiteSmoke;
            ucAccountingSubCategoryDetails1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucAccountingSubCategoryDetails1.Location = new System.Drawing.Point(516, 53);
            ucAccountingSubCategoryDetails1.Name = "ucAccountingSubCategoryDetails1";
            ucAccountingSubCategoryDetails1.Size = new System.Drawing.Size(461, 184);
            ucAccountingSubCategoryDetails1.TabIndex = 1;
            ucAccountingSubCategoryDetails1.OnItemReady += ucAccountingSubCategoryDetails1_OnItemReady;
            // 
            // btnNew
            // 
            btnNew.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnNew.Location = new System.Drawing.Point(808, 12);
            btnNew.Name = "btnNew";
            btnNew.Size = new System.Drawing.Size(169, 35);
            btnNew.TabIndex = 2;
            btnNew.Text = "Νέα Κατηγορία";
            btnNew.UseVisualStyleBackColor = true;
            btnNew.Click += btnNew_Click;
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
            // AccountingSubCategoryId
            // 
            AccountingSubCategoryId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            AccountingSubCategoryId.DataPropertyName = "AccountingSubCategoryId";
            AccountingSubCategoryId.HeaderText = "#";
            AccountingSubCategoryId.Name = "AccountingSubCategoryId";
            AccountingSubCategoryId.ReadOnly = true;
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
            // AccountingCategoryId
            // 
            AccountingCategoryId.DataPropertyName = "AccountingCategoryId";
            AccountingCategoryId.HeaderText = "AccountingCategoryId";
            AccountingCategoryId.Name = "AccountingCategoryId";
            AccountingCategoryId.ReadOnly = true;
            AccountingCategoryId.Visible = false;
            // 
            // AccountingCategory
            // 
            AccountingCategory.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            AccountingCategory.DataPropertyName = "AccountingCategory";
            AccountingCategory.HeaderText = "Κατηγορία";
            AccountingCategory.Name = "AccountingCategory";
            AccountingCategory.ReadOnly = true;
            // 
            // frmAccountingSubCategories
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(980, 560);
            Controls.Add(tableLayoutPanel1);
            Name = "frmAccountingSubCategories";
            Text = "Κατηγορίες Λογιστικού";
            Load += frmAccountingSubCategories_Load;
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvSubCategories).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.DataGridView dgvSubCategories;
        private Controls.RALVIBEX.ucAccountingSubCategoryDetails ucAccountingSubCategoryDetails1;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.DataGridViewImageColumn btnDelete;
        private System.Windows.Forms.DataGridViewImageColumn btnEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountingSubCategoryId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountingCategoryId;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountingCategory;
    }
}
