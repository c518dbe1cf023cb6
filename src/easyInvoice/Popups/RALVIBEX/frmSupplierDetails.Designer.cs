namespace easyInvoice.Popups.RALVIBEX
{
    partial class frmSupplierDetails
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
            this.ucSupplierDetails1 = new easyInvoice.Controls.RALVIBEX.ucSupplierDetails();
            this.SuspendLayout();
            // 
            // ucSupplierDetails1
            // 
            this.ucSupplierDetails1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ucSupplierDetails1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSupplierDetails1.Location = new System.Drawing.Point(0, 0);
            this.ucSupplierDetails1.Name = "ucSupplierDetails1";
            this.ucSupplierDetails1.Size = new System.Drawing.Size(640, 560);
            this.ucSupplierDetails1.TabIndex = 0;
            this.ucSupplierDetails1.OnItemReady += new easyInvoice.Controls.RALVIBEX.ucSupplierDetails.ItemReady(this.ucSupplierDetails1_OnItemReady);
            this.ucSupplierDetails1.OnItemClose += new easyInvoice.Controls.RALVIBEX.ucSupplierDetails.ItemClose(this.ucSupplierDetails1_OnItemClose);
            // 
            // frmSupplierDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 560);
            this.Controls.Add(this.ucSupplierDetails1);
            this.Name = "frmSupplierDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Στοιχεία Προμηθευτή";
            this.ResumeLayout(false);

        }

        #endregion

        private easyInvoice.Controls.RALVIBEX.ucSupplierDetails ucSupplierDetails1;
    }
}
