/*
 * Maps an accounting subcategory, which carries the id of its parent category, to the database
 * through stored procedures for listing, saving and deleting, in the same pattern as the category
 * entity. Null or empty values become database NULL, and saveRecord copies the id parameter back
 * into AccountingSubCategoryId after the call. Two further methods read and write opening balances
 * per year. They take all their values as arguments and use no instance field, so they give the
 * same result on any instance.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

public class DBAccountingSubCategory : DBEntity
{
    public object AccountingSubCategoryId;
    /// <summary>
    /// Sent only by saveRecord; getRecords passes no parameters, so this value does not narrow the
    /// listed rows.
    /// </summary>
    public object AccountingCategoryId;
    public object Description;
    public object Code;


    public override object getPrimaryKeyValue()
    {
        return AccountingSubCategoryId;
    }

    public override void clearPrimaryKeyValue()
    {
        AccountingSubCategoryId = null;
    }

    public DBAccountingSubCategory()
    {
        DisplayMember = "Description";
        ValueMember = "AccountingSubCategoryId";
    }

    public override void clearFields()
    {        
        AccountingSubCategoryId = null;
        AccountingCategoryId = null;
        Description = null;
        Code = null;
    }

    public override bool deleteRecord()
    {
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("AccountingSubCategoryId", AccountingSubCategoryId == null || AccountingSubCategoryId.ToString() == "" ? DBNull.Value : AccountingSubCategoryId);

        return StandardCode.DatabaseConnection.executeStoredProcedure("dbo.deleteAccountingSubCategory", plist);
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();

        DatabaseConnection.executeGetStoredProcedure("dbo.getAccountingSubCategory", null, dt);

        return dt;
    }

    /// <summary>
    /// Fills and returns a new table for the given year. A null or empty year is passed as NULL
    /// rather than rejected here.
    /// </summary>
    public DataTable AccountingGetOpeningBalance(object OBYear)
    {
        DataTable dt = new DataTable();

        SqlParameter[] plist = new SqlParameter[1];

        plist[0] = new SqlParameter("OBYear", OBYear == null || OBYear.ToString() == "" ? DBNull.Value : OBYear);

        DatabaseConnection.executeGetStoredProcedure("dbo.AccountingGetOpeningBalance", plist, dt);

        return dt;
    }

    /// <summary>
    /// Writes one opening balance keyed by the year and subcategory passed in, returns the
    /// procedure's success flag and reads nothing back. An OpeningBalance of "" is sent as NULL,
    /// not as 0.
    /// </summary>
    public bool saveOpeningBalance(object OBYear, object AccountingSubCategoryId, object OpeningBalance)
    {
        SqlParameter[] plist = new SqlParameter[3];

        plist[0] = new SqlParameter("OBYear", OBYear == null || OBYear.ToString() == "" ? DBNull.Value : OBYear);
        plist[1] = new SqlParameter("AccountingSubCategoryId", AccountingSubCategoryId == null || AccountingSubCategoryId.ToString() == "" ? DBNull.Value : AccountingSubCategoryId);
        plist[2] = new SqlParameter("OpeningBalance", OpeningBalance == null || OpeningBalance.ToString() == "" ? DBNull.Value : OpeningBalance);

        return StandardCode.DatabaseConnection.executeStoredProcedure("dbo.AccountingsaveOpeningBalance", plist);
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[4];
        // InputOutput decimal: a new subcategory sends NULL, and the value left in the parameter
        // is copied into the field once the procedure has run.
        plist[0] = new SqlParameter("AccountingSubCategoryId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "AccountingSubCategoryId", DataRowVersion.Current, AccountingSubCategoryId == null || AccountingSubCategoryId.ToString() == "" ? DBNull.Value : AccountingSubCategoryId);
        plist[1] = new SqlParameter("AccountingCategoryId", AccountingCategoryId == null || AccountingCategoryId.ToString() == "" ? DBNull.Value : AccountingCategoryId);
        plist[2] = new SqlParameter("Description", Description == null || Description.ToString() == "" ? DBNull.Value : Description);
        plist[3] = new SqlParameter("Code", Code == null || Code.ToString() == "" ? DBNull.Value : Code);
        
        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveAccountingSubCategory", plist);

        AccountingSubCategoryId = plist[0].Value;
        return result;
    }

    /// <summary>
    /// Empty body, so calling it shows no window for this entity.
    /// </summary>
    public override void ShowPopupWindow()
    {

    }

}
