/*
 * Maps one VAT category to the stored procedures dbo.getVATCategory, dbo.saveVATCategory and
 * dbo.deleteVATCategory through its public fields, and opens the frmVATs form for it. After
 * saveRecord, VATCategoryId holds the id the procedure returns.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;
using easyInvoice.Parameters.RALVIBEX;

/// <summary>
/// Record for one VAT category; Value is the rate as a fraction (0.24 for 24%).
/// </summary>
public class DBVATCategory : DBEntity
{
    public object VATCategoryId;
    public object Description;
    public object Value;

    /// <summary>
    /// Points DisplayMember and ValueMember at the Description and VATCategoryId columns of
    /// getRecords' table.
    /// </summary>
    public DBVATCategory()
    {
        DisplayMember = "Description";
        ValueMember = "VATCategoryId";
    }

    public override object getPrimaryKeyValue()
    {
        return VATCategoryId;
    }

    public override void clearPrimaryKeyValue()
    {
        VATCategoryId = null;
    }

    public override void clearFields()
    {
        VATCategoryId = null;
        Description = null;
        Value = null;
    }

    public override bool deleteRecord()
    {
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("VATCategoryId", VATCategoryId == null || VATCategoryId.ToString() == "" ? DBNull.Value : VATCategoryId);

        return DatabaseConnection.executeStoredProcedure("dbo.deleteVATCategory", plist);
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();

        DatabaseConnection.executeGetStoredProcedure("dbo.getVATCategory", null, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[3];
        // InputOutput key: a null or blank id goes in as DBNull. After the call, plist[0].Value is
        // copied into VATCategoryId whether or not the save succeeded.
        plist[0] = new SqlParameter("VATCategoryId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "VATCategoryId", DataRowVersion.Current, VATCategoryId == null || VATCategoryId.ToString() == "" ? DBNull.Value : VATCategoryId);
        plist[1] = new SqlParameter("Description", Description == null || Description.ToString() == "" ? DBNull.Value : Description);
        // A blank Value is sent as DBNull, not as 0: "" becomes DBNull, while "0.24" is passed as
        // given.
        plist[2] = new SqlParameter("Value", Value == null || Value.ToString() == "" ? DBNull.Value : Value);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveVATCategory", plist);

        VATCategoryId = plist[0].Value;
        return result;
    }

    /// <summary>
    /// Opens frmVATs modally with this record; ShowDialog blocks until that form closes.
    /// </summary>
    public override void ShowPopupWindow()
    {
        frmVATs frm = new frmVATs(this);
        frm.ShowDialog();
    }

}
