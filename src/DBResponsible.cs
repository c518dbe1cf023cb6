/*
 * Maps one salesman to the procedures that list, save and delete salesmen. The caller sets the
 * fields, and each is sent as a named parameter, with null or empty text as DBNull. saveRecord
 * copies the key parameter back into ResponsibleId.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one salesman, who can be set on offers and invoices.
/// </summary>
public class DBResponsible : DBEntity
{
    public object ResponsibleId;
    public object ResponsibleName;

    public DBResponsible()
    {
        DisplayMember = "ResponsibleName";
        ValueMember = "ResponsibleId";
    }

    public override object getPrimaryKeyValue()
    {
        return ResponsibleId;
    }

    public override void clearPrimaryKeyValue()
    {
        ResponsibleId = null;
    }

    /// <summary>
    /// Clears the key as well as the name, so the object can be reused for a new entry.
    /// </summary>
    public override void clearFields()
    {
        ResponsibleId = null;
        ResponsibleName = null;
    }

    public override bool deleteRecord()
    {
        SqlParameter[] plist = new SqlParameter[1];
        // An unset key is sent as DBNull.
        plist[0] = new SqlParameter("ResponsibleId", ResponsibleId == null || ResponsibleId.ToString() == "" ? DBNull.Value : ResponsibleId);

        return DatabaseConnection.executeStoredProcedure("dbo.deleteResponsible", plist);
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();

        // No parameters are passed, so no filter reaches the procedure.
        DatabaseConnection.executeGetStoredProcedure("dbo.getResponsible", null, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[2];
        plist[0] = new SqlParameter("ResponsibleId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "ResponsibleId", DataRowVersion.Current, ResponsibleId == null || ResponsibleId.ToString() == "" ? DBNull.Value : ResponsibleId);
        plist[1] = new SqlParameter("ResponsibleName", ResponsibleName == null || ResponsibleName.ToString() == "" ? DBNull.Value : ResponsibleName);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveResponsible", plist);

        // Copied whether or not the call succeeded.
        ResponsibleId = plist[0].Value;
        return result;
    }

    public override void ShowPopupWindow()
    {

    }

}
