/*
 * Holds one cash entry and maps it to stored procedures. getRecords lists entries for EntryYear,
 * saveRecord sends the six stored fields and reads back the id, and deleteRecord removes an entry
 * by CashEntryId. Every field is an object, and null or empty text becomes DBNull before it
 * reaches SQL Server.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one cash entry, the cash counterpart of DBBankTransaction. EntryYear is the list's
/// filter and not part of the saved row.
/// </summary>
public class DBCashEntry : DBEntity
{
    public object CashEntryId;
    public object AmountIn;
    public object AmountOut;
    public object EntryDate;
    public object Description;
    public object Notes;
    public object EntryYear;

    public DBCashEntry()
    {
        // The id serves as both the shown text and the value, so a list of entries shows their
        // numbers.
        DisplayMember = "CashEntryId";
        ValueMember = "CashEntryId";
    }

    public override object getPrimaryKeyValue()
    {
        return CashEntryId;
    }

    public override bool deleteRecord()
    {
        SqlParameter[] plist = new SqlParameter[1];
        // Only CashEntryId is sent, so the other fields need not be loaded before deleting.
        plist[0] = new SqlParameter("CashEntryId", CashEntryId == null || CashEntryId.ToString() == "" ? DBNull.Value : CashEntryId);

        return StandardCode.DatabaseConnection.executeStoredProcedure("dbo.deleteCashEntry", plist);
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        // An unset year goes as DBNull and lists every entry.
        plist[0] = new SqlParameter("EntryYear", EntryYear == null || EntryYear.ToString() == "" ? DBNull.Value : EntryYear);
        DatabaseConnection.executeGetStoredProcedure("dbo.getCashEntry", plist, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[6];
        // InputOutput so a new entry gets its assigned id back.
        plist[0] = new SqlParameter("CashEntryId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "CashEntryId", DataRowVersion.Current, CashEntryId == null || CashEntryId.ToString() == "" ? DBNull.Value : CashEntryId);
        // AmountIn and AmountOut travel as separate parameters. An entry with only money in leaves
        // AmountOut empty, which goes as DBNull rather than zero.
        plist[1] = new SqlParameter("AmountIn", AmountIn == null || AmountIn.ToString() == "" ? DBNull.Value : AmountIn);
        plist[2] = new SqlParameter("AmountOut", AmountOut == null || AmountOut.ToString() == "" ? DBNull.Value : AmountOut);
        plist[3] = new SqlParameter("EntryDate", EntryDate == null || EntryDate.ToString() == "" ? DBNull.Value : EntryDate);
        plist[4] = new SqlParameter("Description", Description == null || Description.ToString() == "" ? DBNull.Value : Description);
        plist[5] = new SqlParameter("Notes", Notes == null || Notes.ToString() == "" ? DBNull.Value : Notes);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveCashEntry", plist);

        // The id is copied back even when result is false, so a caller should check result before
        // using it.
        CashEntryId = plist[0].Value;
        return result;
    }

}
