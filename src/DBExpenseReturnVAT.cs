/*
 * Reads and writes the VAT lines of a supplier credit note through stored procedures, holding
 * every column in an untyped object field. Each outgoing value goes through the same test: null,
 * or anything whose ToString() is empty, is sent as DBNull. getRecords selects by ExpenseReturnId;
 * saveRecord sends all eight fields and copies the id left in the InputOutput parameter back into
 * ExpenseReturnVATId.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one VAT line of a supplier credit note (DBExpenseReturn). getRecords returns the line
/// id as ExpenseVATId, the name ucVATAnalysisExpenses reads; saving a line makes the note's totals
/// the sums of its lines.
/// </summary>
public class DBExpenseReturnVAT : DBEntity
{
    /// <summary>
    /// Blank until a save reads an id back or a caller sets it; getPrimaryKeyValue returns it as
    /// is.
    /// </summary>
    public object ExpenseReturnVATId;
    public object ExpenseReturnId;
    public object VATCategoryId;
    public object VATDescription;
    public object VATValue;
    public object NetAmount;
    public object VATAmount;
    public object GrossAmount;

    public override object getPrimaryKeyValue()
    {
        return ExpenseReturnVATId;
    }

    /// <summary>The lines of ExpenseReturnId.</summary>
    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        // A field already holding DBNull.Value also passes the test, since DBNull.ToString() is an
        // empty string.
        plist[0] = new SqlParameter("ExpenseReturnId", ExpenseReturnId == null || ExpenseReturnId.ToString() == "" ? DBNull.Value : ExpenseReturnId);

        DatabaseConnection.executeGetStoredProcedure("dbo.getExpenseReturnVAT", plist, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[8];
        // Decimal InputOutput parameter: a blank id goes out as DBNull, and whatever the procedure
        // leaves in it is read back after the call.
        plist[0] = new SqlParameter("ExpenseReturnVATId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "ExpenseReturnVATId", DataRowVersion.Current, ExpenseReturnVATId == null || ExpenseReturnVATId.ToString() == "" ? DBNull.Value : ExpenseReturnVATId);
        plist[1] = new SqlParameter("ExpenseReturnId", ExpenseReturnId == null || ExpenseReturnId.ToString() == "" ? DBNull.Value : ExpenseReturnId);
        plist[2] = new SqlParameter("VATCategoryId", VATCategoryId == null || VATCategoryId.ToString() == "" ? DBNull.Value : VATCategoryId);
        plist[3] = new SqlParameter("VATDescription", VATDescription == null || VATDescription.ToString() == "" ? DBNull.Value : VATDescription);
        plist[4] = new SqlParameter("VATValue", VATValue == null || VATValue.ToString() == "" ? DBNull.Value : VATValue);
        plist[5] = new SqlParameter("NetAmount", NetAmount == null || NetAmount.ToString() == "" ? DBNull.Value : NetAmount);
        plist[6] = new SqlParameter("VATAmount", VATAmount == null || VATAmount.ToString() == "" ? DBNull.Value : VATAmount);
        plist[7] = new SqlParameter("GrossAmount", GrossAmount == null || GrossAmount.ToString() == "" ? DBNull.Value : GrossAmount);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveExpenseReturnVAT", plist);

        // Copied back whether or not the call succeeded.
        ExpenseReturnVATId = plist[0].Value;
        return result;
    }
}
