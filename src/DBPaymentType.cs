using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// A way of paying (cash, cheque, bank deposit, on credit). The types are seeded in the schema;
/// no screen manages them. IsCredit set to false before getRecords leaves the credit types out.
/// </summary>
public class DBPaymentType : DBEntity
{
    public object PaymentTypeId;
    public object Description;
    public object IsCredit;
    public object IsCheque;

    public DBPaymentType()
    {
        DisplayMember = "Description";
        ValueMember = "PaymentTypeId";
    }

    public override object getPrimaryKeyValue()
    {
        return PaymentTypeId;
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("IsCredit", IsCredit == null || IsCredit.ToString() == "" ? DBNull.Value : IsCredit);

        DatabaseConnection.executeGetStoredProcedure("dbo.getPaymentType", plist, dt);

        return dt;
    }
}
