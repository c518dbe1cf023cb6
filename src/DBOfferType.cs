/*
 * Lists, saves and deletes kinds of offer through stored procedures on an id and a description,
 * with null or empty fields passed to the database as nulls.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one kind of offer.
/// </summary>
public class DBOfferType : DBEntity
{
    public object OfferTypeId;
    public object Description;

    public DBOfferType()
    {
        DisplayMember = "Description";
        ValueMember = "OfferTypeId";
    }

    public override object getPrimaryKeyValue()
    {
        return OfferTypeId;
    }

    public override void clearPrimaryKeyValue()
    {
        OfferTypeId = null;
    }

    /// <summary>
    /// Emptying the id makes the next save an insert rather than an update.
    /// </summary>
    public override void clearFields()
    {
        OfferTypeId = null;
        Description = null;
    }

    public override bool deleteRecord()
    {
        SqlParameter[] plist = new SqlParameter[1];
        // An unset id reaches the procedure as null.
        plist[0] = new SqlParameter("OfferTypeId", OfferTypeId == null || OfferTypeId.ToString() == "" ? DBNull.Value : OfferTypeId);

        return DatabaseConnection.executeStoredProcedure("dbo.deleteOfferType", plist);
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();

        // No parameter list is passed, so the whole list comes back.
        DatabaseConnection.executeGetStoredProcedure("dbo.getOfferType", null, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[2];
        // InputOutput: an empty id means insert, and the procedure writes the new id back into
        // this parameter.
        plist[0] = new SqlParameter("OfferTypeId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "OfferTypeId", DataRowVersion.Current, OfferTypeId == null || OfferTypeId.ToString() == "" ? DBNull.Value : OfferTypeId);
        plist[1] = new SqlParameter("Description", Description == null || Description.ToString() == "" ? DBNull.Value : Description);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveOfferType", plist);

        // Taken back regardless of the result.
        OfferTypeId = plist[0].Value;
        return result;
    }

    public override void ShowPopupWindow()
    {

    }

}
