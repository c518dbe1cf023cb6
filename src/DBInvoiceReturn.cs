using System;
using System.Collections;
using System.Data.SqlClient;
using StandardCode;
using System.Data;
using System.Text;
using System.Windows.Forms;

/// <summary>
/// A credit note to a customer with its lines (InvoiceItems, DBInvoiceReturnItem objects);
/// RefInvoiceId is the invoice it credits. It is registered when saved. Before getRecordsAdvanced,
/// CustomerId, InvoiceCode, DateFrom and DateTo act as filters (null matches all).
/// </summary>
public class DBInvoiceReturn : DBEntity
{
    public object InvoiceReturnId;
    public object InvoiceCode;
    public object InvoiceDate;
    public object CustomerId;
    public object CustomerInvoiceName;
    public object RefInvoiceId;
    public object Notes;
    public object PublicNote;
    public object TotalNetAmount;
    public object TotalVatAmount;
    public object TotalAmount;
    public object TotalNetAmountD;
    public object TotalVatAmountD;
    public object TotalAmountD;
    public object Discount;
    public object DiscountPercent;
    public object DiscountIsPerc;

    public object DateFrom;
    public object DateTo;

    public ArrayList InvoiceItems = new ArrayList();
    private int lastRuntimeKey = 0;

    public DBInvoiceReturn()
    {
        DisplayMember = "InvoiceCode";
        ValueMember = "InvoiceReturnId";
    }

    public override object getPrimaryKeyValue()
    {
        return InvoiceReturnId;
    }

    public override void clearPrimaryKeyValue()
    {
        InvoiceReturnId = null;
    }

    private static object value(object o)
    {
        return o == null || o.ToString() == "" ? DBNull.Value : o;
    }

    private SqlParameter idParameter()
    {
        return new SqlParameter("InvoiceReturnId", value(InvoiceReturnId));
    }

    private DataTable get(string procedure, params SqlParameter[] plist)
    {
        DataTable dt = new DataTable();
        DatabaseConnection.executeGetStoredProcedure(procedure, plist, dt);
        return dt;
    }

    /// <summary>The credit notes matching the filters, with RefInvoiceCode, for the list.</summary>
    public DataTable getRecordsAdvanced()
    {
        return get("dbo.getInvoiceReturnAdvanced",
            new SqlParameter("CustomerId", value(CustomerId)),
            new SqlParameter("InvoiceCode", value(InvoiceCode)),
            new SqlParameter("DateFrom", value(DateFrom)),
            new SqlParameter("DateTo", value(DateTo)));
    }

    /// <summary>Saves the header, then its lines, removing the lines no longer listed.</summary>
    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[17];
        plist[0] = new SqlParameter("InvoiceReturnId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "InvoiceReturnId", DataRowVersion.Current, value(InvoiceReturnId));
        plist[1] = new SqlParameter("InvoiceCode", value(InvoiceCode));
        plist[2] = new SqlParameter("InvoiceDate", value(InvoiceDate));
        plist[3] = new SqlParameter("CustomerId", value(CustomerId));
        plist[4] = new SqlParameter("CustomerInvoiceName", value(CustomerInvoiceName));
        plist[5] = new SqlParameter("RefInvoiceId", value(RefInvoiceId));
        plist[6] = new SqlParameter("Notes", value(Notes));
        plist[7] = new SqlParameter("PublicNote", value(PublicNote));
        plist[8] = new SqlParameter("TotalNetAmount", value(TotalNetAmount));
        plist[9] = new SqlParameter("TotalVatAmount", value(TotalVatAmount));
        plist[10] = new SqlParameter("TotalAmount", value(TotalAmount));
        plist[11] = new SqlParameter("TotalNetAmountD", value(TotalNetAmountD));
        plist[12] = new SqlParameter("TotalVatAmountD", value(TotalVatAmountD));
        plist[13] = new SqlParameter("TotalAmountD", value(TotalAmountD));
        plist[14] = new SqlParameter("Discount", value(Discount));
        plist[15] = new SqlParameter("DiscountPercent", value(DiscountPercent));
        plist[16] = new SqlParameter("DiscountIsPerc", value(DiscountIsPerc));

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveInvoiceReturn", plist);
        InvoiceReturnId = plist[0].Value;
        if (!result)
        {
            return false;
        }

        StringBuilder keep = new StringBuilder();
        foreach (DBInvoiceReturnItem item in InvoiceItems)
        {
            item.InvoiceReturnId = InvoiceReturnId;
            result &= item.saveRecord();
            keep.Append(item.InvoiceReturnItemId).Append(',');
        }
        result &= DatabaseConnection.executeStoredProcedure("dbo.deleteInvoiceReturnItemsNotIn",
            new SqlParameter[] { idParameter(), new SqlParameter("KeepIds", keep.ToString().TrimEnd(',')) });
        return result;
    }

