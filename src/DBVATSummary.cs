using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// The VAT summary of the period DateFrom-DateTo (null leaves that end open): per VAT category the
/// output VAT of the invoices less credit notes, the input VAT of the expenses less supplier credit
/// notes and their difference, with a last row of totals.
/// </summary>
public class DBVATSummary : DBEntity
{
    public object DateFrom;
    public object DateTo;

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[2];
        plist[0] = new SqlParameter("DateFrom", GeneralCode.IsNull(DateFrom));
        plist[1] = new SqlParameter("DateTo", GeneralCode.IsNull(DateTo));

        DatabaseConnection.executeGetStoredProcedure("dbo.getVATSummary", plist, dt);
        return dt;
    }
}
