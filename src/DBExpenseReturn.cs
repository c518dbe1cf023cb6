/*
 * Holds one supplier credit note and maps it to stored procedures. getRecords searches with four
 * filter fields, and saveRecord sends the eight stored fields and reads back ExpenseReturnId.
 * DateFrom and DateTo serve only the search and never reach saveRecord, so a search and a record
 * can share one object.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one supplier credit note, with the totals of its VAT lines (DBExpenseReturnVAT).
/// OriginExpenseId is the expense it credits, if any; what it credits is no longer owed on that
/// expense. getRecords lists the notes matching SupplierId, InvoiceCode and the period
/// DateFrom-DateTo.
/// </summary>
public class DBExpenseReturn : DBEntity
{
    public object ExpenseReturnId;
    public object SupplierId;
    /// <summary>
    /// Empty when the note credits no particular expense; it is then saved as DBNull.
    /// </summary>
    public object OriginExpenseId;
    public object InvoiceCode;
    public object InvoiceDate;
    public object NetAmount;
    public object VATAmount;
    public object GrossAmount;

    /// <summary>
    /// Search-only period bounds; either one left empty goes as DBNull.
    /// </summary>
    public object DateFrom;
    public object DateTo;

    public override object getPrimaryKeyValue()
    {
        return ExpenseReturnId;
    }

    public override void clearPrimaryKeyValue()
    {
        ExpenseReturnId = null;
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        // OriginExpenseId is not a filter here, so this method cannot list notes by the expense
        // they credit.
        SqlParameter[] plist = new SqlParameter[4];
        plist[0] = new SqlParameter("SupplierId", SupplierId == null || SupplierId.ToString() == "" ? DBNull.Value : SupplierId);
        plist[1] = new SqlParameter("InvoiceCode", InvoiceCode == null || InvoiceCode.ToString() == "" ? DBNull.Value : InvoiceCode);
        plist[2] = new SqlParameter("DateFrom", DateFrom == null || DateFrom.ToString() == "" ? DBNull.Value : DateFrom);
        plist[3] = new SqlParameter("DateTo", DateTo == null || DateTo.ToString() == "" ? DBNull.Value : DateTo);

        DatabaseConnection.executeGetStoredProcedure("dbo.getExpenseReturn", plist, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[8];
        // InputOutput, so a new credit note gets its assigned id back.
        plist[0] = new SqlParameter("ExpenseReturnId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "ExpenseReturnId", DataRowVersion.Current, ExpenseReturnId == null || ExpenseReturnId.ToString() == "" ? DBNull.Value : ExpenseReturnId);
        plist[1] = new SqlParameter("SupplierId", SupplierId == null || SupplierId.ToString() == "" ? DBNull.Value : SupplierId);
        // For example, a note of 30 gross with OriginExpenseId 12 lowers what expense 12 still
        // owes by 30; with this field empty, no expense is reduced.
        plist[2] = new SqlParameter("OriginExpenseId", OriginExpenseId == null || OriginExpenseId.ToString() == "" ? DBNull.Value : OriginExpenseId);
        plist[3] = new SqlParameter("InvoiceCode", InvoiceCode == null || InvoiceCode.ToString() == "" ? DBNull.Value : InvoiceCode);
        plist[4] = new SqlParameter("InvoiceDate", InvoiceDate == null || InvoiceDate.ToString() == "" ? DBNull.Value : InvoiceDate);
        plist[5] = new SqlParameter("NetAmount", NetAmount == null || NetAmount.ToString() == "" ? DBNull.Value : NetAmount);
        plist[6] = new SqlParameter("VATAmount", VATAmount == null || VATAmount.ToString() == "" ? DBNull.Value : VATAmount);
        plist[7] = new SqlParameter("GrossAmount", GrossAmount == null || GrossAmount.ToString() == "" ? DBNull.Value : GrossAmount);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveExpenseReturn", plist);

        // Copied back even when result is false; a caller should check result first.
        ExpenseReturnId = plist[0].Value;
        return result;
    }
}
