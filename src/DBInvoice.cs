using System;
using System.Collections;
using System.Data.SqlClient;
using StandardCode;
using System.Data;
using System.Text;
using System.Windows.Forms;

/// <summary>
/// A customer invoice with its lines (InvoiceItems, DBInvoiceItem objects). Status holds an
/// InvoiceStatus (or its number, as read from a grid). Before getRecordsAdvanced, CustomerId,
/// AdvancedStatus, InvoiceCode, DateFrom and DateTo act as filters (null matches all).
/// </summary>
public class DBInvoice : DBEntity
{
    public object InvoiceId;
    public object InvoiceCode;
    public object CreationDate;
    public object InvoiceDate;
    public object NextPaymentDeadline;
    public object LastPaymentDate;
    public object CompanyInfoId;
    public object CustomerId;
    public object CustomerInvoiceName;
    public object InvoiceDescription;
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
    public object IsPaid;
    public object IsManualInvoice;
    public object IsCredit;
    public object OriginId;
    public object OfferId;
    public object RefInvoiceId;
    public object ResponsibleId;
    public object PreviousBalance;
    public object NewBalance;
    public object CancellationReason;
    public object CancellationDate;

    public object AdvancedStatus;
    public object DateFrom;
    public object DateTo;

    /// <summary>The payment made when the invoice is registered; saved with it unless on credit.</summary>
    public DBPayment InstantPayment;

    public ArrayList InvoiceItems = new ArrayList();
    private int lastRuntimeKey = 0;

    public DBInvoice()
    {
        DisplayMember = "DisplayDescription";
        ValueMember = "InvoiceId";
    }

    public override object getPrimaryKeyValue()
    {
        return InvoiceId;
    }

    public override void clearPrimaryKeyValue()
    {
        InvoiceId = null;
    }

    private static SqlParameter idParameter(object id)
    {
        return new SqlParameter("InvoiceId", GeneralCode.IsNull(id));
    }

    private DataTable get(string procedure, params SqlParameter[] plist)
    {
        DataTable dt = new DataTable();
        DatabaseConnection.executeGetStoredProcedure(procedure, plist, dt);
        return dt;
    }

    /// <summary>The status as an InvoiceStatus; an unset status is a draft.</summary>
    public static InvoiceStatus statusOf(object status)
    {
        if (status is InvoiceStatus)
        {
            return (InvoiceStatus)status;
        }
        if (GeneralCode.IsNull(status) == DBNull.Value)
        {
            return InvoiceStatus.Draft;
        }
        return (InvoiceStatus)(int)GeneralCode.getDecimalValue(status);
    }

    public static string getStatusDescription(InvoiceStatus status)
    {
        switch (status)
        {
            case InvoiceStatus.Registered:
                return "Καταχωρημένο";
            case InvoiceStatus.Cancelled:
                return "Ακυρωμένο";
            default:
                return "Πρόχειρο";
        }
    }

    /// <summary>
    /// True for a date in the current quarter, the fiscal period still open: invoices of past
    /// quarters cannot be cancelled and payments of past quarters keep their amounts.
    /// </summary>
    public static bool IsDateInFiscalPeriod(DateTime date)
    {
        return date >= fiscalPeriodStart(DateTime.Now);
    }

    /// <summary>The first day of day's quarter, where its fiscal period starts.</summary>
    public static DateTime fiscalPeriodStart(DateTime day)
    {
        return new DateTime(day.Year, (day.Month - 1) / 3 * 3 + 1, 1);
    }

    /// <summary>The customer's (or everyone's) registered invoices, for pick lists.</summary>
    public override DataTable getRecords()
    {
        return get("dbo.getInvoice", new SqlParameter("CustomerId", GeneralCode.IsNull(CustomerId)));
    }

    /// <summary>The invoices matching the filters, with StatusName, for the invoice lists.</summary>
    public DataTable getRecordsAdvanced()
    {
        return get("dbo.getInvoiceAdvanced",
            new SqlParameter("CustomerId", GeneralCode.IsNull(CustomerId)),
            new SqlParameter("AdvancedStatus", GeneralCode.IsNull(AdvancedStatus)),
            new SqlParameter("InvoiceCode", GeneralCode.IsNull(InvoiceCode)),
            new SqlParameter("DateFrom", GeneralCode.IsNull(DateFrom)),
            new SqlParameter("DateTo", GeneralCode.IsNull(DateTo)));
    }

