namespace easyInvoice.Parameters.RALVIBEX
{
    partial class frmEmployees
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
            dgvEmployees = new System.Windows.Forms.DataGridView();
            ucEmployeeDetails1 = new Controls.RALVIBEX.ucEmployeeDetails();
            btnNewEmployee = new System.Windows.Forms.Button();
            btnDelete = new System.Windows.Forms.DataGridViewImageColumn();
            btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
            EmployeeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            EmployeeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Active = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            Notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            EmployeeIdentity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            EmployeeAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvEmployees).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 412F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            tableLayoutPanel1.Controls.Add(dgvEmployees, 0, 1);
            tableLayoutPanel1.Controls.Add(ucEmployeeDetails1, 1, 1);
            tableLayoutPanel1.Controls.Add(btnNewEmployee, 1, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 63.16726F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 36.83274F));
            tableLayoutPanel1.Size = new System.Drawing.Size(933, 592);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // dgvEmployees
            // 
            dgvEmployees.AllowUserToAddRows = false;
            dgvEmployees.AllowUserToDeleteRows = false;
            dgvEmployees.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dgvEmployees.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgvEmployees.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { btnDelete, btnEdit, EmployeeId, EmployeeName, Active, Notes, EmployeeIdentity, EmployeeAddress });
            dgvEmployees.Dock = System.Windows.Forms.DockStyle.Fill;
            dgvEmployees.Location = new System.Drawing.Point(3, 64);
            dgvEmployees.Name = "dgvEmployees";
            dgvEmployees.ReadOnly = true;
            tableLayoutPanel1.SetRowSpan(dgvEmployees, 2);
            dgvEmployees.Size = new System.Drawing.Size(358, 525);
            dgvEmployees.TabIndex = 0;
            dgvEmployees.CellClick += dgvEmployees_CellClick;
            // 
            // ucEmployeeDetails1
            // 
            ucEmployeeDetails1.BackColor = System.Drawing.Color.WhiteSmoke;
            ucEmployeeDetails1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucEmployeeDetails1.Location = new System.Drawing.Point(367, 64);
            ucEmployeeDetails1.Name = "ucEmployeeDetails1";
            ucEmployeeDetails1.Size = new System.Drawing.Size(406, 329);
            ucEmployeeDetails1.TabIndex = 1;
            ucEmployeeDetails1.OnItemReady += ucEmployeeDetails1_OnItemReady;
            ucEmployeeDetails1.OnItemClose += ucEmployeeDetails1_OnItemClose;
            // 
            // btnNewEmployee
            // 
            btnNewEmployee.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnNewEmployee.Location = new System.Drawing.Point(608, 22);
            btnNewEmployee.Name = "btnNewEmployee";
            btnNewEmployee.Size = new System.Drawing.Size(165, 36);
            btnNewEmployee.TabIndex = 2;
            btnNewEmployee.Text = "Νέος Υπάλληλος";
            btnNewEmployee.UseVisualStyleBackColor = true;
            btnNewEmployee.Click += btnNewEmployee_Click;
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
            // EmployeeId
            // 
            EmployeeId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            EmployeeId.DataPropertyName = "EmployeeId";
            EmployeeId.HeaderText = "#";
            EmployeeId.Name = "EmployeeId";
            EmployeeId.ReadOnly = true;
            EmployeeId.Width = 39;
            // 
            // EmployeeName
            // 
            EmployeeName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            EmployeeName.DataPropertyName = "EmployeeName";
            EmployeeName.HeaderText = "Όνομα Υπαλλήλου";
            EmployeeName.Name = "EmployeeName";
            EmployeeName.ReadOnly = true;
            EmployeeName.Width = 113;
            // 
            // Active
            // 
            Active.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            Active.DataPropertyName = "Active";
            Active.FalseValue = "False";
            Active.HeaderText = "Ενεργός;";
            Active.Name = "Active";
            Active.ReadOnly = true;
            Active.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            Active.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            Active.TrueValue = "True";
            Active.Width = 77;
            // 
            // Notes
            // 
            Notes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            Notes.DataPropertyName = "Notes";
            Notes.HeaderText = "Σημείωση";
            Notes.Name = "Notes";
            Notes.ReadOnly = true;
            Notes.Width = 81;
            // 
            // EmployeeIdentity
            // 
            EmployeeIdentity.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            EmployeeIdentity.DataPropertyName = "EmployeeIdentity";
            EmployeeIdentity.HeaderText = "Ταυτότητα";
            EmployeeIdentity.Name = "EmployeeIdentity";
            EmployeeIdentity.ReadOnly = true;
            EmployeeIdentity.Width = 88;
            // 
            // EmployeeAddress
            // 
            EmployeeAddress.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            EmployeeAddress.DataPropertyName = "EmployeeAddress";
            EmployeeAddress.HeaderText = "Διεύθυνση";
            EmployeeAddress.Name = "EmployeeAddress";
            EmployeeAddress.ReadOnly = true;
            EmployeeAddress.Width = 85;
            // 
            // frmEmployees
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(933, 592);
            Controls.Add(tableLayoutPanel1);
            Name = "frmEmployees";
            Text = "Υπαλλήλοι";
            Load += frmEmployees_Load;
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgvEmployees).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.DataGridView dgvEmployees;
        private Controls.RALVIBEX.ucEmployeeDetails ucEmployeeDetails1;
        private System.Windows.Forms.Button btnNewEmployee;
        private System.Windows.Forms.DataGridViewImageColumn btnDelete;
        private System.Windows.Forms.DataGridViewImageColumn btnEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmployeeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmployeeName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Active;
        private System.Windows.Forms.DataGridViewTextBoxColumn Notes;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmployeeIdentity;
        private System.Windows.Forms.DataGridViewTextBoxColumn EmployeeAddress;
    }
}
