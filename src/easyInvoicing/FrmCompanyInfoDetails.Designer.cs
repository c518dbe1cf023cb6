using StandardCode;
using StandardCode.StandardControls;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace easyInvoicing
{
    public class FrmCompanyInfoDetails : System.Windows.Forms.Form
    {
        private DBCompanyInfo _companyInfo;

        public FrmCompanyInfoDetails(DBCompanyInfo ci)
        {
            InitializeComponent();
            _companyInfo = ci;
            txtCompanyName.FieldValue = _companyInfo.CompanyName;
            txtTaxNumber.FieldValue = _companyInfo.TaxNumber;
            txtCompanyDetails.FieldValue = _companyInfo.CompanyDetails;
        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            if (!ValidateChildren(ValidationConstraints.Enabled))
            {
                return;
            }

            _companyInfo.CompanyName = txtCompanyName.FieldValue;
            _companyInfo.TaxNumber = txtTaxNumber.FieldValue;
            _companyInfo.CompanyDetails = txtCompanyDetails.FieldValue;
            if (_companyInfo.saveRecord())
            {
                DialogResult = DialogResult.OK;
            }
        }

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required designer variable.
        private System.ComponentModel.IContainer components = null;
        #region Windows Form Designer generated code
        // NOTE: The following procedure is required by the Windows Form Designer.
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.txtCompanyName = new AdvControl();
            this.txtTaxNumber = new AdvControl();
            this.txtCompanyDetails = new AdvControl();
            this.advSaveCancel1 = new AdvSaveCancel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.txtCompanyName, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtTaxNumber, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtCompanyDetails, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 3);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 120F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(500, 250);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.ControlType = AdvControlType.TextBox;
            this.txtCompanyName.Dock = DockStyle.Fill;
            this.txtCompanyName.FieldLabel = "Επωνυμία";
            this.txtCompanyName.IsRequired = true;
            this.txtCompanyName.LabelSize = LabelSize.Medium;
            this.txtCompanyName.Margin = new Padding(2, 1, 2, 1);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.TabIndex = 0;
            // 
            // txtTaxNumber
            // 
            this.txtTaxNumber.ControlType = AdvControlType.TextBox;
            this.txtTaxNumber.Dock = DockStyle.Fill;
            this.txtTaxNumber.FieldLabel = "ΑΦΜ";
            this.txtTaxNumber.LabelSize = LabelSize.Medium;
            this.txtTaxNumber.Margin = new Padding(2, 1, 2, 1);
            this.txtTaxNumber.Name = "txtTaxNumber";
            this.txtTaxNumber.TabIndex = 1;
            // 
            // txtCompanyDetails
            // 
            this.txtCompanyDetails.ControlType = AdvControlType.MultilineTextBox;
            this.txtCompanyDetails.Dock = DockStyle.Fill;
            this.txtCompanyDetails.FieldLabel = "Στοιχεία (διεύθυνση, ΔΟΥ, τηλέφωνα)";
            this.txtCompanyDetails.LabelSize = LabelSize.Medium;
            this.txtCompanyDetails.Margin = new Padding(2, 1, 2, 1);
            this.txtCompanyDetails.Name = "txtCompanyDetails";
            this.txtCompanyDetails.TabIndex = 2;
            // 
            // advSaveCancel1
            // 
            this.advSaveCancel1.Dock = DockStyle.Fill;
            this.advSaveCancel1.Margin = new Padding(0);
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.TabIndex = 3;
            this.advSaveCancel1.OnSave_Click += new AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
            this.advSaveCancel1.OnCancel_Click += new AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
            // 
            // FrmCompanyInfoDetails
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(500, 250);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "FrmCompanyInfoDetails";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Στοιχεία Εταιρείας";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private TableLayoutPanel tableLayoutPanel1;
        private AdvControl txtCompanyName;
        private AdvControl txtTaxNumber;
        private AdvControl txtCompanyDetails;
        private AdvSaveCancel advSaveCancel1;
    }
}
