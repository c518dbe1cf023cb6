namespace easyInvoicing
{
    partial class FrmInvoiceReturnRegistered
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInvoiceReturnRegistered));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.nTotalAmount = new StandardCode.StandardControls.AdvControl();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnCancelInvoice = new System.Windows.Forms.Button();
            this.txtCustomerId = new StandardCode.StandardControls.AdvControl();
            this.txtCustomer = new StandardCode.StandardControls.AdvControl();
            this.txtStatus = new StandardCode.StandardControls.AdvControl();
            this.txtInvoiceCode = new StandardCode.StandardControls.AdvControl();
            this.dCancellationDate = new StandardCode.StandardControls.AdvControl();
            this.txtCancellationReason = new StandardCode.StandardControls.AdvControl();
            this.btnClose = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.reportViewer1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnClose, 1, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // reportViewer1
            // 
            resources.ApplyResources(this.reportViewer1, "reportViewer1");
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "easyInvoice.Reports.RptInvoiceReturn.rdlc";
            this.reportViewer1.Name = "reportViewer1";
            this.tableLayoutPanel1.SetRowSpan(this.reportViewer1, 2);
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.nTotalAmount, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.btnPrint, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnCancelInvoice, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtCustomerId, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.txtCustomer, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.txtStatus, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.txtInvoiceCode, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.dCancellationDate, 0, 7);
            this.tableLayoutPanel3.Controls.Add(this.txtCancellationReason, 0, 8);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.tableLayoutPanel3.SetColumnSpan(this.label2, 2);
            this.label2.Name = "label2";
            // 
            // nTotalAmount
            // 
            this.nTotalAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nTotalAmount.AllowEdit = false;
            this.nTotalAmount.AutocompleteSource = null;
            this.nTotalAmount.BackColor = System.Drawing.Color.Transparent;
            this.nTotalAmount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tableLayoutPanel3.SetColumnSpan(this.nTotalAmount, 2);
            this.nTotalAmount.ControlType = StandardCode.AdvControlType.TextBox;
            this.nTotalAmount.CustomDateFormat = null;
            this.nTotalAmount.DataField = null;
            this.nTotalAmount.DataIndex = -1;
            this.nTotalAmount.Decimals = 2;
            resources.ApplyResources(this.nTotalAmount, "nTotalAmount");
            this.nTotalAmount.ErrorMessage = null;
            this.nTotalAmount.IsRequired = false;
            this.nTotalAmount.LabelSize = StandardCode.LabelSize._170;
            this.nTotalAmount.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nTotalAmount.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nTotalAmount.Name = "nTotalAmount";
            this.nTotalAmount.ShowDateUpDown = false;
            this.nTotalAmount.ShowNumericWindow = false;
            // 
            // btnPrint
            // 
            resources.ApplyResources(this.btnPrint, "btnPrint");
            this.btnPrint.Image = global::easyInvoice.Properties.Resources.printer;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancelInvoice
            // 
            resources.ApplyResources(this.btnCancelInvoice, "btnCancelInvoice");
            this.btnCancelInvoice.Image = global::easyInvoice.Properties.Resources.cancelDoc;
            this.btnCancelInvoice.Name = "btnCancelInvoice";
            this.btnCancelInvoice.UseVisualStyleBackColor = false;
            this.btnCancelInvoice.Click += new System.EventHandler(this.btnCancelInvoice_Click);
            // 
            // txtCustomerId
            // 
            this.txtCustomerId.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomerId.AllowEdit = false;
            this.txtCustomerId.AutocompleteSource = null;
            this.txtCustomerId.BackColor = System.Drawing.Color.Transparent;
            this.txtCustomerId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tableLayoutPanel3.SetColumnSpan(this.txtCustomerId, 2);
            this.txtCustomerId.ControlType = StandardCode.AdvControlType.TextBox;
            this.txtCustomerId.CustomDateFormat = null;
            this.txtCustomerId.DataField = null;
            this.txtCustomerId.DataIndex = -1;
            this.txtCustomerId.Decimals = 2;
            resources.ApplyResources(this.txtCustomerId, "txtCustomerId");
            this.txtCustomerId.ErrorMessage = null;
            this.txtCustomerId.IsRequired = false;
            this.txtCustomerId.LabelSize = StandardCode.LabelSize._170;
            this.txtCustomerId.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtCustomerId.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCustomerId.Name = "txtCustomerId";
            this.txtCustomerId.ShowDateUpDown = false;
            this.txtCustomerId.ShowNumericWindow = false;
            // 
            // txtCustomer
            // 
            this.txtCustomer.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustomer.AllowEdit = false;
            this.txtCustomer.AutocompleteSource = null;
            this.txtCustomer.BackColor = System.Drawing.Color.Transparent;
            this.txtCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tableLayoutPanel3.SetColumnSpan(this.txtCustomer, 2);
            this.txtCustomer.ControlType = StandardCode.AdvControlType.TextBox;
            this.txtCustomer.CustomDateFormat = null;
            this.txtCustomer.DataField = null;
            this.txtCustomer.DataIndex = -1;
            this.txtCustomer.Decimals = 2;
            resources.ApplyResources(this.txtCustomer, "txtCustomer");
            this.txtCustomer.ErrorMessage = null;
            this.txtCustomer.IsRequired = false;
            this.txtCustomer.LabelSize = StandardCode.LabelSize._170;
            this.txtCustomer.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtCustomer.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.ShowDateUpDown = false;
            this.txtCustomer.ShowNumericWindow = false;
            this.txtCustomer.MouseHover += new System.EventHandler(this.txtCustomer_MouseHover);
            // 
            // txtStatus
            // 
            this.txtStatus.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStatus.AllowEdit = false;
            this.txtStatus.AutocompleteSource = null;
            this.txtStatus.BackColor = System.Drawing.Color.Transparent;
            this.txtStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tableLayoutPanel3.SetColumnSpan(this.txtStatus, 2);
            this.txtStatus.ControlType = StandardCode.AdvControlType.TextBox;
            this.txtStatus.CustomDateFormat = null;
            this.txtStatus.DataField = null;
            this.txtStatus.DataIndex = -1;
            this.txtStatus.Decimals = 2;
            resources.ApplyResources(this.txtStatus, "txtStatus");
            this.txtStatus.ErrorMessage = null;
            this.txtStatus.IsRequired = false;
            this.txtStatus.LabelSize = StandardCode.LabelSize._170;
            this.txtStatus.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtStatus.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ShowDateUpDown = false;
            this.txtStatus.ShowNumericWindow = false;
            // 
            // txtInvoiceCode
            // 
            this.txtInvoiceCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvoiceCode.AllowEdit = false;
            this.txtInvoiceCode.AutocompleteSource = null;
            this.txtInvoiceCode.BackColor = System.Drawing.Color.Transparent;
            this.txtInvoiceCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tableLayoutPanel3.SetColumnSpan(this.txtInvoiceCode, 2);
            this.txtInvoiceCode.ControlType = StandardCode.AdvControlType.TextBox;
            this.txtInvoiceCode.CustomDateFormat = null;
            this.txtInvoiceCode.DataField = null;
            this.txtInvoiceCode.DataIndex = -1;
            this.txtInvoiceCode.Decimals = 2;
            resources.ApplyResources(this.txtInvoiceCode, "txtInvoiceCode");
            this.txtInvoiceCode.ErrorMessage = null;
            this.txtInvoiceCode.IsRequired = false;
            this.txtInvoiceCode.LabelSize = StandardCode.LabelSize._170;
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
            // 
            // dCancellationDate
            // 
            this.dCancellationDate.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.dCancellationDate.AllowEdit = false;
            this.dCancellationDate.AutocompleteSource = null;
            this.dCancellationDate.BackColor = System.Drawing.Color.Transparent;
            this.dCancellationDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tableLayoutPanel3.SetColumnSpan(this.dCancellationDate, 2);
            this.dCancellationDate.ControlType = StandardCode.AdvControlType.DatePicker;
            this.dCancellationDate.CustomDateFormat = null;
            this.dCancellationDate.DataField = null;
            this.dCancellationDate.DataIndex = -1;
            this.dCancellationDate.Decimals = 2;
            resources.ApplyResources(this.dCancellationDate, "dCancellationDate");
            this.dCancellationDate.ErrorMessage = null;
            this.dCancellationDate.IsRequired = false;
            this.dCancellationDate.LabelSize = StandardCode.LabelSize._170;
            this.dCancellationDate.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.dCancellationDate.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dCancellationDate.Name = "dCancellationDate";
            this.dCancellationDate.ShowDateUpDown = false;
            this.dCancellationDate.ShowNumericWindow = false;
            // 
            // txtCancellationReason
            // 
            this.txtCancellationReason.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCancellationReason.AllowEdit = false;
            this.txtCancellationReason.AutocompleteSource = null;
            this.txtCancellationReason.BackColor = System.Drawing.Color.Transparent;
            this.txtCancellationReason.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tableLayoutPanel3.SetColumnSpan(this.txtCancellationReason, 2);
            this.txtCancellationReason.ControlType = StandardCode.AdvControlType.TextArea;
            this.txtCancellationReason.CustomDateFormat = null;
            this.txtCancellationReason.DataField = null;
            this.txtCancellationReason.DataIndex = -1;
            this.txtCancellationReason.Decimals = 2;
            resources.ApplyResources(this.txtCancellationReason, "txtCancellationReason");
            this.txtCancellationReason.ErrorMessage = null;
            this.txtCancellationReason.IsRequired = false;
            this.txtCancellationReason.LabelSize = StandardCode.LabelSize._170;
            this.txtCancellationReason.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtCancellationReason.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCancellationReason.Name = "txtCancellationReason";
            this.txtCancellationReason.ShowDateUpDown = false;
            this.txtCancellationReason.ShowNumericWindow = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Gainsboro;
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmInvoiceReturnRegistered
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FrmInvoiceReturnRegistered";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmInvoiceReturnRegistered_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.Label label2;
        private StandardCode.StandardControls.AdvControl txtInvoiceCode;
        private StandardCode.StandardControls.AdvControl txtStatus;
        private StandardCode.StandardControls.AdvControl nTotalAmount;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnCancelInvoice;
        private System.Windows.Forms.Button btnClose;
        private StandardCode.StandardControls.AdvControl txtCustomer;
        private StandardCode.StandardControls.AdvControl txtCustomerId;
        private StandardCode.StandardControls.AdvControl dCancellationDate;
        private StandardCode.StandardControls.AdvControl txtCancellationReason;
    }
}
