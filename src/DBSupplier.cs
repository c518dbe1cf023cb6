/*
 * Maps one supplier to the procedures that list and save suppliers, and opens either its edit
 * dialog or its card. fromRow builds an object from a row of the supplier list, so a selected row
 * can be saved or shown without another query. saveRecord fills CreationDate on the first save,
 * sends all sixteen fields and copies the key parameter back into SupplierId. SupplierId then
 * decides which form ShowPopupWindow opens.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one supplier. ShowPopupWindow edits the supplier in a dialog when showEditDetails is
/// set (or the supplier is not saved yet), otherwise it opens the supplier's card (frmSupplierMng).
/// </summary>
public class DBSupplier : DBEntity
{
    public object SupplierId;
    public object CreationDate;
    public object SupplierName;
    public object IsCompany;
    public object Phone1;
    public object Phone2;
    public object Fax;
    public object Email;
    public object FullAddress;
    public object ContactPerson;
    public object Notes;
    public object OpeningBalance;
    public object OpeningBalanceDate;
    public object AddressArea;
    public object City;
    public object PostCode;

    /// <summary>
    /// When true, ShowPopupWindow opens the edit dialog even for a saved supplier.
    /// </summary>
    public bool showEditDetails;

    public DBSupplier()
    {
        DisplayMember = "SupplierName";
        ValueMember = "SupplierId";
    }

    /// <summary>The supplier held in a row of getRecords.</summary>
    public static DBSupplier fromRow(DataRow row)
    {
        // Every column is read by name, so the row must have all sixteen; the DataRow indexer
        // throws ArgumentException for a missing one. NULL columns arrive as DBNull, which
        // saveRecord sends as DBNull again, and the checks in saveRecord and ShowPopupWindow treat
        // DBNull like null.
        return new DBSupplier
        {
            SupplierId = row["SupplierId"],
            CreationDate = row["CreationDate"],
            SupplierName = row["SupplierName"],
            IsCompany = row["IsCompany"],
            Phone1 = row["Phone1"],
            Phone2 = row["Phone2"],
            Fax = row["Fax"],
            Email = row["Email"],
            FullAddress = row["FullAddress"],
            ContactPerson = row["ContactPerson"],
            Notes = row["Notes"],
            OpeningBalance = row["OpeningBalance"],
            OpeningBalanceDate = row["OpeningBalanceDate"],
            AddressArea = row["AddressArea"],
            City = row["City"],
            PostCode = row["PostCode"]
        };
    }

    public override object getPrimaryKeyValue()
    {
        return SupplierId;
    }

    public override void clearPrimaryKeyValue()
    {
        SupplierId = null;
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();

        DatabaseConnection.executeGetStoredProcedure("dbo.getSupplier", null, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        // A new supplier is dated now; a saved one keeps its date.
        if (CreationDate == null || CreationDate == DBNull.Value)
        {
            // For example, a supplier built by fromRow from a row whose CreationDate is NULL holds
            // DBNull, so it is given the current time here.
            CreationDate = DateTime.Now;
        }

        SqlParameter[] plist = new SqlParameter[16];
        // The key goes as a nullable Decimal InputOutput parameter, sent as DBNull when SupplierId
        // is null, DBNull or empty.
        plist[0] = new SqlParameter("SupplierId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "SupplierId", DataRowVersion.Current, SupplierId == null || SupplierId.ToString() == "" ? DBNull.Value : SupplierId);
        plist[1] = new SqlParameter("SupplierName", SupplierName == null || SupplierName.ToString() == "" ? DBNull.Value : SupplierName);
        plist[2] = new SqlParameter("IsCompany", IsCompany == null || IsCompany.ToString() == "" ? DBNull.Value : IsCompany);
        plist[3] = new SqlParameter("Phone1", Phone1 == null || Phone1.ToString() == "" ? DBNull.Value : Phone1);
        plist[4] = new SqlParameter("Phone2", Phone2 == null || Phone2.ToString() == "" ? DBNull.Value : Phone2);
        plist[5] = new SqlParameter("Fax", Fax == null || Fax.ToString() == "" ? DBNull.Value : Fax);
        plist[6] = new SqlParameter("Email", Email == null || Email.ToString() == "" ? DBNull.Value : Email);
        plist[7] = new SqlParameter("FullAddress", FullAddress == null || FullAddress.ToString() == "" ? DBNull.Value : FullAddress);
        plist[8] = new SqlParameter("ContactPerson", ContactPerson == null || ContactPerson.ToString() == "" ? DBNull.Value : ContactPerson);
        plist[9] = new SqlParameter("Notes", Notes == null || Notes.ToString() == "" ? DBNull.Value : Notes);
        plist[10] = new SqlParameter("OpeningBalance", OpeningBalance == null || OpeningBalance.ToString() == "" ? DBNull.Value : OpeningBalance);
        plist[11] = new SqlParameter("OpeningBalanceDate", OpeningBalanceDate == null || OpeningBalanceDate.ToString() == "" ? DBNull.Value : OpeningBalanceDate);
        plist[12] = new SqlParameter("AddressArea", AddressArea == null || AddressArea.ToString() == "" ? DBNull.Value : AddressArea);
        plist[13] = new SqlParameter("City", City == null || City.ToString() == "" ? DBNull.Value : City);
        plist[14] = new SqlParameter("PostCode", PostCode == null || PostCode.ToString() == "" ? DBNull.Value : PostCode);
        // By this point the value is normally a date, because it was set above when missing.
        plist[15] = new SqlParameter("CreationDate", CreationDate == null || CreationDate.ToString() == "" ? DBNull.Value : CreationDate);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveSupplier", plist);

        // Copied back regardless of result. Once it holds a value, ShowPopupWindow opens the card
        // instead of the edit dialog, unless showEditDetails is set.
        SupplierId = plist[0].Value;
        return result;
    }

    public override void ShowPopupWindow()
    {
        // SupplierId is checked only for null and DBNull, so a key copied from a row or from a
        // save counts as saved unless it is DBNull.
        if (showEditDetails || SupplierId == null || SupplierId == DBNull.Value)
        {
            // The edit dialog is shown modally on this object and disposed when it closes.
            easyInvoice.Popups.RALVIBEX.frmSupplierDetails frmDetails = new easyInvoice.Popups.RALVIBEX.frmSupplierDetails(this);
            frmDetails.ShowDialog();
            frmDetails.Dispose();
        }
        else
        {
            // The card is also modal on this same object and is disposed afterwards.
            frmSupplierMng frmCard = new frmSupplierMng(this);
            frmCard.ShowDialog();
            frmCard.Dispose();
        }
    }
}
