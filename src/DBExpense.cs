/*
 * Holds one supplier expense and talks to stored procedures. getRecords and
 * checkSupplierInvoiceCode read using the fields set as filters, and saveRecord writes the seven
 * stored fields and reads back ExpenseId. One object therefore carries both a record and a search,
 * so a caller that reuses it should mind which fields are still set.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one expense: a supplier's invoice, with the totals of its VAT lines (DBExpenseVAT).
/// getRecords lists the expenses matching the fields set as filters (SupplierId, InvoiceCode, the
/// period DateFrom-DateTo) with PendingAmount, what each still owes, not counting what payment
/// ExpensePaymentId settles.
/// </summary>
public class DBExpense : DBEntity
{
    public object ExpenseId;
    public object SupplierId;
    public object InvoiceCode;
    public object InvoiceDate;
    public object NetAmount;
    public object VATAmount;
    public object GrossAmount;

    /// <summary>
    /// Search-only fields: saveRecord never sends DateFrom, DateTo or ExpensePaymentId.
    /// </summary>
    public object DateFrom;
    public object DateTo;
    public object ExpensePaymentId;

    public DBExpense()
    {
        // Lists show the DisplayDescription column, so it is expected among the columns getRecords
        // returns.
        DisplayMember = "DisplayDescription";
        ValueMember = "ExpenseId";
    }

    public override object getPrimaryKeyValue()
    {
        return ExpenseId;
    }

    public override void clearPrimaryKeyValue()
    {
        ExpenseId = null;
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[5];
        // Each empty filter goes as DBNull. For example, SupplierId 5 with the rest empty asks for
        // all of supplier 5's expenses in any period.
        plist[0] = new SqlParameter("SupplierId", SupplierId == null || SupplierId.ToString() == "" ? DBNull.Value : SupplierId);
        plist[1] = new SqlParameter("InvoiceCode", InvoiceCode == null || InvoiceCode.ToString() == "" ? DBNull.Value : InvoiceCode);
        plist[2] = new SqlParameter("DateFrom", DateFrom == null || DateFrom.ToString() == "" ? DBNull.Value : DateFrom);
        plist[3] = new SqlParameter("DateTo", DateTo == null || DateTo.ToString() == "" ? DBNull.Value : DateTo);
        // Setting ExpensePaymentId while editing a payment lets PendingAmount treat that payment's
        // own share as still open, so its expenses stay selectable.
        plist[4] = new SqlParameter("ExpensePaymentId", ExpensePaymentId == null || ExpensePaymentId.ToString() == "" ? DBNull.Value : ExpensePaymentId);

        DatabaseConnection.executeGetStoredProcedure("dbo.getExpense", plist, dt);

        return dt;
    }

    /// <summary>The other expenses of SupplierId that carry InvoiceCode; none means the code is free.</summary>
    public DataTable checkSupplierInvoiceCode()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[3];
        plist[0] = new SqlParameter("InvoiceCode", InvoiceCode == null || InvoiceCode.ToString() == "" ? DBNull.Value : InvoiceCode);
        plist[1] = new SqlParameter("SupplierId", SupplierId == null || SupplierId.ToString() == "" ? DBNull.Value : SupplierId);
        // ExpenseId is sent so an expense being edited does not match its own code; a new expense
        // sends DBNull.
        plist[2] = new SqlParameter("ExpenseId", ExpenseId == null || ExpenseId.ToString() == "" ? DBNull.Value : ExpenseId);

        DatabaseConnection.executeGetStoredProcedure("dbo.checkSupplierInvoiceCode", plist, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[7];
        // InputOutput, so a new expense gets its id back while an existing one keeps its id.
        plist[0] = new SqlParameter("ExpenseId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "ExpenseId", DataRowVersion.Current, ExpenseId == null || ExpenseId.ToString() == "" ? DBNull.Value : ExpenseId);
        plist[1] = new SqlParameter("SupplierId", SupplierId == null || SupplierId.ToString() == "" ? DBNull.Value : SupplierId);
        plist[2] = new SqlParameter("InvoiceCode", InvoiceCode == null || InvoiceCode.ToString() == "" ? DBNull.Value : InvoiceCode);
        plist[3] = new SqlParameter("InvoiceDate", InvoiceDate == null || InvoiceDate.ToString() == "" ? DBNull.Value : InvoiceDate);
        // The three totals are sent as given; nothing in this method checks that net plus VAT
        // equals gross.
        plist[4] = new SqlParameter("NetAmount", NetAmount == null || NetAmount.ToString() == "" ? DBNull.Value : NetAmount);
        plist[5] = new SqlParameter("VATAmount", VATAmount == null || VATAmount.ToString() == "" ? DBNull.Value : VATAmount);
        plist[6] = new SqlParameter("GrossAmount", GrossAmount == null || GrossAmount.ToString() == "" ? DBNull.Value : GrossAmount);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveExpense", plist);

        // Copied back even when result is false.
        ExpenseId = plist[0].Value;
        return result;
    }
}
