/*
 * Shows one invoice item in an editing control, replaces the held item with the one the control
 * reports ready, and closes on either ready or close.
 */
using System;
using System.Windows.Forms;

public partial class frmInvoiceItemEditOnlyDesc : Form
{
    DBInvoiceItem InvoiceItem;

    public frmInvoiceItemEditOnlyDesc(DBInvoiceItem invItem)
    {
        InitializeComponent();
        InvoiceItem = invItem;
        ucInvoiceItemEdit1.LoadDropDowns(InvoiceItem.InvoiceId);
        ucInvoiceItemEdit1.SetItem(InvoiceItem);


    }

    private void ucInvoiceItemEdit1_OnItemReady(DBInvoiceItem item)
    {
        InvoiceItem = item;
        this.Close();
    }

    private void ucInvoiceItemEdit1_OnItemClose()
    {
        this.Close();
    }

    private void frmInvoiceItemEditOnlyDesc_Load(object sender, EventArgs e)
    {
        // Set on Load, which overrides the designer's false, so the restriction applies only after
        // the constructor has already called SetItem.
        ucInvoiceItemEdit1.ChangeOnlyDescriptions = true;
    }
}
