using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;
using System.Windows.Forms;

/// <summary>
/// One line of an invoice. ItemId is the product's id (ProductId is the same key under the name
/// some screens use). RuntimeKey tells the lines of an invoice being edited apart; -1 marks a
/// line not yet added to one.
/// </summary>
public class DBInvoiceItem : DBEntity
{
    public object InvoiceItemId;
    public object InvoiceId;
    public object ItemId;
    public object ProductId;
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

    public DBInvoiceItem()
    {
        DisplayMember = "Description";
        ValueMember = "InvoiceItemId";
    }

    public override object getPrimaryKeyValue()
    {
        return InvoiceItemId;
    }

    public override void clearPrimaryKeyValue()
    {
        InvoiceItemId = null;
    }

    private static object value(object o)
    {
        return o == null || o.ToString() == "" ? DBNull.Value : o;
    }

    /// <summary>The lines of InvoiceId, with every column the line grids bind.</summary>
    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("InvoiceId", value(InvoiceId));

        DatabaseConnection.executeGetStoredProcedure("dbo.getInvoiceItem", plist, dt);
        return dt;
    }

    /// <summary>A line filled from a row of getRecords.</summary>
    public static DBInvoiceItem fromRow(DataRow row)
    {
        DBInvoiceItem item = new DBInvoiceItem();
        item.InvoiceItemId = row["InvoiceItemId"];
        item.InvoiceId = row["InvoiceId"];
        item.ItemId = row["ItemId"];
        item.ProductId = row["ProductId"];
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
        plist[0] = new SqlParameter("InvoiceItemId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "InvoiceItemId", DataRowVersion.Current, value(InvoiceItemId));
        plist[1] = new SqlParameter("InvoiceId", value(InvoiceId));
        plist[2] = new SqlParameter("ItemId", value(ItemId) == DBNull.Value ? value(ProductId) : ItemId);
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

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveInvoiceItem", plist);

        InvoiceItemId = plist[0].Value;
        return result;
    }

    /// <summary>
    /// Takes code, description, net price and VAT category from the product (ItemId, else
    /// ProductId), a quantity of 1 when none is set, and prices the line.
    /// </summary>
    public void loadByProduct()
    {
        object productId = value(ItemId) == DBNull.Value ? value(ProductId) : ItemId;
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("ProductId", productId);
        DatabaseConnection.executeGetStoredProcedure("dbo.getInvoiceItemProduct", plist, dt);
        if (dt.Rows.Count == 0)
        {
            return;
        }
        DataRow row = dt.Rows[0];
        ItemId = ProductId = row["ProductId"];
        FullCode = row["FullCode"];
        Description = row["Description"];
        ItemNetPrice = row["SellingPrice"];
        VATCategoryId = row["VATCategoryId"];
        VATCategoryValue = row["VATCategoryValue"];
        VATCategoryDescription = row["VATCategoryDescription"];
        if (GeneralCode.getDecimalValue(Quantity) == 0)
        {
            Quantity = 1m;
        }
        updatePricesByQuantity();
    }

    private static decimal round(decimal x)
    {
        return Math.Round(x, 2, MidpointRounding.AwayFromZero);
    }

    /// <summary>
    /// Recomputes the line from its net unit price, VAT rate, discount percentage and quantity:
    /// the totals are the rounded net total, its VAT and their sum.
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
    /// Opens the line editor on this line: descriptions only (registered invoices) or all of it.
    /// </summary>
    public void ShowDialogWindow(bool onlyDescriptions)
    {
        Form frm = onlyDescriptions ? (Form)new frmInvoiceItemEditOnlyDesc(this) : new frmInvoiceItemEdit(this);
        frm.ShowDialog();
        frm.Dispose();
    }
}
