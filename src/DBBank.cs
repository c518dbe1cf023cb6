/*
 * Holds one bank's fields and moves them to and from the database through stored procedures.
 * getRecords lists every bank, saveRecord inserts or updates a bank and reads its id back, and
 * ShowPopupWindow opens the details form on this same object.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;
using easyInvoicing;

/// <summary>
/// Record for one bank, chosen in payment forms.
/// </summary>
public class DBBank : DBEntity
{
    public object BankId;
    public object Description;
    public object Notes;

    public DBBank()
    {
        // Description is the column a list shows for each bank, and BankId is the value it keeps.
        DisplayMember = "Description";
        ValueMember = "BankId";
    }

    public override object getPrimaryKeyValue()
    {
        return BankId;
    }

    public override void clearPrimaryKeyValue()
    {
        BankId = null;
    }

    public override void clearFields()
    {
        BankId = null;
        Description = null;
        Notes = null;
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();

        DatabaseConnection.executeGetStoredProcedure("dbo.getBank", null, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[3];
        // Null and empty text both go as DBNull. BankId is InputOutput, so a new bank's assigned
        // id comes back into the field.
        plist[0] = new SqlParameter("BankId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "BankId", DataRowVersion.Current, BankId == null || BankId.ToString() == "" ? DBNull.Value : BankId);
        plist[1] = new SqlParameter("Description", Description == null || Description.ToString() == "" ? DBNull.Value : Description);
        plist[2] = new SqlParameter("Notes", Notes == null || Notes.ToString() == "" ? DBNull.Value : Notes);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveBank", plist);

        BankId = plist[0].Value;
        return result;
    }

    public override void ShowPopupWindow()
    {
        FrmBankDetails frm = new FrmBankDetails(this);
        frm.ShowDialog();
    }

}
