using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;
using System.Windows.Forms;
using easyInvoicing;

/// <summary>
/// Record for the company that issues the documents. dtCompanyInfo holds the company rows that
/// reports print; the main form loads it at start and saveRecord refreshes it.
/// </summary>
public class DBCompanyInfo : DBEntity
{
    public static DataTable dtCompanyInfo;

    public object CompanyInfoId;
    public object CompanyName;
    public object TaxNumber;
    public object CompanyDetails;

    public DBCompanyInfo()
    {
        DisplayMember = "CompanyName";
        ValueMember = "CompanyInfoId";
    }

    public override object getPrimaryKeyValue()
    {
        return CompanyInfoId;
    }

    public override void clearPrimaryKeyValue()
    {
        CompanyInfoId = null;
    }

    public override void clearFields()
    {
        CompanyInfoId = null;
        CompanyName = null;
        TaxNumber = null;
        CompanyDetails = null;
    }

    /// <summary>
    /// The company with this CompanyInfoId, or every company when it is empty, through the
    /// procedure the main form loads company info with (its name and tax number filters unset).
    /// </summary>
    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("CompanyInfoId", CompanyInfoId == null || CompanyInfoId.ToString() == "" ? DBNull.Value : CompanyInfoId);

        DatabaseConnection.executeGetStoredProcedure("dbo.SI_getCompanyInfo", plist, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[4];
        plist[0] = new SqlParameter("CompanyInfoId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "CompanyInfoId", DataRowVersion.Current, CompanyInfoId == null || CompanyInfoId.ToString() == "" ? DBNull.Value : CompanyInfoId);
        plist[1] = new SqlParameter("CompanyName", CompanyName == null || CompanyName.ToString() == "" ? DBNull.Value : CompanyName);
        plist[2] = new SqlParameter("TaxNumber", TaxNumber == null || TaxNumber.ToString() == "" ? DBNull.Value : TaxNumber);
        plist[3] = new SqlParameter("CompanyDetails", CompanyDetails == null || CompanyDetails.ToString() == "" ? DBNull.Value : CompanyDetails);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveCompanyInfo", plist);

        CompanyInfoId = plist[0].Value;
        if (result)
        {
            // Documents printed from now on show the saved data.
            dtCompanyInfo = new DBCompanyInfo().getRecords();
        }
        return result;
    }

    /// <summary>Opens the company's details form, which saves it.</summary>
    public override void ShowPopupWindow()
    {
        FrmCompanyInfoDetails frm = new FrmCompanyInfoDetails(this);
        frm.ShowDialog();
    }

    /// <summary>
    /// Compares the program's version with the one the database records and tells the user when
    /// they differ. True when they are the same.
    /// </summary>
    public static bool checkVersion(string programVersion)
    {
        DataTable dt = new DataTable();
        DatabaseConnection.executeGetStoredProcedure("dbo.getDBVersion", null, dt);
        string dbVersion = dt.Rows.Count == 0 ? "" : GeneralCode.getString(dt.Rows[0]["Version"]);
        if (dbVersion == programVersion)
        {
            return true;
        }
        MessageBox.Show("Η έκδοση του προγράμματος (" + programVersion + ") διαφέρει από την έκδοση της βάσης δεδομένων ("
            + (dbVersion == "" ? "άγνωστη" : dbVersion) + ").", "Έκδοση", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        return false;
    }
}
