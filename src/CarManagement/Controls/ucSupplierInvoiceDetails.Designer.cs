namespace CarManagement.Controls
{
    partial class ucSupplierInvoiceDetails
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
            this.lblID = new System.Windows.Forms.Label();
            this.txtInvoiceCode = new StandardCode.StandardControls.AdvControl();
            this.dInvoiceDate = new StandardCode.StandardControls.AdvControl();
            this.ddlSupplier = new ucDDLAutocomplete();
            this.ucOKCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.lblID, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ddlSupplier, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtInvoiceCode, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dInvoiceDate, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.ucOKCancel1, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(767, 98);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblID
            // 
            this.lblID.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.lblID, 2);
            this.lblID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblID.Location = new System.Drawing.Point(3, 0);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(761, 20);
            this.lblID.TabIndex = 0;
            this.lblID.Text = "#NEW";
            this.lblID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvoiceCode.AllowEdit = true;
            this.txtInvoiceCode.AutocompleteSource = null;
            this.txtInvoiceCode.BackColor = System.Drawing.Color.Transparent;
            this.txtInvoiceCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtInvoiceCode.ControlType = StandardCode.AdvControlType.Text;
            this.txtInvoiceCode.CustomDateFormat = null;
            this.txtInvoiceCode.DataField = null;
            this.txtInvoiceCode.DataIndex = -1;
            this.txtInvoiceCode.Decimals = 2;
            this.txtInvoiceCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtInvoiceCode.ErrorMessage = null;
            this.txtInvoiceCode.FieldLabel = "Αρ. Τιμολογίου";
            this.txtInvoiceCode.IsRequired = false;
            this.txtInvoiceCode.LabelSize = StandardCode.LabelSize._133;
            this.txtInvoiceCode.Location = new System.Drawing.Point(1, 56);
            this.txtInvoiceCode.Margin = new System.Windows.Forms.Padding(1);
            this.txtInvoiceCode.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtInvoiceCode.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtInvoiceCode.Name = "txtInvoiceCode";
            this.txtInvoiceCode.ShowDateUpDown = false;
            this.txtInvoiceCode.ShowNumericWindow = false;
            this.txtInvoiceCode.Size = new System.Drawing.Size(381, 28);
            this.txtInvoiceCode.TabIndex = 2;
            this.txtInvoiceCode.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.txtInvoiceCode_InputChanged);
            // 
            // dInvoiceDate
            // 
            this.dInvoiceDate.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dInvoiceDate.AllowEdit = true;
            this.dInvoiceDate.AutocompleteSource = null;
            this.dInvoiceDate.BackColor = System.Drawing.Color.Transparent;
            this.dInvoiceDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dInvoiceDate.ControlType = StandardCode.AdvControlType.Date;
            this.dInvoiceDate.CustomDateFormat = null;
            this.dInvoiceDate.DataField = null;
            this.dInvoiceDate.DataIndex = -1;
            this.dInvoiceDate.Decimals = 2;
            this.dInvoiceDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dInvoiceDate.ErrorMessage = null;
            this.dInvoiceDate.FieldLabel = "Ημερομηνία";
            this.dInvoiceDate.IsRequired = false;
            this.dInvoiceDate.LabelSize = StandardCode.LabelSize._133;
            this.dInvoiceDate.Location = new System.Drawing.Point(384, 56);
            this.dInvoiceDate.Margin = new System.Windows.Forms.Padding(1);
            this.dInvoiceDate.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.dInvoiceDate.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dInvoiceDate.Name = "dInvoiceDate";
            this.dInvoiceDate.ShowDateUpDown = false;
            this.dInvoiceDate.ShowNumericWindow = false;
            this.dInvoiceDate.Size = new System.Drawing.Size(382, 28);
            this.dInvoiceDate.TabIndex = 3;
            // 
            // ddlSupplier
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.ddlSupplier, 2);
            this.ddlSupplier.CStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.ddlSupplier.DataField = null;
            this.ddlSupplier.DataIndex = -1;
            this.ddlSupplier.DisplayMember = "";
            this.ddlSupplier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlSupplier.Entity = null;
            this.ddlSupplier.ErrorMessage = null;
            this.ddlSupplier.FieldLabel = "Προμηθευτής";
            this.ddlSupplier.FieldValue = null;
            this.ddlSupplier.InitialDatabase = null;
            this.ddlSupplier.IsRequired = false;
            this.ddlSupplier.LabelSize = StandardCode.LabelSize._133;
            this.ddlSupplier.Location = new System.Drawing.Point(3, 23);
            this.ddlSupplier.Name = "ddlSupplier";
            this.ddlSupplier.ReadOnly = true;
            this.ddlSupplier.Size = new System.Drawing.Size(761, 29);
            this.ddlSupplier.Sorted = false;
            this.ddlSupplier.TabIndex = 1;
            this.ddlSupplier.ValueMember = "";
            // 
            // ucOKCancel1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.ucOKCancel1, 2);
            this.ucOKCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOKCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.ucOKCancel1.Name = "ucOKCancel1";
            this.ucOKCancel1.TabIndex = 4;
            this.ucOKCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.ucOKCancel1_OnOK);
            this.ucOKCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.ucOKCancel1_OnCancel);
            // 
            // ucSupplierInvoiceDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ucSupplierInvoiceDetails";
            this.Size = new System.Drawing.Size(767, 98);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblID;
        private ucDDLAutocomplete ddlSupplier;
        private StandardCode.StandardControls.AdvControl txtInvoiceCode;
        private StandardCode.StandardControls.AdvControl dInvoiceDate;
        private StandardCode.StandardControls.AdvSaveCancel ucOKCancel1;


    }
}
