/*
 * Lists and shows entries of the action log through stored procedures. getRecords passes the five
 * filter fields to dbo.getActionLog, and getTableNames lists the tables that have entries.
 * ShowPopupWindow formats one loaded entry in a message box.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;
using System.Windows.Forms;

namespace SelteLio.DBClasses
{
    /// <summary>
    /// One entry of the action log: a save or delete of a record, written by
    /// StandardCode.DatabaseConnection (table, date, columns, values, user). TableName, UserName,
    /// DateFrom, DateTo and SearchText filter getRecords when set.
    /// </summary>
    public class DBActionLog : DBEntity
    {
        public object ActionLogId;
        public object TableName;
        public object Date;
        public object ColumnNames;
        public object Details;
        public object UserName;

        public object DateFrom;
        public object DateTo;
        public object SearchText;

        public DBActionLog()
        {
            DisplayMember = "TableName";
            ValueMember = "ActionLogId";
        }

        public override object getPrimaryKeyValue()
        {
            return ActionLogId;
        }

        public override DataTable getRecords()
        {
            DataTable dt = new DataTable();
            SqlParameter[] plist = new SqlParameter[5];
            // A filter that is null, or whose text is empty, is sent as DBNull so that filter
            // stays unset. For example, TableName = "" and TableName = null send the same
            // parameter. Each of the other four filters follows the same rule.
            plist[0] = new SqlParameter("TableName", TableName == null || TableName.ToString() == "" ? DBNull.Value : TableName);
            plist[1] = new SqlParameter("UserName", UserName == null || UserName.ToString() == "" ? DBNull.Value : UserName);
            plist[2] = new SqlParameter("DateFrom", DateFrom == null || DateFrom.ToString() == "" ? DBNull.Value : DateFrom);
            plist[3] = new SqlParameter("DateTo", DateTo == null || DateTo.ToString() == "" ? DBNull.Value : DateTo);
            plist[4] = new SqlParameter("SearchText", SearchText == null || SearchText.ToString() == "" ? DBNull.Value : SearchText);

            // The call fills dt in place and its result is not checked, so the table is returned
            // whatever happens.
            DatabaseConnection.executeGetStoredProcedure("dbo.getActionLog", plist, dt);

            return dt;
        }

        /// <summary>The tables the log has entries for (column TableName).</summary>
        public DataTable getTableNames()
        {
            DataTable dt = new DataTable();

            DatabaseConnection.executeGetStoredProcedure("dbo.getActionLogTableNames", null, dt);

            return dt;
        }

        /// <summary>Shows the entry, one column value per line.</summary>
        public override void ShowPopupWindow()
        {
            // Details holds the values joined by "; ", and the Replace puts each on its own line.
            // For example, "A=1; B=2" shows as two lines.
            MessageBox.Show("Πίνακας: " + GeneralCode.getString(TableName)
                + "\nΗμερομηνία: " + GeneralCode.getString(Date)
                + "\nΧρήστης: " + GeneralCode.getString(UserName)
                + "\nΣτήλες: " + GeneralCode.getString(ColumnNames)
                + "\n\n" + GeneralCode.getString(Details).Replace("; ", "\n"),
                "Ενέργεια #" + GeneralCode.getString(ActionLogId));
        }
    }
}
