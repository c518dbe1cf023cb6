/*
 * Maps one user-login record to the stored procedures dbo.getUserLogin, dbo.saveUserLogin,
 * dbo.deleteUserLogin and dbo.checkUserLogin. Its public fields are passed as SqlParameters, with
 * null or blank values sent as DBNull. saveRecord and checkLogin write their results back into the
 * same fields, so after a successful checkLogin the instance describes the logged-in user.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one user who may log in; AccountantAccess opens the accounting menus.
/// </summary>
public class DBUserLogin : DBEntity
{
    public object UserLoginId;
    public object UserName;
    public object password;
    public object AccountantAccess;

    /// <summary>
    /// Points the base class's DisplayMember and ValueMember at the UserName and UserLoginId
    /// columns that getRecords returns.
    /// </summary>
    public DBUserLogin()
    {
        DisplayMember = "UserName";
        ValueMember = "UserLoginId";
    }

    public override object getPrimaryKeyValue()
    {
        return UserLoginId;
    }

    public override void clearPrimaryKeyValue()
    {
        UserLoginId = null;
    }

    public override void clearFields()
    {
        UserLoginId = null;
        UserName = null;
        password = null;
        AccountantAccess = null;
    }

    public override bool deleteRecord()
    {
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("UserLoginId", UserLoginId == null || UserLoginId.ToString() == "" ? DBNull.Value : UserLoginId);

        return DatabaseConnection.executeStoredProcedure("dbo.deleteUserLogin", plist);
    }

    /// <summary>UserLoginId, UserName and AccountantAccess of every user (no passwords).</summary>
    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();

        DatabaseConnection.executeGetStoredProcedure("dbo.getUserLogin", null, dt);

        return dt;
    }

    /// <summary>An empty password keeps the user's current one.</summary>
    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[4];
        // InputOutput parameter: the current id goes in, as DBNull for a new user. What the
        // procedure leaves in plist[0].Value is copied into UserLoginId after the call, even when
        // result is false.
        plist[0] = new SqlParameter("UserLoginId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "UserLoginId", DataRowVersion.Current, UserLoginId == null || UserLoginId.ToString() == "" ? DBNull.Value : UserLoginId);
        plist[1] = new SqlParameter("UserName", UserName == null || UserName.ToString() == "" ? DBNull.Value : UserName);
        plist[2] = new SqlParameter("password", password == null || password.ToString() == "" ? DBNull.Value : password);
        // AccountantAccess goes through GeneralCode.getBool instead of the null-or-blank-to-DBNull
        // test used for the other fields.
        plist[3] = new SqlParameter("AccountantAccess", GeneralCode.getBool(AccountantAccess));

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveUserLogin", plist);

        UserLoginId = plist[0].Value;
        return result;
    }

    /// <summary>
    /// True when UserName and password match a user; then UserLoginId and AccountantAccess hold
    /// that user's values.
    /// </summary>
    public bool checkLogin()
    {
        SqlParameter[] plist = new SqlParameter[2];
        plist[0] = new SqlParameter("UserName", UserName == null || UserName.ToString() == "" ? DBNull.Value : UserName);
        // Unlike UserName, a null password is sent as an empty string, not as DBNull.
        plist[1] = new SqlParameter("password", password == null ? "" : password);

        DataTable dt = new DataTable();
        DatabaseConnection.executeGetStoredProcedure("dbo.checkUserLogin", plist, dt);
        // Zero rows and more than one row both count as failure, and the fields are then left as
        // they were.
        if (dt.Rows.Count != 1)
        {
            return false;
        }
        UserLoginId = dt.Rows[0]["UserLoginId"];
        UserName = dt.Rows[0]["UserName"];
        AccountantAccess = dt.Rows[0]["AccountantAccess"];
        return true;
    }
}
