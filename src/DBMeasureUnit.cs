/*
 * Lists all measure units and saves one through stored procedures; each saved field that is null
 * or whose text is empty goes to the database as a null.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;
using easyInvoicing;

/// <summary>
/// Record for one measure unit; Precision is the number of decimals its quantities take.
/// </summary>
public class DBMeasureUnit : DBEntity
{
    public object MeasureUnitId;
    public object Description;
    public object Precision;
    public object Notes;

    public DBMeasureUnit()
    {
        DisplayMember = "Description";
        ValueMember = "MeasureUnitId";
    }

    public override object getPrimaryKeyValue()
    {
        return MeasureUnitId;
    }

    public override void clearPrimaryKeyValue()
    {
        MeasureUnitId = null;
    }

    /// <summary>
    /// Resets the id as well, so a following saveRecord inserts a new unit.
    /// </summary>
    public override void clearFields()
    {
        MeasureUnitId = null;
        Description = null;
        Precision = null;
        Notes = null;
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();

        // No parameter list, so no filter: every unit is returned.
        DatabaseConnection.executeGetStoredProcedure("dbo.getMeasureUnit", null, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[4];
        // InputOutput: a missing id is sent as null for an insert, and the procedure returns the
        // stored id in this same parameter.
        plist[0] = new SqlParameter("MeasureUnitId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "MeasureUnitId", DataRowVersion.Current, MeasureUnitId == null || MeasureUnitId.ToString() == "" ? DBNull.Value : MeasureUnitId);
        plist[1] = new SqlParameter("Description", Description == null || Description.ToString() == "" ? DBNull.Value : Description);
        // A Precision given as the empty string is stored as null, not as zero.
        plist[2] = new SqlParameter("Precision", Precision == null || Precision.ToString() == "" ? DBNull.Value : Precision);
        plist[3] = new SqlParameter("Notes", Notes == null || Notes.ToString() == "" ? DBNull.Value : Notes);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveMeasureUnit", plist);

        // Taken back whether or not the save succeeded.
        MeasureUnitId = plist[0].Value;
        return result;
    }

    public override void ShowPopupWindow()
    {
        FrmMeasureUnitDetails frm = new FrmMeasureUnitDetails(this);
        frm.ShowDialog();
    }

}
