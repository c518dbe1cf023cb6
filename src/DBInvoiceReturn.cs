/*
 * Holds a credit note's header and its lines in memory and moves them to and from the database
 * through stored procedures. Reads go through the private get helper, and the procedures that work
 * on one credit note receive its id from idParameter. saveRecord writes the header first and takes
 * back the id the procedure returns. It then saves each line under that id and finally deletes the
 * stored lines whose ids were not just saved. loadInvoiceItems numbers the lines it loads from a
 * counter that only grows, and lookup and removal by that number work on InvoiceItems.
 */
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
    /// <summary>
    /// Null until saved; saveRecord overwrites it with the procedure's output value, and
    /// loadInvoiceItems and ShowPopupWindow test it against DBNull to tell a new credit note from a
    /// stored one.
    /// </summary>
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

    /// <summary>
    /// Sent only by getRecordsAdvanced; saveRecord does not pass them.
    /// </summary>
    public object DateFrom;
    public object DateTo;

    /// <summary>
    /// saveRecord and loadInvoiceItems iterate it typed as DBInvoiceReturnItem, so an element of
    /// any other type makes the foreach throw InvalidCastException.
    /// </summary>
    public ArrayList InvoiceItems = new ArrayList();
    /// <summary>
    /// Starts at 0, so the first key handed out is 1; loadInvoiceItems does not reset it, so a
    /// second load of three lines gets keys 4 to 6 after 1 to 3.
    /// </summary>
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

    private SqlParameter idParameter()
    {
        // A new parameter per call, because one SqlParameter cannot sit in two parameter
        // collections at once.
        return new SqlParameter("InvoiceReturnId", GeneralCode.IsNull(InvoiceReturnId));
    }

    private DataTable get(string procedure, params SqlParameter[] plist)
    {
        DataTable dt = new DataTable();
        // The procedure fills dt in place; an empty table comes back when nothing matches.
        DatabaseConnection.executeGetStoredProcedure(procedure, plist, dt);
        return dt;
    }

    /// <summary>The credit notes matching the filters, with RefInvoiceCode, for the list.</summary>
    public DataTable getRecordsAdvanced()
    {
        return get("dbo.getInvoiceReturnAdvanced",
            new SqlParameter("CustomerId", GeneralCode.IsNull(CustomerId)),
            new SqlParameter("InvoiceCode", GeneralCode.IsNull(InvoiceCode)),
            new SqlParameter("DateFrom", GeneralCode.IsNull(DateFrom)),
            new SqlParameter("DateTo", GeneralCode.IsNull(DateTo)));
    }

    /// <summary>Saves the header, then its lines, removing the lines no longer listed.</summary>
    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[17];
        // InputOutput: a null id goes in for a new credit note and the procedure writes the stored
        // id back into this parameter.
        plist[0] = new SqlParameter("InvoiceReturnId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "InvoiceReturnId", DataRowVersion.Current, GeneralCode.IsNull(InvoiceReturnId));
        plist[1] = new SqlParameter("InvoiceCode", GeneralCode.IsNull(InvoiceCode));
        plist[2] = new SqlParameter("InvoiceDate", GeneralCode.IsNull(InvoiceDate));
        plist[3] = new SqlParameter("CustomerId", GeneralCode.IsNull(CustomerId));
        plist[4] = new SqlParameter("CustomerInvoiceName", GeneralCode.IsNull(CustomerInvoiceName));
        plist[5] = new SqlParameter("RefInvoiceId", GeneralCode.IsNull(RefInvoiceId));
        plist[6] = new SqlParameter("Notes", GeneralCode.IsNull(Notes));
        plist[7] = new SqlParameter("PublicNote", GeneralCode.IsNull(PublicNote));
        plist[8] = new SqlParameter("TotalNetAmount", GeneralCode.IsNull(TotalNetAmount));
        plist[9] = new SqlParameter("TotalVatAmount", GeneralCode.IsNull(TotalVatAmount));
        plist[10] = new SqlParameter("TotalAmount", GeneralCode.IsNull(TotalAmount));
        plist[11] = new SqlParameter("TotalNetAmountD", GeneralCode.IsNull(TotalNetAmountD));
        plist[12] = new SqlParameter("TotalVatAmountD", GeneralCode.IsNull(TotalVatAmountD));
        plist[13] = new SqlParameter("TotalAmountD", GeneralCode.IsNull(TotalAmountD));
        plist[14] = new SqlParameter("Discount", GeneralCode.IsNull(Discount));
        plist[15] = new SqlParameter("DiscountPercent", GeneralCode.IsNull(DiscountPercent));
        plist[16] = new SqlParameter("DiscountIsPerc", GeneralCode.IsNull(DiscountIsPerc));

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveInvoiceReturn", plist);
        // Read before the result check, so the id is updated even when the save reports failure.
        InvoiceReturnId = plist[0].Value;
        if (!result)
        {
            return false;
        }

        // Collects the saved line ids, e.g. ids 5 and 9 give "5,9," and TrimEnd leaves "5,9"; with
        // no lines an empty string is sent.
        StringBuilder keep = new StringBuilder();
        foreach (DBInvoiceReturnItem item in InvoiceItems)
        {
            // Every line gets the header id first, so lines of a newly inserted credit note point
            // at the id just returned.
            item.InvoiceReturnId = InvoiceReturnId;
            // The non-short-circuit &= still saves the remaining lines after one fails, and the
            // method returns false if any line failed.
            result &= item.saveRecord();
            // Uses the id the line's own save wrote back, so newly inserted lines are in the keep
            // list.
            keep.Append(item.InvoiceReturnItemId).Append(',');
        }
        // Runs after all lines are saved, so only lines removed from InvoiceItems since the load
        // are deleted.
        result &= DatabaseConnection.executeStoredProcedure("dbo.deleteInvoiceReturnItemsNotIn",
            new SqlParameter[] { idParameter(), new SqlParameter("KeepIds", keep.ToString().TrimEnd(',')) });
        return result;
    }

    /// <summary>Saves only Notes and PublicNote.</summary>
    public bool updateInvoiceReturnNote()
    {
        // Touches only the two note fields; the header amounts and the lines stay as stored.
        return DatabaseConnection.executeStoredProcedure("dbo.updateInvoiceReturnNote",
            new SqlParameter[] { idParameter(), new SqlParameter("Notes", GeneralCode.IsNull(Notes)), new SqlParameter("PublicNote", GeneralCode.IsNull(PublicNote)) });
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

    public int getNextRuntimeKey()
    {
        // Pre-increment, so the value returned is the new counter value.
        return ++lastRuntimeKey;
    }

    /// <summary>Replaces InvoiceItems with the stored lines (none for a new credit note).</summary>
    public void loadInvoiceItems()
    {
        // Cleared before the id test, so a new credit note ends up with an empty list rather than
        // a stale one.
        InvoiceItems = new ArrayList();
        if (GeneralCode.IsNull(InvoiceReturnId) == DBNull.Value)
        {
            return;
        }
        // A throwaway line object whose only set field, InvoiceReturnId, is the filter getRecords
        // sends.
        foreach (DataRow row in new DBInvoiceReturnItem { InvoiceReturnId = InvoiceReturnId }.getRecords().Rows)
        {
            DBInvoiceReturnItem item = DBInvoiceReturnItem.fromRow(row);
            // Keys follow the row order of the result set.
            item.RuntimeKey = getNextRuntimeKey();
            InvoiceItems.Add(item);
        }
    }

    /// <summary>The line with that key (compared as numbers), or null.</summary>
    public DBInvoiceReturnItem getInvoiceItemByRuntimeKey(object key)
    {
        return DBInvoiceLine.findByRuntimeKey<DBInvoiceReturnItem>(InvoiceItems, key);
    }

    public void removeInvoiceItemByRuntimeKey(object key)
    {
        // An unknown key finds nothing, and the list is left unchanged.
        DBInvoiceReturnItem item = getInvoiceItemByRuntimeKey(key);
        if (item != null)
        {
            // ArrayList.Remove removes the first element equal to item.
            InvoiceItems.Remove(item);
        }
    }

    /// <summary>A new credit note opens the editor; a saved (registered) one its registered view.</summary>
    public override void ShowPopupWindow()
    {
        Form frm;
        if (GeneralCode.IsNull(InvoiceReturnId) == DBNull.Value)
        {
            frm = new FrmInstantInvoiceReturnDetails(this);
        }
        else
        {
            frm = new easyInvoicing.FrmInvoiceReturnRegistered(this);
        }
        // ShowDialog blocks until the form closes; a form shown modally is not disposed on close,
        // hence the explicit Dispose.
        frm.ShowDialog();
        frm.Dispose();
    }
}
