using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;
using System.Windows.Forms;

/// <summary>
/// One line of a credit note. RuntimeKey tells the lines of a credit note being edited apart; -1
/// marks a line not yet added to one.
/// </summary>
public class DBInvoiceReturnItem : DBEntity
{
    public object InvoiceReturnItemId;
    public object InvoiceReturnId;
    public object ItemId;
    public object ProductItemId;
    public object ItemType;
    public object FullCode;
    public object BarCode;
    public object Description;
    public object Quantity;
    public object ItemNetPrice;
    public object ItemFinalPrice;
    public object ItemVATAmount;
    public object VATCategoryId;
    public object VATCategoryValue;
    public object VATCategoryDescription;
    public object ItemDiscountPercent;
    public object ItemDiscount;
    public object ItemPriceWithDiscount;
    public object ItemNetPriceWithDiscount;
    public object ItemVATWithDiscount;
    public object TotalNetPrice;
    public object TotalVAT;
    public object TotalFinalPrice;

    public int RuntimeKey = -1;

    public DBInvoiceReturnItem()
    {
        DisplayMember = "Description";
        ValueMember = "InvoiceReturnItemId";
    }

    public override object getPrimaryKeyValue()
    {
        return InvoiceReturnItemId;
    }

    public override void clearPrimaryKeyValue()
    {
        InvoiceReturnItemId = null;
    }

    private static object value(object o)
    {
        return o == null || o.ToString() == "" ? DBNull.Value : o;
    }

    /// <summary>The lines of InvoiceReturnId.</summary>
    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("InvoiceReturnId", value(InvoiceReturnId));

        DatabaseConnection.executeGetStoredProcedure("dbo.getInvoiceReturnItem", plist, dt);
        return dt;
    }

    /// <summary>A line filled from a row of getRecords.</summary>
    public static DBInvoiceReturnItem fromRow(DataRow row)
    {
        DBInvoiceReturnItem item = new DBInvoiceReturnItem();
        item.InvoiceReturnItemId = row["InvoiceReturnItemId"];
        item.InvoiceReturnId = row["InvoiceReturnId"];
        item.ItemId = row["ItemId"];
        item.ItemType = row["ItemType"];
        item.FullCode = row["FullCode"];
        item.Description = row["Description"];
        item.Quantity = row["Quantity"];
        item.ItemNetPrice = row["ItemNetPrice"];
        item.ItemFinalPrice = row["ItemFinalPrice"];
        item.ItemVATAmount = row["ItemVATAmount"];
        item.VATCategoryId = row["VATCategoryId"];
        item.VATCategoryValue = row["VATCategoryValue"];
        item.VATCategoryDescription = row["VATCategoryDescription"];
        item.ItemDiscountPercent = row["ItemDiscountPercent"];
        item.ItemDiscount = row["ItemDiscount"];
        item.ItemPriceWithDiscount = row["ItemPriceWithDiscount"];
        item.ItemNetPriceWithDiscount = row["ItemNetPriceWithDiscount"];
        item.ItemVATWithDiscount = row["ItemVATWithDiscount"];
        item.TotalNetPrice = row["TotalNetPrice"];
        item.TotalVAT = row["TotalVAT"];
        item.TotalFinalPrice = row["TotalFinalPrice"];
        return item;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[21];
        plist[0] = new SqlParameter("InvoiceReturnItemId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "InvoiceReturnItemId", DataRowVersion.Current, value(InvoiceReturnItemId));
        plist[1] = new SqlParameter("InvoiceReturnId", value(InvoiceReturnId));
        plist[2] = new SqlParameter("ItemId", value(ItemId));
        plist[3] = new SqlParameter("ItemType", value(ItemType));
        plist[4] = new SqlParameter("FullCode", value(FullCode));
        plist[5] = new SqlParameter("Description", value(Description));
        plist[6] = new SqlParameter("Quantity", value(Quantity));
        plist[7] = new SqlParameter("ItemNetPrice", value(ItemNetPrice));
        plist[8] = new SqlParameter("ItemFinalPrice", value(ItemFinalPrice));
        plist[9] = new SqlParameter("ItemVATAmount", value(ItemVATAmount));
        plist[10] = new SqlParameter("VATCategoryId", value(VATCategoryId));
        plist[11] = new SqlParameter("VATCategoryValue", value(VATCategoryValue));
        plist[12] = new SqlParameter("VATCategoryDescription", value(VATCategoryDescription));
        plist[13] = new SqlParameter("ItemDiscountPercent", value(ItemDiscountPercent));
        plist[14] = new SqlParameter("ItemDiscount", value(ItemDiscount));
        plist[15] = new SqlParameter("ItemPriceWithDiscount", value(ItemPriceWithDiscount));
        plist[16] = new SqlParameter("ItemNetPriceWithDiscount", value(ItemNetPriceWithDiscount));
        plist[17] = new SqlParameter("ItemVATWithDiscount", value(ItemVATWithDiscount));
        plist[18] = new SqlParameter("TotalNetPrice", value(TotalNetPrice));
        plist[19] = new SqlParameter("TotalVAT", value(TotalVAT));
        plist[20] = new SqlParameter("TotalFinalPrice", value(TotalFinalPrice));

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveInvoiceReturnItem", plist);

        InvoiceReturnItemId = plist[0].Value;
        return result;
    }

    private static decimal round(decimal x)
    {
        return Math.Round(x, 2, MidpointRounding.AwayFromZero);
    }

    /// <summary>
    /// Recomputes the line from its net unit price, VAT rate, discount percentage and quantity, as
    /// an invoice line is priced.
    /// </summary>
    public void updatePricesByQuantity()
    {
        decimal quantity = GeneralCode.getDecimalValue(Quantity);
        decimal vat = GeneralCode.getDecimalValue(VATCategoryValue);
        decimal net = GeneralCode.getDecimalValue(ItemNetPrice);
        decimal discount = GeneralCode.getDecimalValue(ItemDiscountPercent);
        decimal final = net * (1 + vat);
        decimal netWithDiscount = net * (100 - discount) / 100;

        ItemFinalPrice = round(final);
        ItemVATAmount = net * vat;
        ItemDiscount = round(final * discount / 100);
        ItemPriceWithDiscount = round(final * (100 - discount) / 100);
        ItemNetPriceWithDiscount = round(netWithDiscount);
        ItemVATWithDiscount = netWithDiscount * vat;

        decimal totalNet = round(quantity * netWithDiscount);
        decimal totalVat = round(totalNet * vat);
        TotalNetPrice = totalNet;
        TotalVAT = totalVat;
        TotalFinalPrice = totalNet + totalVat;
    }

    /// <summary>
    /// Opens the line editor on this line. Credit note lines have one editor, so the flag (only
    /// descriptions) is not used.
    /// </summary>
    public void ShowDialogWindow(bool onlyDescriptions)
    {
        Form frm = new easyInvoicing.frmInvoiceReturnItemEdit(this);
        frm.ShowDialog();
        frm.Dispose();
    }
}
