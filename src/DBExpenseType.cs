/*
 * Loads, saves and deletes expense types through stored procedures, each type linked to an
 * accounting sub-category by AccountingSubCategoryId. Null or empty-text fields are sent as
 * DBNull, and saveRecord writes the id returned in its first parameter back into ExpenseTypeId.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one expense type and the accounting sub-category it is booked to. getRecords also
/// returns the sub-category's name as AccountingSubCategory.
/// </summary>
public class DBExpenseType : DBEntity
{
    public object ExpenseTypeId;
    public object ExpenseTypeDescription;
    public object AccountingSubCategoryId;


    public override object getPrimaryKeyValue()
    {
        return ExpenseTypeId;
    }

    /// <summary>
    /// Names the columns of getRecords' rows used as display text and as value.
    /// </summary>
    public DBExpenseType()
    {
        DisplayMember = "ExpenseTypeDescription";
        ValueMember = "ExpenseTypeId";
    }

    public override bool deleteRecord()
    {
        SqlParameter[] plist = new SqlParameter[1];
        // Only the id is sent; a blank id goes out as DBNull.
        plist[0] = new SqlParameter("ExpenseTypeId", ExpenseTypeId == null || ExpenseTypeId.ToString() == "" ? DBNull.Value : ExpenseTypeId);

        return StandardCode.DatabaseConnection.executeStoredProcedure("dbo.deleteExpenseType", plist);
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();

        // No parameters, so none of this object's fields narrow the result.
        DatabaseConnection.executeGetStoredProcedure("dbo.getExpenseType", null, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[3];
        // InputOutput so a new expense type gets its assigned id back.
        plist[0] = new SqlParameter("ExpenseTypeId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "ExpenseTypeId", DataRowVersion.Current, ExpenseTypeId == null || ExpenseTypeId.ToString() == "" ? DBNull.Value : ExpenseTypeId);
        // Neither field is checked here: a blank description or sub-category is passed on as
        // DBNull.
        plist[1] = new SqlParameter("ExpenseTypeDescription", ExpenseTypeDescription == null || ExpenseTypeDescription.ToString() == "" ? DBNull.Value : ExpenseTypeDescription);
        plist[2] = new SqlParameter("AccountingSubCategoryId", AccountingSubCategoryId == null || AccountingSubCategoryId.ToString() == "" ? DBNull.Value : AccountingSubCategoryId);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveExpenseType", plist);

        // Read back whether or not the call succeeded.
        ExpenseTypeId = plist[0].Value;
        return result;
    }

}