    /// <summary>
    /// Saves the header, then its lines (removing lines no longer listed), then, for a registered
    /// invoice not on credit, the instant payment against it.
    /// </summary>
    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[26];
        plist[0] = new SqlParameter("InvoiceId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "InvoiceId", DataRowVersion.Current, GeneralCode.IsNull(InvoiceId));
        plist[1] = new SqlParameter("InvoiceCode", GeneralCode.IsNull(InvoiceCode));
        plist[2] = new SqlParameter("InvoiceDate", GeneralCode.IsNull(InvoiceDate));
        plist[3] = new SqlParameter("NextPaymentDeadline", GeneralCode.IsNull(NextPaymentDeadline));
        plist[4] = new SqlParameter("CompanyInfoId", GeneralCode.IsNull(CompanyInfoId));
        plist[5] = new SqlParameter("CustomerId", GeneralCode.IsNull(CustomerId));
        plist[6] = new SqlParameter("CustomerInvoiceName", GeneralCode.IsNull(CustomerInvoiceName));
        plist[7] = new SqlParameter("InvoiceDescription", GeneralCode.IsNull(InvoiceDescription));
        plist[8] = new SqlParameter("Notes", GeneralCode.IsNull(Notes));
        plist[9] = new SqlParameter("TotalNetAmount", GeneralCode.IsNull(TotalNetAmount));
        plist[10] = new SqlParameter("TotalVatAmount", GeneralCode.IsNull(TotalVatAmount));
        plist[11] = new SqlParameter("TotalAmount", GeneralCode.IsNull(TotalAmount));
        plist[12] = new SqlParameter("TotalNetAmountD", GeneralCode.IsNull(TotalNetAmountD));
        plist[13] = new SqlParameter("TotalVatAmountD", GeneralCode.IsNull(TotalVatAmountD));
        plist[14] = new SqlParameter("TotalAmountD", GeneralCode.IsNull(TotalAmountD));
        plist[15] = new SqlParameter("Discount", GeneralCode.IsNull(Discount));
        plist[16] = new SqlParameter("DiscountPercent", GeneralCode.IsNull(DiscountPercent));
        plist[17] = new SqlParameter("DiscountIsPerc", GeneralCode.IsNull(DiscountIsPerc));
        plist[18] = new SqlParameter("Status", (int)statusOf(Status));
        plist[19] = new SqlParameter("IsCredit", GeneralCode.IsNull(IsCredit));
        plist[20] = new SqlParameter("OriginId", GeneralCode.IsNull(OriginId));
        plist[21] = new SqlParameter("OfferId", GeneralCode.IsNull(OfferId));
        plist[22] = new SqlParameter("RefInvoiceId", GeneralCode.IsNull(RefInvoiceId));
        plist[23] = new SqlParameter("ResponsibleId", GeneralCode.IsNull(ResponsibleId));
        plist[24] = new SqlParameter("PreviousBalance", GeneralCode.IsNull(PreviousBalance));
        plist[25] = new SqlParameter("NewBalance", GeneralCode.IsNull(NewBalance));

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveInvoice", plist);
        InvoiceId = plist[0].Value;
        if (!result)
        {
            return false;
        }

        StringBuilder keep = new StringBuilder();
        foreach (DBInvoiceItem item in InvoiceItems)
        {
            item.InvoiceId = InvoiceId;
            result &= item.saveRecord();
            keep.Append(item.InvoiceItemId).Append(',');
        }
        result &= DatabaseConnection.executeStoredProcedure("dbo.deleteInvoiceItemsNotIn",
            new SqlParameter[] { idParameter(InvoiceId), new SqlParameter("KeepIds", keep.ToString().TrimEnd(',')) });

        if (InstantPayment != null && statusOf(Status) == InvoiceStatus.Registered && !GeneralCode.getBool(IsCredit))
        {
            InstantPayment.InvoiceId = InvoiceId;
            InstantPayment.CustomerId = CustomerId;
            InstantPayment.CompanyInfoId = CompanyInfoId;
            InstantPayment.RemainderAmount = GeneralCode.getDecimalValue(PreviousBalance) + GeneralCode.getDecimalValue(InstantPayment.PaymentAmount);
            InstantPayment.NewBalance = NewBalance;
            result &= InstantPayment.saveRecord();
            InstantPayment = null;
        }
        return result;
    }

    public override bool deleteRecord()
    {
        return DatabaseConnection.executeStoredProcedure("dbo.deleteInvoice", new SqlParameter[] { idParameter(InvoiceId) });
    }

    /// <summary>Cancels the invoice on CancellationDate (now when empty) for CancellationReason, and the payment made with it.</summary>
    public bool cancelRecord()
    {
        return DatabaseConnection.executeStoredProcedure("dbo.cancelInvoice", new SqlParameter[] { idParameter(InvoiceId),
            new SqlParameter("CancellationReason", GeneralCode.IsNull(CancellationReason)), new SqlParameter("CancellationDate", GeneralCode.IsNull(CancellationDate)) });
    }

