namespace easyInvoicing
{
    partial class ucPriceNetVat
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
            this.lblPriceName = new System.Windows.Forms.Label();
            this.lblNet = new System.Windows.Forms.Label();
            this.lblGross = new System.Windows.Forms.Label();
            this.txtNet = new System.Windows.Forms.TextBox();
            this.txtGross = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.lblPriceName, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblNet, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblGross, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtNet, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtGross, 1, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(267, 66);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // lblPriceName
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.lblPriceName, 2);
            this.lblPriceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPriceName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPriceName.Name = "lblPriceName";
            this.lblPriceName.Text = "Τιμή";
            this.lblPriceName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNet
            // 
            this.lblNet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNet.Name = "lblNet";
            this.lblNet.Text = "Χωρίς ΦΠΑ";
            this.lblNet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGross
            // 
            this.lblGross.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblGross.Name = "lblGross";
            this.lblGross.Text = "Με ΦΠΑ";
            this.lblGross.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNet
            // 
            this.txtNet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNet.Name = "txtNet";
            this.txtNet.TabIndex = 0;
            this.txtNet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNet.TextChanged += new System.EventHandler(this.txtNet_TextChanged);
            // 
            // txtGross
            // 
            this.txtGross.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGross.Name = "txtGross";
            this.txtGross.TabIndex = 1;
            this.txtGross.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGross.TextChanged += new System.EventHandler(this.txtGross_TextChanged);
            // 
            // ucPriceNetVat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ucPriceNetVat";
            this.Size = new System.Drawing.Size(267, 66);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblPriceName;
        private System.Windows.Forms.Label lblNet;
        private System.Windows.Forms.Label lblGross;
        private System.Windows.Forms.TextBox txtNet;
        private System.Windows.Forms.TextBox txtGross;
    }
}
