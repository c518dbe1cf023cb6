namespace easyInvoice.MainForms
{
    partial class frmCurrentInstallation
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtComputerName = new StandardCode.StandardControls.AdvControl();
            this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.txtComputerName, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(629, 661);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtComputerName
            // 
            this.txtComputerName.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtComputerName.AllowEdit = true;
            this.txtComputerName.AutocompleteSource = null;
            this.txtComputerName.BackColor = System.Drawing.Color.Transparent;
            this.txtComputerName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtComputerName.ControlType = StandardCode.AdvControlType.Textbox;
            this.txtComputerName.CustomDateFormat = null;
            this.txtComputerName.DataField = null;
            this.txtComputerName.DataIndex = -1;
            this.txtComputerName.Decimals = 2;
            this.txtComputerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtComputerName.ErrorMessage = null;
            this.txtComputerName.FieldLabel = "Όνομα Υπολογιστή";
            this.txtComputerName.IsRequired = false;
            this.txtComputerName.LabelSize = StandardCode.LabelSize.Normal;
            this.txtComputerName.Location = new System.Drawing.Point(1, 36);
            this.txtComputerName.Margin = new System.Windows.Forms.Padding(1);
            this.txtComputerName.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtComputerName.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtComputerName.Name = "txtComputerName";
            this.txtComputerName.ShowDateUpDown = false;
            this.txtComputerName.ShowNumericWindow = false;
            this.txtComputerName.Size = new System.Drawing.Size(312, 33);
            this.txtComputerName.TabIndex = 0;
            // 
            // advSaveCancel1
            // 
            this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSaveCancel1.Location = new System.Drawing.Point(0, 70);
            this.advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.Size = new System.Drawing.Size(314, 50);
            this.advSaveCancel1.TabIndex = 1;
            this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
            this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
            // 
            // frmCurrentInstallation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(629, 661);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmCurrentInstallation";
            this.Text = "Ρυθμίσεις Εγκατάστασης";
            this.Load += new System.EventHandler(this.frmCurrentInstallation_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private StandardCode.StandardControls.AdvControl txtComputerName;
        private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
    }
}
