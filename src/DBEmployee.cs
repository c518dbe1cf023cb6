/*
 * Holds one employee and maps it to stored procedures. getRecords lists employees with no filter,
 * saveRecord inserts or updates an employee and reads back the id, and deleteRecord removes one by
 * EmployeeId.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one employee; null or empty text is sent to the database as DBNull.
/// </summary>
public class DBEmployee : DBEntity
{
    public object EmployeeId;
    public object EmployeeName;
    /// <summary>
    /// Active is sent as whatever value it holds; an empty one goes as DBNull, not false.
    /// </summary>
    public object Active;
    public object Notes;
    public object EmployeeAddress;
    public object EmployeeIdentity;


    public override object getPrimaryKeyValue()
    {
        return EmployeeId;
    }

    public DBEmployee()
    {
        // EmployeeName is shown in lists, and EmployeeId is the value kept.
        DisplayMember = "EmployeeName";
        ValueMember = "EmployeeId";
    }

    public override bool deleteRecord()
    {
        SqlParameter[] plist = new SqlParameter[1];
        // Only the id is sent, so the other fields need not be filled before deleting.
        plist[0] = new SqlParameter("EmployeeId", EmployeeId == null || EmployeeId.ToString() == "" ? DBNull.Value : EmployeeId);

        return StandardCode.DatabaseConnection.executeStoredProcedure("dbo.deleteEmployee", plist);
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();

        // A null parameter list runs the procedure without arguments, so no field of this object
        // narrows the result.
        DatabaseConnection.executeGetStoredProcedure("dbo.getEmployee", null, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[6];
        // InputOutput so a new employee gets its assigned id back.
        plist[0] = new SqlParameter("EmployeeId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "EmployeeId", DataRowVersion.Current, EmployeeId == null || EmployeeId.ToString() == "" ? DBNull.Value : EmployeeId);
        plist[1] = new SqlParameter("EmployeeName", EmployeeName == null || EmployeeName.ToString() == "" ? DBNull.Value : EmployeeName);
        plist[2] = new SqlParameter("Active", Active == null || Active.ToString() == "" ? DBNull.Value : Active);
        plist[3] = new SqlParameter("Notes", Notes == null || Notes.ToString() == "" ? DBNull.Value : Notes);
        plist[4] = new SqlParameter("EmployeeAddress", EmployeeAddress == null || EmployeeAddress.ToString() == "" ? DBNull.Value : EmployeeAddress);
        plist[5] = new SqlParameter("EmployeeIdentity", EmployeeIdentity == null || EmployeeIdentity.ToString() == "" ? DBNull.Value : EmployeeIdentity);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveEmployee", plist);

        // The id is read back whatever result says, so a caller should check result before using
        // it.
        EmployeeId = plist[0].Value;
        return result;
    }

}
