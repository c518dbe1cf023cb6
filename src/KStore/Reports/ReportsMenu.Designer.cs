namespace KStore.Reports
{
    partial class ReportsMenu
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
            this.grpCustomerBalance = new System.Windows.Forms.GroupBox();
            this.cbxCustomer = new StandardCode.StandardControls.AdvControl();
            this.dtBalanceDate = new StandardCode.StandardControls.AdvControl();
            this.btnCustomerBalance = new System.Windows.Forms.Button();
            this.grpInvoices = new System.Windows.Forms.GroupBox();
            this.dtFrom = new StandardCode.StandardControls.AdvControl();
            this.dtTo = new StandardCode.StandardControls.AdvControl();
            this.btnInvoices = new System.Windows.Forms.Button();
            this.grpCustomerBalance.SuspendLayout();
            this.grpInvoices.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCustomerBalance
            // 
            this.grpCustomerBalance.Controls.Add(this.cbxCustomer);
            this.grpCustomerBalance.Controls.Add(this.dtBalanceDate);
            this.grpCustomerBalance.Controls.Add(this.btnCustomerBalance);
            this.grpCustomerBalance.Location = new System.Drawing.Point(12, 12);
            this.grpCustomerBalance.Name = "grpCustomerBalance";
            this.grpCustomerBalance.Size = new System.Drawing.Size(360, 135);
            this.grpCustomerBalance.TabIndex = 0;
            this.grpCustomerBalance.TabStop = false;
            this.grpCustomerBalance.Text = "Υπόλοιπο Πελάτη";
            // 
            // cbxCustomer
            // 
            this.cbxCustomer.ControlType = StandardCode.AdvControlType.ComboBox;
            this.cbxCustomer.DisplayMember = "FullName";
            this.cbxCustomer.FieldLabel = "Πελάτης";
            this.cbxCustomer.LabelSize = StandardCode.LabelSize.Small;
            this.cbxCustomer.Location = new System.Drawing.Point(10, 22);
            this.cbxCustomer.Name = "cbxCustomer";
            this.cbxCustomer.Size = new System.Drawing.Size(340, 30);
            this.cbxCustomer.TabIndex = 0;
            this.cbxCustomer.ValueMember = "CustomerId";
            // 
            // dtBalanceDate
            // 
            this.dtBalanceDate.ControlType = StandardCode.AdvControlType.Date;
            this.dtBalanceDate.FieldLabel = "Έως";
            this.dtBalanceDate.LabelSize = StandardCode.LabelSize.Small;
            this.dtBalanceDate.Location = new System.Drawing.Point(10, 56);
            this.dtBalanceDate.Name = "dtBalanceDate";
            this.dtBalanceDate.Size = new System.Drawing.Size(340, 30);
            this.dtBalanceDate.TabIndex = 1;
            // 
            // btnCustomerBalance
            // 
            this.btnCustomerBalance.Location = new System.Drawing.Point(230, 94);
            this.btnCustomerBalance.Name = "btnCustomerBalance";
            this.btnCustomerBalance.Size = new System.Drawing.Size(120, 30);
            this.btnCustomerBalance.TabIndex = 2;
            this.btnCustomerBalance.Text = "Προβολή";
            this.btnCustomerBalance.UseVisualStyleBackColor = true;
            this.btnCustomerBalance.Click += new System.EventHandler(this.btnCustomerBalance_Click);
            // 
            // grpInvoices
            // 
            this.grpInvoices.Controls.Add(this.dtFrom);
            this.grpInvoices.Controls.Add(this.dtTo);
            this.grpInvoices.Controls.Add(this.btnInvoices);
            this.grpInvoices.Location = new System.Drawing.Point(12, 160);
            this.grpInvoices.Name = "grpInvoices";
            this.grpInvoices.Size = new System.Drawing.Size(360, 135);
            this.grpInvoices.TabIndex = 1;
            this.grpInvoices.TabStop = false;
            this.grpInvoices.Text = "Τιμολόγια Περιόδου";
            // 
            // dtFrom
            // 
            this.dtFrom.ControlType = StandardCode.AdvControlType.Date;
            this.dtFrom.FieldLabel = "Από";
            this.dtFrom.LabelSize = StandardCode.LabelSize.Small;
            this.dtFrom.Location = new System.Drawing.Point(10, 22);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(340, 30);
            this.dtFrom.TabIndex = 0;
            // 
            // dtTo
            // 
            this.dtTo.ControlType = StandardCode.AdvControlType.Date;
            this.dtTo.FieldLabel = "Έως";
            this.dtTo.LabelSize = StandardCode.LabelSize.Small;
            this.dtTo.Location = new System.Drawing.Point(10, 56);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(340, 30);
            this.dtTo.TabIndex = 1;
            // 
            // btnInvoices
            // 
            this.btnInvoices.Location = new System.Drawing.Point(230, 94);
            this.btnInvoices.Name = "btnInvoices";
            this.btnInvoices.Size = new System.Drawing.Size(120, 30);
            this.btnInvoices.TabIndex = 2;
            this.btnInvoices.Text = "Προβολή";
            this.btnInvoices.UseVisualStyleBackColor = true;
            this.btnInvoices.Click += new System.EventHandler(this.btnInvoices_Click);
            // 
            // ReportsMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.grpCustomerBalance);
            this.Controls.Add(this.grpInvoices);
            this.Name = "ReportsMenu";
            this.Text = "Αναφορές";
            this.Load += new System.EventHandler(this.ReportsMenu_Load);
            this.grpCustomerBalance.ResumeLayout(false);
            this.grpInvoices.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpCustomerBalance;
        private StandardCode.StandardControls.AdvControl cbxCustomer;
        private StandardCode.StandardControls.AdvControl dtBalanceDate;
        private System.Windows.Forms.Button btnCustomerBalance;
        private System.Windows.Forms.GroupBox grpInvoices;
        private StandardCode.StandardControls.AdvControl dtFrom;
        private StandardCode.StandardControls.AdvControl dtTo;
        private System.Windows.Forms.Button btnInvoices;
    }
}
