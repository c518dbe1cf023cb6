namespace easyInvoicing
{
    partial class frmInvoiceReturnItemEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInvoiceReturnItemEdit));
            this.ucInvoiceReturnItemEdit1 = new easyInvoicing.ucInvoiceReturnItemEdit();
            this.SuspendLayout();
            // 
            // ucInvoiceReturnItemEdit1
            // 
            this.ucInvoiceReturnItemEdit1.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.ucInvoiceReturnItemEdit1.ChangeOnlyDescriptions = false;
            resources.ApplyResources(this.ucInvoiceReturnItemEdit1, "ucInvoiceReturnItemEdit1");
            this.ucInvoiceReturnItemEdit1.InvoiceId = null;
            this.ucInvoiceReturnItemEdit1.Name = "ucInvoiceReturnItemEdit1";
            this.ucInvoiceReturnItemEdit1.OnItemReady += new easyInvoicing.ucInvoiceReturnItemEdit.ItemReady(this.ucInvoiceReturnItemEdit1_OnItemReady);
            this.ucInvoiceReturnItemEdit1.OnItemClose += new easyInvoicing.ucInvoiceReturnItemEdit.ItemClose(this.ucInvoiceReturnItemEdit1_OnItemClose);
            // 
            // frmInvoiceReturnItemEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.ucInvoiceReturnItemEdit1);
            this.Name = "frmInvoiceReturnItemEdit";
            this.ResumeLayout(false);

        }

        private ucInvoiceReturnItemEdit ucInvoiceReturnItemEdit1;
    }
}
