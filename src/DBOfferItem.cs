/*
 * Holds one offer line and moves it to and from the database through stored procedures. fromRow
 * copies each column by name, so a result set lacking any of those twenty columns makes the
 * DataRow indexer throw ArgumentException. saveRecord sends all twenty fields and takes back the
 * stored id, which DBOffer.saveRecord then puts in its keep list. loadByOfferProduct reads one
 * product row and derives every price field from its net price and VAT rate.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// One line of an offer, priced from an offer product (OfferProductId) and edited in
/// frmOfferItemEdit. The price fields are those of an invoice line.
/// </summary>
public class DBOfferItem : DBEntity
{
    /// <summary>
    /// Null for a line not yet saved; saveRecord replaces it with the id the procedure returns.
    /// </summary>
    public object OfferItemId;
    /// <summary>
    /// DBOffer.saveRecord sets this to the offer's id just before saving the line.
    /// </summary>
    public object OfferId;
    public object OfferProductId;
    public object FullCode;
    public object Description;
    public object Quantity;
    public object ItemNetPrice;
    public object ItemFinalPrice;
    public object ItemVATAmount;
    public object VATCategoryId;
    /// <summary>
    /// loadByOfferProduct multiplies by (1 + this value), so it is taken as a fraction: 0.24 gives
    /// a gross of net × 1.24.
    /// </summary>
    public object VATCategoryValue;
    public object VATCategoryDescription;
    public object ItemDiscountPercent;
    public object ItemDiscount;
    public object ItemPriceWithDiscount;
    public object ItemNetPriceWithDiscount;
    public object ItemVATWithDiscount;
    /// <summary>
    /// This and the two totals below are what DBOffer.calculateTotals adds up over the lines.
    /// </summary>
    public object TotalNetPrice;
    public object TotalVAT;
    public object TotalFinalPrice;

    public DBOfferItem()
    {
        DisplayMember = "Description";
        ValueMember = "OfferItemId";
    }

    public override object getPrimaryKeyValue()
    {
        return OfferItemId;
    }

    public override void clearPrimaryKeyValue()
    {
        OfferItemId = null;
    }

    /// <summary>The lines of OfferId.</summary>
    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("OfferId", GeneralCode.IsNull(OfferId));

        DatabaseConnection.executeGetStoredProcedure("dbo.getOfferItem", plist, dt);
        return dt;
    }

    /// <summary>A line filled from a row of getRecords.</summary>
    public static DBOfferItem fromRow(DataRow row)
    {
        DBOfferItem item = new DBOfferItem();
        // Column values are copied as they are, so a database null stays DBNull.Value in the
        // field.
        item.OfferItemId = row["OfferItemId"];
        item.OfferId = row["OfferId"];
        item.OfferProductId = row["OfferProductId"];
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
        SqlParameter[] plist = new SqlParameter[20];
        // InputOutput: a null id makes the procedure insert, and the new id comes back in this
        // parameter.
        plist[0] = new SqlParameter("OfferItemId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "OfferItemId", DataRowVersion.Current, GeneralCode.IsNull(OfferItemId));
        plist[1] = new SqlParameter("OfferId", GeneralCode.IsNull(OfferId));
        plist[2] = new SqlParameter("OfferProductId", GeneralCode.IsNull(OfferProductId));
        plist[3] = new SqlParameter("FullCode", GeneralCode.IsNull(FullCode));
        plist[4] = new SqlParameter("Description", GeneralCode.IsNull(Description));
        plist[5] = new SqlParameter("Quantity", GeneralCode.IsNull(Quantity));
        plist[6] = new SqlParameter("ItemNetPrice", GeneralCode.IsNull(ItemNetPrice));
        plist[7] = new SqlParameter("ItemFinalPrice", GeneralCode.IsNull(ItemFinalPrice));
        plist[8] = new SqlParameter("ItemVATAmount", GeneralCode.IsNull(ItemVATAmount));
        plist[9] = new SqlParameter("VATCategoryId", GeneralCode.IsNull(VATCategoryId));
        plist[10] = new SqlParameter("VATCategoryValue", GeneralCode.IsNull(VATCategoryValue));
        plist[11] = new SqlParameter("VATCategoryDescription", GeneralCode.IsNull(VATCategoryDescription));
        plist[12] = new SqlParameter("ItemDiscountPercent", GeneralCode.IsNull(ItemDiscountPercent));
        plist[13] = new SqlParameter("ItemDiscount", GeneralCode.IsNull(ItemDiscount));
        plist[14] = new SqlParameter("ItemPriceWithDiscount", GeneralCode.IsNull(ItemPriceWithDiscount));
        plist[15] = new SqlParameter("ItemNetPriceWithDiscount", GeneralCode.IsNull(ItemNetPriceWithDiscount));
        plist[16] = new SqlParameter("ItemVATWithDiscount", GeneralCode.IsNull(ItemVATWithDiscount));
        plist[17] = new SqlParameter("TotalNetPrice", GeneralCode.IsNull(TotalNetPrice));
        plist[18] = new SqlParameter("TotalVAT", GeneralCode.IsNull(TotalVAT));
        plist[19] = new SqlParameter("TotalFinalPrice", GeneralCode.IsNull(TotalFinalPrice));

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveOfferItem", plist);

        // Taken back even on failure, so the caller's keep list gets whatever value the parameter
        // holds.
        OfferItemId = plist[0].Value;
        return result;
    }

    /// <summary>
    /// Takes code, description, net price and VAT category from the offer product
    /// (OfferProductId), a quantity of 1, and prices the line as the line editor does with no
    /// discount: unit VAT and gross rounded to two decimals, total VAT on the line's net total.
    /// </summary>
    public void loadByOfferProduct()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("OfferProductId", GeneralCode.IsNull(OfferProductId));
        DatabaseConnection.executeGetStoredProcedure("dbo.getOfferItemProduct", plist, dt);
        // An unknown product leaves every field of the line unchanged.
        if (dt.Rows.Count == 0)
        {
            return;
        }
        DataRow row = dt.Rows[0];
        FullCode = row["FullCode"];
        Description = row["Description"];
        VATCategoryId = row["VATCategoryId"];
        VATCategoryValue = row["VATCategoryValue"];
        VATCategoryDescription = row["VATCategoryDescription"];

        decimal net = GeneralCode.getDecimalValue(row["SellingPrice"]);
        decimal vat = GeneralCode.getDecimalValue(VATCategoryValue);
        // Both roundings are to two decimals, halves away from zero: net 3.33 at rate 0.13 gives
        // 3.7629, so 3.76 gross, and VAT 0.4329, so 0.43; a value of 0.125 rounds to 0.13 rather
        // than the banker's 0.12.
        decimal final = Math.Round(net * (1 + vat), 2, MidpointRounding.AwayFromZero);
        decimal totalVat = Math.Round(net * vat, 2, MidpointRounding.AwayFromZero);
        // With a quantity of 1 the line totals equal the unit values set below.
        Quantity = 1m;
        ItemNetPrice = ItemNetPriceWithDiscount = TotalNetPrice = net;
        ItemFinalPrice = ItemPriceWithDiscount = TotalFinalPrice = final;
        // Unrounded here (0.4329 in the example above), while TotalVAT takes the rounded 0.43.
        ItemVATAmount = ItemVATWithDiscount = net * vat;
        TotalVAT = totalVat;
        // A zero discount is why each with-discount field equals its plain counterpart.
        ItemDiscountPercent = ItemDiscount = 0m;
    }
}
