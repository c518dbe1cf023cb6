using easyInvoicing;
partial class frmInvoiceItemEditOnlyDesc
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInvoiceItemEditOnlyDesc));
        this.ucInvoiceItemEdit1 = new ucInvoiceItemEdit();
        this.SuspendLayout();
        // 
        // ucInvoiceItemEdit1
        // 
        this.ucInvoiceItemEdit1.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
        this.ucInvoiceItemEdit1.ChangeOnlyDescriptions = false;
        resources.ApplyResources(this.ucInvoiceItemEdit1, "ucInvoiceItemEdit1");
        this.ucInvoiceItemEdit1.InvoiceId = null;
        this.ucInvoiceItemEdit1.Name = "ucInvoiceItemEdit1";
        this.ucInvoiceItemEdit1.OnItemReady += new ucInvoiceItemEdit.ItemReady(this.ucInvoiceItemEdit1_OnItemReady);
        this.ucInvoiceItemEdit1.OnItemClose += new ucInvoiceItemEdit.ItemClose(this.ucInvoiceItemEdit1_OnItemClose);
        // 
        // frmInvoiceItemEditOnlyDesc
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        resources.ApplyResources(this, "$this");
        this.Controls.Add(this.ucInvoiceItemEdit1);
        this.Name = "frmInvoiceItemEditOnlyDesc";
        this.Load += new System.EventHandler(this.frmInvoiceItemEditOnlyDesc_Load);
        this.ResumeLayout(false);
    }

    private ucInvoiceItemEdit ucInvoiceItemEdit1;
}
