/*
 * Reads and writes the VAT lines of an expense, each line carrying one VAT category's rate,
 * description and net, VAT and gross amounts. Every field is an untyped object, and any null or
 * empty-text value is sent as DBNull. getRecords asks for the lines of ExpenseId; saveRecord sends
 * all eight fields and puts the id left in its InputOutput parameter back into ExpenseVATId, so a
 * later save of the same object passes that id.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one VAT line of an expense: the amounts of one VAT category. Saving a line makes the
/// expense's totals the sums of its lines.
/// </summary>
public class DBExpenseVAT : DBEntity
{
    public object ExpenseVATId;
    public object ExpenseId;
    public object VATCategoryId;
    public object VATDescription;
    public object VATValue;
    public object NetAmount;
    public object VATAmount;
    public object GrossAmount;

    public override object getPrimaryKeyValue()
    {
        return ExpenseVATId;
    }

    /// <summary>The lines of ExpenseId.</summary>
    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        // A blank ExpenseId is not stopped here; it goes to the procedure as DBNull.
        plist[0] = new SqlParameter("ExpenseId", ExpenseId == null || ExpenseId.ToString() == "" ? DBNull.Value : ExpenseId);

        DatabaseConnection.executeGetStoredProcedure("dbo.getExpenseVAT", plist, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[8];
        plist[0] = new SqlParameter("ExpenseVATId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "ExpenseVATId", DataRowVersion.Current, ExpenseVATId == null || ExpenseVATId.ToString() == "" ? DBNull.Value : ExpenseVATId);
        plist[1] = new SqlParameter("ExpenseId", ExpenseId == null || ExpenseId.ToString() == "" ? DBNull.Value : ExpenseId);
        plist[2] = new SqlParameter("VATCategoryId", VATCategoryId == null || VATCategoryId.ToString() == "" ? DBNull.Value : VATCategoryId);
        plist[3] = new SqlParameter("VATDescription", VATDescription == null || VATDescription.ToString() == "" ? DBNull.Value : VATDescription);
        plist[4] = new SqlParameter("VATValue", VATValue == null || VATValue.ToString() == "" ? DBNull.Value : VATValue);
        // The amounts are passed as held; nothing here checks that NetAmount plus VATAmount equals
        // GrossAmount.
        plist[5] = new SqlParameter("NetAmount", NetAmount == null || NetAmount.ToString() == "" ? DBNull.Value : NetAmount);
        plist[6] = new SqlParameter("VATAmount", VATAmount == null || VATAmount.ToString() == "" ? DBNull.Value : VATAmount);
        plist[7] = new SqlParameter("GrossAmount", GrossAmount == null || GrossAmount.ToString() == "" ? DBNull.Value : GrossAmount);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveExpenseVAT", plist);

        // Assigned whether or not result is true.
        ExpenseVATId = plist[0].Value;
        return result;
    }
}
