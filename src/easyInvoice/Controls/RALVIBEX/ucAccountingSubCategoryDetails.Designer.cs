namespace easyInvoice.Controls.RALVIBEX
{
    partial class ucAccountingSubCategoryDetails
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ddlCategory = new StandardCode.StandardControls.AdvControlDropdown();
            this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.txtSubCategory = new StandardCode.StandardControls.AdvControl();
            this.txtAccountCode = new StandardCode.StandardControls.AdvControl();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.txtAccountCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtSubCategory, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.ddlCategory, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(461, 184);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // ddlCategory
            // 
            this.ddlCategory.AllowEdit = true;
            this.ddlCategory.AllowNew = true;
            this.ddlCategory.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCategory.DataField = null;
            this.ddlCategory.DataIndex = -1;
            this.ddlCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlCategory.Entity = null;
            this.ddlCategory.ErrorMessage = null;
            this.ddlCategory.FieldLabel = "Category";
            this.ddlCategory.FieldValue = null;
            this.ddlCategory.IsRequired = false;
            this.ddlCategory.LabelSize = StandardCode.LabelSize.Normal;
            this.ddlCategory.Location = new System.Drawing.Point(3, 83);
            this.ddlCategory.Name = "ddlCategory";
            this.ddlCategory.Size = new System.Drawing.Size(455, 34);
            this.ddlCategory.Sorted = false;
            this.ddlCategory.TabIndex = 6;
            // 
            // advSaveCancel1
            // 
            this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSaveCancel1.Location = new System.Drawing.Point(0, 120);
            this.advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.Size = new System.Drawing.Size(461, 50);
            this.advSaveCancel1.TabIndex = 7;
            this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
            this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
            // 
            // txtSubCategory
            // 
            this.txtSubCategory.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubCategory.AllowEdit = true;
            this.txtSubCategory.AutocompleteSource = null;
            this.txtSubCategory.BackColor = System.Drawing.Color.Transparent;
            this.txtSubCategory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSubCategory.ControlType = StandardCode.AdvControlType.Text;
            this.txtSubCategory.CustomDateFormat = null;
            this.txtSubCategory.DataField = null;
            this.txtSubCategory.DataIndex = -1;
            this.txtSubCategory.Decimals = 2;
            this.txtSubCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSubCategory.ErrorMessage = null;
            this.txtSubCategory.FieldLabel = "Account Name";
            this.txtSubCategory.IsRequired = false;
            this.txtSubCategory.LabelSize = StandardCode.LabelSize.Normal;
            this.txtSubCategory.Location = new System.Drawing.Point(1, 41);
            this.txtSubCategory.Margin = new System.Windows.Forms.Padding(1);
            this.txtSubCategory.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtSubCategory.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSubCategory.Name = "txtSubCategory";
            this.txtSubCategory.ShowDateUpDown = false;
            this.txtSubCategory.ShowNumericWindow = false;
            this.txtSubCategory.Size = new System.Drawing.Size(459, 38);
            this.txtSubCategory.TabIndex = 8;
            // 
            // txtAccountCode
            // 
            this.txtAccountCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountCode.AllowEdit = true;
            this.txtAccountCode.AutocompleteSource = null;
            this.txtAccountCode.BackColor = System.Drawing.Color.Transparent;
            this.txtAccountCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtAccountCode.ControlType = StandardCode.AdvControlType.Text;
            this.txtAccountCode.CustomDateFormat = null;
            this.txtAccountCode.DataField = null;
            this.txtAccountCode.DataIndex = -1;
            this.txtAccountCode.Decimals = 2;
            this.txtAccountCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAccountCode.ErrorMessage = null;
            this.txtAccountCode.FieldLabel = "Account Code";
            this.txtAccountCode.IsRequired = false;
            this.txtAccountCode.LabelSize = StandardCode.LabelSize.Normal;
            this.txtAccountCode.Location = new System.Drawing.Point(1, 1);
            this.txtAccountCode.Margin = new System.Windows.Forms.Padding(1);
            this.txtAccountCode.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtAccountCode.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAccountCode.Name = "txtAccountCode";
            this.txtAccountCode.ShowDateUpDown = false;
            this.txtAccountCode.ShowNumericWindow = false;
            this.txtAccountCode.Size = new System.Drawing.Size(459, 38);
            this.txtAccountCode.TabIndex = 9;
            // 
            // ucAccountingSubCategoryDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ucAccountingSubCategoryDetails";
            this.Size = new System.Drawing.Size(461, 184);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private StandardCode.StandardControls.AdvControlDropdown ddlCategory;
        private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
        private StandardCode.StandardControls.AdvControl txtSubCategory;
        private StandardCode.StandardControls.AdvControl txtAccountCode;
    }
}
