using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using StandardCode;

/// <summary>
/// What an invoice line and a credit note line share: the product, prices and totals, the
/// RuntimeKey that tells the lines of a document being edited apart (-1 before a line is added
/// to one), and the pricing rule.
/// </summary>
public abstract class DBInvoiceLine : DBEntity
{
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

    /// <summary>Copies the code, description, quantity, prices and totals from a row with those columns.</summary>
    public void copyPrices(DataRow row)
    {
        FullCode = row["FullCode"];
        Description = row["Description"];
        Quantity = row["Quantity"];
        ItemNetPrice = row["ItemNetPrice"];
        ItemFinalPrice = row["ItemFinalPrice"];
        ItemVATAmount = row["ItemVATAmount"];
        VATCategoryId = row["VATCategoryId"];
        VATCategoryValue = row["VATCategoryValue"];
        VATCategoryDescription = row["VATCategoryDescription"];
        ItemDiscountPercent = row["ItemDiscountPercent"];
        ItemDiscount = row["ItemDiscount"];
        ItemPriceWithDiscount = row["ItemPriceWithDiscount"];
        ItemNetPriceWithDiscount = row["ItemNetPriceWithDiscount"];
        ItemVATWithDiscount = row["ItemVATWithDiscount"];
        TotalNetPrice = row["TotalNetPrice"];
        TotalVAT = row["TotalVAT"];
        TotalFinalPrice = row["TotalFinalPrice"];
    }

    /// <summary>
    /// The save parameters after the line's and its document's ids: the product (itemId), type,
    /// code, description, quantity, prices and totals.
    /// </summary>
    protected SqlParameter[] lineParameters(object itemId)
    {
        return new SqlParameter[]
        {
            new SqlParameter("ItemId", itemId),
            new SqlParameter("ItemType", GeneralCode.IsNull(ItemType)),
            new SqlParameter("FullCode", GeneralCode.IsNull(FullCode)),
            new SqlParameter("Description", GeneralCode.IsNull(Description)),
            new SqlParameter("Quantity", GeneralCode.IsNull(Quantity)),
            new SqlParameter("ItemNetPrice", GeneralCode.IsNull(ItemNetPrice)),
            new SqlParameter("ItemFinalPrice", GeneralCode.IsNull(ItemFinalPrice)),
            new SqlParameter("ItemVATAmount", GeneralCode.IsNull(ItemVATAmount)),
            new SqlParameter("VATCategoryId", GeneralCode.IsNull(VATCategoryId)),
            new SqlParameter("VATCategoryValue", GeneralCode.IsNull(VATCategoryValue)),
            new SqlParameter("VATCategoryDescription", GeneralCode.IsNull(VATCategoryDescription)),
            new SqlParameter("ItemDiscountPercent", GeneralCode.IsNull(ItemDiscountPercent)),
            new SqlParameter("ItemDiscount", GeneralCode.IsNull(ItemDiscount)),
            new SqlParameter("ItemPriceWithDiscount", GeneralCode.IsNull(ItemPriceWithDiscount)),
            new SqlParameter("ItemNetPriceWithDiscount", GeneralCode.IsNull(ItemNetPriceWithDiscount)),
            new SqlParameter("ItemVATWithDiscount", GeneralCode.IsNull(ItemVATWithDiscount)),
            new SqlParameter("TotalNetPrice", GeneralCode.IsNull(TotalNetPrice)),
            new SqlParameter("TotalVAT", GeneralCode.IsNull(TotalVAT)),
            new SqlParameter("TotalFinalPrice", GeneralCode.IsNull(TotalFinalPrice))
        };
    }

    /// <summary>The line of items with that key (compared as numbers), or null.</summary>
    public static T findByRuntimeKey<T>(ArrayList items, object key) where T : DBInvoiceLine
    {
        decimal k = GeneralCode.getDecimalValue(key);
        foreach (T item in items)
        {
            if (item.RuntimeKey == k)
            {
                return item;
            }
        }
        return null;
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
}
