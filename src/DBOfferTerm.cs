/*
 * Lists, saves and deletes offer terms through stored procedures; the only data is an id and a
 * description, and a null or empty field is sent as a database null.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one term that offers can carry.
/// </summary>
public class DBOfferTerm : DBEntity
{
    public object OfferTermId;
    public object Description;

    public DBOfferTerm()
    {
        DisplayMember = "Description";
        ValueMember = "OfferTermId";
    }

    public override object getPrimaryKeyValue()
    {
        return OfferTermId;
    }

    public override void clearPrimaryKeyValue()
    {
        OfferTermId = null;
    }

    /// <summary>
    /// Clears the id as well, so the next saveRecord inserts a new term.
    /// </summary>
    public override void clearFields()
    {
        OfferTermId = null;
        Description = null;
    }

    public override bool deleteRecord()
    {
        SqlParameter[] plist = new SqlParameter[1];
        // A missing id is sent as null.
        plist[0] = new SqlParameter("OfferTermId", OfferTermId == null || OfferTermId.ToString() == "" ? DBNull.Value : OfferTermId);

        return DatabaseConnection.executeStoredProcedure("dbo.deleteOfferTerm", plist);
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();

        // Called with no parameters, so every term is returned.
        DatabaseConnection.executeGetStoredProcedure("dbo.getOfferTerm", null, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[2];
        // InputOutput: a null id inserts a new term, and the procedure returns its id in this
        // parameter.
        plist[0] = new SqlParameter("OfferTermId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "OfferTermId", DataRowVersion.Current, OfferTermId == null || OfferTermId.ToString() == "" ? DBNull.Value : OfferTermId);
        plist[1] = new SqlParameter("Description", Description == null || Description.ToString() == "" ? DBNull.Value : Description);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveOfferTerm", plist);

        // Copied back even when the procedure reports failure.
        OfferTermId = plist[0].Value;
        return result;
    }

    public override void ShowPopupWindow()
    {

    }

}