    /// <summary>Saves only Notes and PublicNote.</summary>
    public bool updateInvoiceReturnNote()
    {
        return DatabaseConnection.executeStoredProcedure("dbo.updateInvoiceReturnNote",
            new SqlParameter[] { idParameter(), new SqlParameter("Notes", value(Notes)), new SqlParameter("PublicNote", value(PublicNote)) });
    }

    /// <summary>The credit note with its customer and the invoice it credits, for the printed note.</summary>
    public DataTable getInvoiceDetails()
    {
        return get("dbo.getInvoiceReturnDetails", idParameter());
    }

    /// <summary>The lines summed per VAT rate (NetAmount, VATAmount, TotalAmount).</summary>
    public DataTable getVATAnalysis()
    {
        return get("dbo.getInvoiceReturnVATAnalysis", idParameter());
    }

    /// <summary>The customer's balance now, in column PendingCharge.</summary>
    public DataTable getCustomerPendingCharge()
    {
        return get("dbo.getCustomerPendingCharge", new SqlParameter("CustomerId", value(CustomerId)));
    }

    public int getNextRuntimeKey()
    {
        return ++lastRuntimeKey;
    }

    /// <summary>Replaces InvoiceItems with the stored lines (none for a new credit note).</summary>
    public void loadInvoiceItems()
    {
        InvoiceItems = new ArrayList();
        if (value(InvoiceReturnId) == DBNull.Value)
        {
            return;
        }
        foreach (DataRow row in new DBInvoiceReturnItem { InvoiceReturnId = InvoiceReturnId }.getRecords().Rows)
        {
            DBInvoiceReturnItem item = DBInvoiceReturnItem.fromRow(row);
            item.RuntimeKey = getNextRuntimeKey();
            InvoiceItems.Add(item);
        }
    }

    /// <summary>The line with that key (compared as numbers), or null.</summary>
    public DBInvoiceReturnItem getInvoiceItemByRuntimeKey(object key)
    {
        decimal k = GeneralCode.getDecimalValue(key);
        foreach (DBInvoiceReturnItem item in InvoiceItems)
        {
            if (item.RuntimeKey == k)
            {
                return item;
            }
        }
        return null;
    }

    public void removeInvoiceItemByRuntimeKey(object key)
    {
        DBInvoiceReturnItem item = getInvoiceItemByRuntimeKey(key);
        if (item != null)
        {
            InvoiceItems.Remove(item);
        }
    }

    /// <summary>A new credit note opens the editor; a saved (registered) one its registered view.</summary>
    public override void ShowPopupWindow()
    {
        Form frm;
        if (value(InvoiceReturnId) == DBNull.Value)
        {
            frm = new FrmInstantInvoiceReturnDetails(this);
        }
        else
        {
            frm = new easyInvoicing.FrmInvoiceReturnRegistered(this);
        }
        frm.ShowDialog();
        frm.Dispose();
    }
}
