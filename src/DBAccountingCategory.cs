/*
 * Maps one accounting category record to the database through stored procedures: the public fields
 * are sent as parameters on save and delete, and getRecords returns every row the list procedure
 * yields in a new DataTable. Any field that is null, or whose text is empty, is sent as database
 * NULL. After a save, the id parameter is copied back into AccountingCategoryId, so the same
 * instance can be deleted or saved again by that id.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;
using easyInvoice.Popups.RALVIBEX;

public class DBAccountingCategory : DBEntity
{
    public object AccountingCategoryId;
    public object Description;
    public object Code;


    public override object getPrimaryKeyValue()
    {
        return AccountingCategoryId;
    }

    public override void clearPrimaryKeyValue()
    {
        AccountingCategoryId = null;
    }

    public DBAccountingCategory()
    {
        // ValueMember names the same column as the primary key field.
        DisplayMember = "DisplayDescription";
        ValueMember = "AccountingCategoryId";
    }

    public override void clearFields()
    {
        AccountingCategoryId = null;
        Description = null;
        Code = null;
    }

    public override bool deleteRecord()
    {
        SqlParameter[] plist = new SqlParameter[1];
        // An id of null or "" is sent as DBNull rather than being rejected here.
        plist[0] = new SqlParameter("AccountingCategoryId", AccountingCategoryId == null || AccountingCategoryId.ToString() == "" ? DBNull.Value : AccountingCategoryId);
        
        return StandardCode.DatabaseConnection.executeStoredProcedure("dbo.deleteAccountingCategory", plist);
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();

        DatabaseConnection.executeGetStoredProcedure("dbo.getAccountingCategory", null, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[3];
        // The id is an InputOutput decimal parameter, so a new record goes in as NULL and whatever
        // the procedure leaves in the parameter is read back after the call.
        plist[0] = new SqlParameter("AccountingCategoryId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "AccountingCategoryId", DataRowVersion.Current, AccountingCategoryId == null || AccountingCategoryId.ToString() == "" ? DBNull.Value : AccountingCategoryId);
        plist[1] = new SqlParameter("Description", Description == null || Description.ToString() == "" ? DBNull.Value : Description);
        plist[2] = new SqlParameter("Code", Code == null || Code.ToString() == "" ? DBNull.Value : Code);
        
        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveAccountingCategory", plist);

        AccountingCategoryId = plist[0].Value;
        return result;
    }

    public override void ShowPopupWindow()
    {
        // ShowDialog is modal: this call returns only after the details form, which receives this
        // entity, is closed.
        FrmAccountingCategoryDetails frm = new FrmAccountingCategoryDetails(this);
        frm.ShowDialog();
    }

}
