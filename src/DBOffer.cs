using System;
using System.Collections;
using System.Data.SqlClient;
using StandardCode;
using System.Data;
using System.Text;

/// <summary>
/// An offer to a customer with its lines (OfferItems, DBOfferItem objects); an invoice can be made
/// from it (FrmInstantInvoiceEditDetails). The offer keeps no discount of its own: Discount,
/// DiscountPercent and DiscountIsPerc stay empty and the D totals equal the totals. Status, the
/// status its invoice starts with, stays empty (a draft). Before getRecords, CustomerId, DateFrom
/// and DateTo act as filters (null matches all).
/// </summary>
public class DBOffer : DBEntity
{
    public object OfferId;
    public object CustomerId;
    public object ResponsibleId;
    public object Notes;
    public object TotalNetAmount;
    public object TotalVatAmount;
    public object TotalAmount;
    public object TotalNetAmountD;
    public object TotalVatAmountD;
    public object TotalAmountD;
    public object Discount;
    public object DiscountPercent;
    public object DiscountIsPerc;
    public object Status;
    // An invoice made from an offer is on credit: the customer pays it later, so it takes no
    // payment with it.
    public object IsCredit = true;
    public object DateFrom;
    public object DateTo;

    public ArrayList OfferItems = new ArrayList();

    public DBOffer()
    {
        DisplayMember = "CustomerName";
        ValueMember = "OfferId";
    }

    public override object getPrimaryKeyValue()
    {
        return OfferId;
    }

    public override void clearPrimaryKeyValue()
    {
        OfferId = null;
    }

    /// <summary>The offers matching the filters, with CustomerName, ResponsibleName and StatusName.</summary>
    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[3];
        plist[0] = new SqlParameter("CustomerId", GeneralCode.IsNull(CustomerId));
        plist[1] = new SqlParameter("DateFrom", GeneralCode.IsNull(DateFrom));
        plist[2] = new SqlParameter("DateTo", GeneralCode.IsNull(DateTo));

        DatabaseConnection.executeGetStoredProcedure("dbo.getOffer", plist, dt);
        return dt;
    }

    /// <summary>An offer filled from a row of getRecords, with its lines.</summary>
    public static DBOffer fromRow(DataRow row)
    {
        DBOffer offer = new DBOffer();
        offer.OfferId = row["OfferId"];
        offer.CustomerId = row["CustomerId"];
        offer.ResponsibleId = row["ResponsibleId"];
        offer.Notes = row["Notes"];
        offer.loadOfferItems();
        return offer;
    }

    /// <summary>Replaces OfferItems with the stored lines of the offer (none for a new one).</summary>
    public void loadOfferItems()
    {
        OfferItems = new ArrayList();
        if (GeneralCode.IsNull(OfferId) == DBNull.Value)
        {
            return;
        }
        DBOfferItem query = new DBOfferItem();
        query.OfferId = OfferId;
        foreach (DataRow row in query.getRecords().Rows)
        {
            OfferItems.Add(DBOfferItem.fromRow(row));
        }
    }

    /// <summary>The totals (and their D variants) as the sums of the lines' totals.</summary>
    public void calculateTotals()
    {
        decimal net = 0, vat = 0, total = 0;
        foreach (DBOfferItem item in OfferItems)
        {
            net += GeneralCode.getDecimalValue(item.TotalNetPrice);
            vat += GeneralCode.getDecimalValue(item.TotalVAT);
            total += GeneralCode.getDecimalValue(item.TotalFinalPrice);
        }
        TotalNetAmount = TotalNetAmountD = net;
        TotalVatAmount = TotalVatAmountD = vat;
        TotalAmount = TotalAmountD = total;
    }

    /// <summary>Saves the header, then its lines, removing the lines no longer listed.</summary>
    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[7];
        plist[0] = new SqlParameter("OfferId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "OfferId", DataRowVersion.Current, GeneralCode.IsNull(OfferId));
        plist[1] = new SqlParameter("CustomerId", GeneralCode.IsNull(CustomerId));
        plist[2] = new SqlParameter("ResponsibleId", GeneralCode.IsNull(ResponsibleId));
        plist[3] = new SqlParameter("Notes", GeneralCode.IsNull(Notes));
        plist[4] = new SqlParameter("TotalNetAmount", GeneralCode.IsNull(TotalNetAmount));
        plist[5] = new SqlParameter("TotalVatAmount", GeneralCode.IsNull(TotalVatAmount));
        plist[6] = new SqlParameter("TotalAmount", GeneralCode.IsNull(TotalAmount));

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveOffer", plist);
        OfferId = plist[0].Value;
        if (!result)
        {
            return false;
        }

        StringBuilder keep = new StringBuilder();
        foreach (DBOfferItem item in OfferItems)
        {
            item.OfferId = OfferId;
            result &= item.saveRecord();
            keep.Append(item.OfferItemId).Append(',');
        }
        result &= DatabaseConnection.executeStoredProcedure("dbo.deleteOfferItemsNotIn",
            new SqlParameter[] { new SqlParameter("OfferId", OfferId), new SqlParameter("KeepIds", keep.ToString().TrimEnd(',')) });
        return result;
    }

    /// <summary>Opens the offer editor on this offer.</summary>
    public override void ShowPopupWindow()
    {
        easyInvoice.frmOfferDetails frm = new easyInvoice.frmOfferDetails(this);
        frm.ShowDialog();
        frm.Dispose();
    }
}
