namespace easyInvoice.Parameters.RALVIBEX
{
    partial class frmExpenseTypes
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
            dgvExpenseTypes = new System.Windows.Forms.DataGridView();
            ucExpenseTypeDetails1 = new Controls.RALVIBEX.ucExpenseTypeDetails();
            btnNew = new System.Windows.Forms.Button();
            btnDelete = new System.Windows.Forms.DataGridViewImageColumn();
            btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
            ExpenseTypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ExpenseTypeDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            AccountingSubCategoryId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            AccountingSubCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvExpenseTypes).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(dgvExpenseTypes, 0, 1);
            tableLayoutPanel1.Controls.Add(ucExpenseTypeDetails1, 1, 1);
            tableLayoutPanel1.Controls.Add(btnNew, 1, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 155F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(866, 560);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // dgvExpenseTypes
            // 
            dgvExpenseTypes.AllowUserToAddRows = false;
            dgvExpenseTypes.AllowUserToDeleteRows = false;
            dgvExpenseTypes.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dgvExpenseTypes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvExpenseTypes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { btnDelete, btnEdit, ExpenseTypeId, ExpenseTypeDescription, AccountingSubCategoryId, AccountingSubCategory });
            dgvExpenseTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvExpenseTypes.Location = new System.Drawing.Point(3, 53);
            dgvExpenseTypes.Name = "dgvExpenseTypes";
            dgvExpenseTypes.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(dgvExpenseTypes, 2);
            dgvExpenseTypes.Size = new System.Drawing.Size(427, 504);
            dgvExpenseTypes.TabIndex = 0;
            dgvExpenseTypes.CellClick += dgvExpenseTypes_CellClick;
            // 
            // ucExpenseTypeDetails1
            // 
            ucExpenseTypeDetails1.BackColor = System.Drawing.Color.WhiteSmoke;
            ucExpenseTypeDetails1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucExpenseTypeDetails1.Location = new System.Drawing.Point(436, 53);
            ucExpenseTypeDetails1.Name = "ucExpenseTypeDetails1";
            ucExpenseTypeDetails1.Size = new System.Drawing.Size(427, 149);
            ucExpenseTypeDetails1.TabIndex = 1;
            ucExpenseTypeDetails1.OnItemReady += ucExpenseTypeDetails1_OnItemReady;
            ucExpenseTypeDetails1.OnItemClose += ucExpenseTypeDetails1_OnItemClose;
            // 
            // btnNew
            // 
            btnNew.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnNew.Location = new System.Drawing.Point(694, 12);
            btnNew.Name = "btnNew";
            btnNew.Size = new System.Drawing.Size(169, 35);
            btnNew.TabIndex = 3;
            btnNew.Text = "Νέο Είδος Εξόδου";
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
            // ExpenseTypeId
            // 
            ExpenseTypeId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            ExpenseTypeId.DataPropertyName = "ExpenseTypeId";
            ExpenseTypeId.HeaderText = "#";
            ExpenseTypeId.Name = "ExpenseTypeId";
            ExpenseTypeId.ReadOnly = true;
            ExpenseTypeId.Width = 39;
            // 
            // ExpenseTypeDescription
            // 
            ExpenseTypeDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            ExpenseTypeDescription.DataPropertyName = "ExpenseTypeDescription";
            ExpenseTypeDescription.HeaderText = "Είδος Εξόδου";
            ExpenseTypeDescription.Name = "ExpenseTypeDescription";
            ExpenseTypeDescription.ReadOnly = true;
            ExpenseTypeDescription.Width = 97;
            // 
            // AccountingSubCategoryId
            // 
            AccountingSubCategoryId.DataPropertyName = "AccountingSubCategoryId";
            AccountingSubCategoryId.HeaderText = "AccountingSubCategoryId";
            AccountingSubCategoryId.Name = "AccountingSubCategoryId";
            AccountingSubCategoryId.ReadOnly = true;
            AccountingSubCategoryId.Visible = false;
            // 
            // AccountingSubCategory
            // 
            AccountingSubCategory.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            AccountingSubCategory.DataPropertyName = "AccountingSubCategory";
            AccountingSubCategory.HeaderText = "Κατηργορία (Λογιστικό)";
            AccountingSubCategory.Name = "AccountingSubCategory";
            AccountingSubCategory.ReadOnly = true;
            AccountingSubCategory.Width = 136;
            // 
            // frmExpenseTypes
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(866, 560);
            Controls.Add(tableLayoutPanel1);
            Name = "frmExpenseTypes";
            Text = "Είδη Εξόδων";
            Load += frmExpenseTypes_Load;
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvExpenseTypes).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.DataGridView dgvExpenseTypes;
        private Controls.RALVIBEX.ucExpenseTypeDetails ucExpenseTypeDetails1;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.DataGridViewImageColumn btnDelete;
        private System.Windows.Forms.DataGridViewImageColumn btnEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpenseTypeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpenseTypeDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountingSubCategoryId;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccountingSubCategory;
    }
}
