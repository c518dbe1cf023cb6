using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// A customer. The customer's number is CustomerId. Before getRecords, FullName, VATNumber and
/// Phone1 (either phone) act as search filters: null matches all, text matches any part.
/// </summary>
public class DBCustomer : DBEntity
{
    public object CustomerId;
    public object FullName;
    public object VATNumber;
    public object Phone1;
    public object Phone2;
    public object Email;
    public object Fax;
    public object AddressLine1;
    public object AddressArea;
    public object City;
    public object PostCode;
    public object Notes;

    public DBCustomer()
    {
        DisplayMember = "FullName";
        ValueMember = "CustomerId";
    }

    public override object getPrimaryKeyValue()
    {
        return CustomerId;
    }

    public override void clearPrimaryKeyValue()
    {
        CustomerId = null;
    }

    public override void clearFields()
    {
        CustomerId = null;
        FullName = null;
        VATNumber = null;
        Phone1 = null;
        Phone2 = null;
        Email = null;
        Fax = null;
        AddressLine1 = null;
        AddressArea = null;
        City = null;
        PostCode = null;
        Notes = null;
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[4];
        plist[0] = new SqlParameter("CustomerId", DBNull.Value);
        plist[1] = new SqlParameter("FullName", GeneralCode.IsNull(FullName));
        plist[2] = new SqlParameter("VATNumber", GeneralCode.IsNull(VATNumber));
        plist[3] = new SqlParameter("Phone1", GeneralCode.IsNull(Phone1));

        DatabaseConnection.executeGetStoredProcedure("dbo.getCustomer", plist, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[12];
        plist[0] = new SqlParameter("CustomerId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "CustomerId", DataRowVersion.Current, GeneralCode.IsNull(CustomerId));
        plist[1] = new SqlParameter("FullName", GeneralCode.IsNull(FullName));
        plist[2] = new SqlParameter("VATNumber", GeneralCode.IsNull(VATNumber));
        plist[3] = new SqlParameter("Phone1", GeneralCode.IsNull(Phone1));
        plist[4] = new SqlParameter("Phone2", GeneralCode.IsNull(Phone2));
        plist[5] = new SqlParameter("Email", GeneralCode.IsNull(Email));
        plist[6] = new SqlParameter("Fax", GeneralCode.IsNull(Fax));
        plist[7] = new SqlParameter("AddressLine1", GeneralCode.IsNull(AddressLine1));
        plist[8] = new SqlParameter("AddressArea", GeneralCode.IsNull(AddressArea));
        plist[9] = new SqlParameter("City", GeneralCode.IsNull(City));
        plist[10] = new SqlParameter("PostCode", GeneralCode.IsNull(PostCode));
        plist[11] = new SqlParameter("Notes", GeneralCode.IsNull(Notes));

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveCustomer", plist);

        CustomerId = plist[0].Value;
        return result;
    }

    public override void ShowPopupWindow()
    {
        frmCustomerDetails frm = new frmCustomerDetails(this);
        frm.ShowDialog();
        frm.Dispose();
    }

    /// <summary>The cities already typed (column City), offered as suggestions.</summary>
    public static DataTable getDistinctCities()
    {
        DataTable dt = new DataTable();
        DatabaseConnection.executeGetStoredProcedure("dbo.getCustomerDistinctCities", null, dt);
        return dt;
    }

    /// <summary>The areas already typed (column AddressArea), offered as suggestions.</summary>
    public static DataTable getDistinctAreas()
    {
        DataTable dt = new DataTable();
        DatabaseConnection.executeGetStoredProcedure("dbo.getCustomerDistinctAreas", null, dt);
        return dt;
    }

    /// <summary>
    /// The customers that have credit notes, with the columns of getRecords. The procedure
    /// dbo.getCustomersWithCreditNotes belongs with the credit notes' schema.
    /// </summary>
    public DataTable getCustomersWithCreditNotes()
    {
        DataTable dt = new DataTable();
        DatabaseConnection.executeGetStoredProcedure("dbo.getCustomersWithCreditNotes", null, dt);
        return dt;
    }

    /// <summary>
    /// The customer's registered invoices up to the date not marked paid (InvoiceCode,
    /// InvoiceDate, TotalAmount, PaidAmount, DaysOpen) and, on each row, the customer's Balance at
    /// that date.
    /// </summary>
    public DataTable getCustomerAgingReport(object customerId, object date)
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[2];
        plist[0] = new SqlParameter("CustomerId", GeneralCode.IsNull(customerId));
        plist[1] = new SqlParameter("AgingDate", GeneralCode.IsNull(date));

        DatabaseConnection.executeGetStoredProcedure("dbo.getCustomerAgingReport", plist, dt);
        return dt;
    }

    /// <summary>getCustomerAgingReport for the invoice's customer at the invoice's date.</summary>
    public DataTable getCustomerAgingReportForInvoice(object invoiceId)
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("InvoiceId", GeneralCode.IsNull(invoiceId));

        DatabaseConnection.executeGetStoredProcedure("dbo.getCustomerAgingReportForInvoice", plist, dt);
        return dt;
    }
}