    /// <summary>Saves only the descriptions of a stored invoice: its description, notes and its lines' descriptions.</summary>
    public bool saveDescriptions()
    {
        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveInvoiceDescriptions", new SqlParameter[] { idParameter(InvoiceId),
            new SqlParameter("InvoiceDescription", GeneralCode.IsNull(InvoiceDescription)), new SqlParameter("Notes", GeneralCode.IsNull(Notes)) });
        foreach (DBInvoiceItem item in InvoiceItems)
        {
            result &= DatabaseConnection.executeStoredProcedure("dbo.saveInvoiceItemDescription", new SqlParameter[] {
                new SqlParameter("InvoiceItemId", GeneralCode.IsNull(item.InvoiceItemId)), new SqlParameter("Description", GeneralCode.IsNull(item.Description)) });
        }
        return result;
    }

    public bool togglePaidInvoice()
    {
        return DatabaseConnection.executeStoredProcedure("dbo.togglePaidInvoice", new SqlParameter[] { idParameter(InvoiceId) });
    }

    /// <summary>The invoice with its customer, for the printed invoice.</summary>
    public DataTable getInvoiceDetails()
    {
        return get("dbo.getInvoiceDetails", idParameter(InvoiceId));
    }

    /// <summary>The lines summed per VAT rate (NetAmount, VATAmount, TotalAmount).</summary>
    public DataTable getVATAnalysis()
    {
        return get("dbo.getInvoiceVATAnalysis", idParameter(InvoiceId));
    }

    /// <summary>One row, one column: what is left to pay on the invoice.</summary>
    public DataTable getInvoiceRemainder()
    {
        return get("dbo.getInvoiceRemainder", idParameter(InvoiceId));
    }

    /// <summary>The customer's TotalCharge, TotalPayment, TotalPaymentReturn and Balance.</summary>
    public DataTable getCustomerPAmounts()
    {
        return get("dbo.getCustomerPAmounts", new SqlParameter("CustomerId", GeneralCode.IsNull(CustomerId)));
    }

    /// <summary>The customer's balance now, in column PendingCharge.</summary>
    public DataTable getCustomerPendingCharge()
    {
        return get("dbo.getCustomerPendingCharge", new SqlParameter("CustomerId", GeneralCode.IsNull(CustomerId)));
    }

    /// <summary>The balance of customer customerId now (0 when none is read).</summary>
    public static decimal getCustomerBalance(object customerId)
    {
        DataTable dt = new DBInvoice() { CustomerId = customerId }.getCustomerPendingCharge();
        return dt.Rows.Count > 0 ? GeneralCode.getDecimalValue(dt.Rows[0]["PendingCharge"]) : 0m;
    }

    public int getNextRuntimeKey()
    {
        return ++lastRuntimeKey;
    }

    /// <summary>Replaces InvoiceItems with the stored lines of the invoice (none for a new one).</summary>
    public void loadInvoiceItems()
    {
        InvoiceItems = new ArrayList();
        if (GeneralCode.IsNull(InvoiceId) == DBNull.Value)
        {
            return;
        }
        DBInvoiceItem query = new DBInvoiceItem();
        query.InvoiceId = InvoiceId;
        foreach (DataRow row in query.getRecords().Rows)
        {
            DBInvoiceItem item = DBInvoiceItem.fromRow(row);
            item.RuntimeKey = getNextRuntimeKey();
            InvoiceItems.Add(item);
        }
    }

    /// <summary>Replaces InvoiceItems with new lines (no ids yet) copied from the offer's stored lines.</summary>
    public void loadInvoiceItemsFromOffer(object offerId)
    {
        InvoiceItems = new ArrayList();
        DBOfferItem query = new DBOfferItem();
        query.OfferId = offerId;
        foreach (DataRow row in query.getRecords().Rows)
        {
            DBInvoiceItem item = new DBInvoiceItem();
            item.copyPrices(row);
            item.RuntimeKey = getNextRuntimeKey();
            InvoiceItems.Add(item);
        }
    }

    /// <summary>The line with that key (compared as numbers), or null.</summary>
    public DBInvoiceItem getInvoiceItemByRuntimeKey(object key)
    {
        return DBInvoiceLine.findByRuntimeKey<DBInvoiceItem>(InvoiceItems, key);
    }

    public void removeInvoiceItemByRuntimeKey(object key)
    {
        DBInvoiceItem item = getInvoiceItemByRuntimeKey(key);
        if (item != null)
        {
            InvoiceItems.Remove(item);
        }
    }

    /// <summary>
    /// A registered or cancelled invoice opens its registered view; a new or draft one the
    /// invoice editor.
    /// </summary>
    public override void ShowPopupWindow()
    {
        Form frm;
        if (statusOf(Status) == InvoiceStatus.Draft)
        {
            frm = new FrmInstantInvoiceDetails(this);
        }
        else
        {
            frm = new FrmInvoiceDetailsRegistered(this);
        }
        frm.ShowDialog();
        frm.Dispose();
    }
}
