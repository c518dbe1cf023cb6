namespace easyInvoice.Reports.RALVIBEX
{
    partial class frmRALVIBEX_Reports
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
            this.grpVATSummary = new System.Windows.Forms.GroupBox();
            this.dtFrom = new StandardCode.StandardControls.AdvControl();
            this.dtTo = new StandardCode.StandardControls.AdvControl();
            this.btnVATSummary = new System.Windows.Forms.Button();
            this.grpVATSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpVATSummary
            // 
            this.grpVATSummary.Controls.Add(this.dtFrom);
            this.grpVATSummary.Controls.Add(this.dtTo);
            this.grpVATSummary.Controls.Add(this.btnVATSummary);
            this.grpVATSummary.Location = new System.Drawing.Point(12, 12);
            this.grpVATSummary.Name = "grpVATSummary";
            this.grpVATSummary.Size = new System.Drawing.Size(320, 135);
            this.grpVATSummary.TabIndex = 0;
            this.grpVATSummary.TabStop = false;
            this.grpVATSummary.Text = "Συγκεντρωτική Κατάσταση ΦΠΑ";
            // 
            // dtFrom
            // 
            this.dtFrom.ControlType = StandardCode.AdvControlType.Date;
            this.dtFrom.FieldLabel = "Από";
            this.dtFrom.LabelSize = StandardCode.LabelSize.Small;
            this.dtFrom.Location = new System.Drawing.Point(10, 22);
            this.dtFrom.Name = "dtFrom";
            this.dtFrom.Size = new System.Drawing.Size(300, 30);
            this.dtFrom.TabIndex = 0;
            // 
            // dtTo
            // 
            this.dtTo.ControlType = StandardCode.AdvControlType.Date;
            this.dtTo.FieldLabel = "Έως";
            this.dtTo.LabelSize = StandardCode.LabelSize.Small;
            this.dtTo.Location = new System.Drawing.Point(10, 56);
            this.dtTo.Name = "dtTo";
            this.dtTo.Size = new System.Drawing.Size(300, 30);
            this.dtTo.TabIndex = 1;
            // 
            // btnVATSummary
            // 
            this.btnVATSummary.Location = new System.Drawing.Point(190, 94);
            this.btnVATSummary.Name = "btnVATSummary";
            this.btnVATSummary.Size = new System.Drawing.Size(120, 30);
            this.btnVATSummary.TabIndex = 2;
            this.btnVATSummary.Text = "Προβολή";
            this.btnVATSummary.UseVisualStyleBackColor = true;
            this.btnVATSummary.Click += new System.EventHandler(this.btnVATSummary_Click);
            // 
            // frmRALVIBEX_Reports
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.grpVATSummary);
            this.Name = "frmRALVIBEX_Reports";
            this.Text = "Αναφορές";
            this.Load += new System.EventHandler(this.frmRALVIBEX_Reports_Load);
            this.grpVATSummary.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpVATSummary;
        private StandardCode.StandardControls.AdvControl dtFrom;
        private StandardCode.StandardControls.AdvControl dtTo;
        private System.Windows.Forms.Button btnVATSummary;
    }
}
