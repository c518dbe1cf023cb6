/*
 * Hosts ucInvoiceItemEdit for one invoice item. The constructor loads the control's drop-downs for
 * the item's invoice before handing it the item. Either control event, item ready or close, closes
 * the form, and a ready item first replaces the stored one.
 */
using easyInvoice.Reports;
using easyInvoicing;
using System.Windows.Forms;

public class frmInvoiceItemEdit : Form
{
    DBInvoiceItem InvoiceItem;

    private System.ComponentModel.IContainer components = null;
    private ucInvoiceItemEdit ucInvoiceItemEdit1;
    public frmInvoiceItemEdit(DBInvoiceItem invItem)
    {
        InitializeComponent();
        this.InvoiceItem = invItem;
        ucInvoiceItemEdit1.LoadDropDowns(InvoiceItem.InvoiceId);
        ucInvoiceItemEdit1.SetItem(InvoiceItem);
    }

    private void ucInvoiceItemEdit1_OnItemReady(DBInvoiceItem item)
    {
        this.InvoiceItem = item;
        this.Close();
    }

    private void ucInvoiceItemEdit1_OnItemClose()
    {
        this.Close();
    }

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInvoiceItemEdit));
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
        // frmInvoiceItemEdit
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        resources.ApplyResources(this, "$this");
        this.Controls.Add(this.ucInvoiceItemEdit1);
        this.Name = "frmInvoiceItemEdit";
        this.ResumeLayout(false);
    }
}
