/*
 * Dialog hosting an offer-item editor control: the constructor fills the control's drop-downs for
 * the item's offer and passes it the item, and either control event closes the dialog, the ready
 * event first storing the returned item.
 */
using easyInvoicing;
using System.Windows.Forms;

public class frmOfferItemEdit : Form
{
    private DBOfferItem OfferItem;

    public frmOfferItemEdit(DBOfferItem invItem)
    {
        InitializeComponent();
        OfferItem = invItem;

        // Drop-downs are filled for the item's offer before the item is set.
        ucOfferItemEdit1.LoadDropDowns(OfferItem.OfferId);
        ucOfferItemEdit1.SetItem(OfferItem);
    }

    private void ucOfferItemEdit1_OnItemReady(DBOfferItem item)
    {
        OfferItem = item;
        this.Close();
    }

    private void ucOfferItemEdit1_OnItemClose()
    {
        this.Close();
    }

    #region Windows Form Designer generated code

    protected override void Dispose(bool disposing)
    {
        // Components are released only on an explicit Dispose, not during finalization.
        if (disposing == true)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }

    System.ComponentModel.IContainer components;
    private ucOfferItemEdit ucOfferItemEdit1;

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfferItemEdit));
        this.ucOfferItemEdit1 = new ucOfferItemEdit();
        this.SuspendLayout();
        // 
        // ucOfferItemEdit1
        // 
        this.ucOfferItemEdit1.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
        resources.ApplyResources(this.ucOfferItemEdit1, "ucOfferItemEdit1");
        this.ucOfferItemEdit1.Name = "ucOfferItemEdit1";
        this.ucOfferItemEdit1.OfferId = null;
        this.ucOfferItemEdit1.OnItemReady += new ucOfferItemEdit.ItemReady(this.ucOfferItemEdit1_OnItemReady);
        this.ucOfferItemEdit1.OnItemClose += new ucOfferItemEdit.ItemClose(this.ucOfferItemEdit1_OnItemClose);
        // 
        // frmOfferItemEdit
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        resources.ApplyResources(this, "$this");
        this.Controls.Add(this.ucOfferItemEdit1);
        this.Name = "frmOfferItemEdit";
        this.ResumeLayout(false);
    }

    #endregion
}
