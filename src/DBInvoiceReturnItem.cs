using System;
using System.Data.SqlClient;
using System.Linq;
using StandardCode;
using System.Data;
using System.Windows.Forms;

/// <summary>
/// One line of a credit note. RuntimeKey tells the lines of a credit note being edited apart; -1
/// marks a line not yet added to one.
/// </summary>
public class DBInvoiceReturnItem : DBInvoiceLine
{
    public object InvoiceReturnItemId;
    public object InvoiceReturnId;

    public DBInvoiceReturnItem()
    {
        DisplayMember = "Description";
        ValueMember = "InvoiceReturnItemId";
    }

    public override object getPrimaryKeyValue()
    {
        return InvoiceReturnItemId;
    }

    public override void clearPrimaryKeyValue()
    {
        InvoiceReturnItemId = null;
    }

    /// <summary>The lines of InvoiceReturnId.</summary>
    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("InvoiceReturnId", GeneralCode.IsNull(InvoiceReturnId));

        DatabaseConnection.executeGetStoredProcedure("dbo.getInvoiceReturnItem", plist, dt);
        return dt;
    }

    /// <summary>A line filled from a row of getRecords.</summary>
    public static DBInvoiceReturnItem fromRow(DataRow row)
    {
        DBInvoiceReturnItem item = new DBInvoiceReturnItem();
        item.InvoiceReturnItemId = row["InvoiceReturnItemId"];
        item.InvoiceReturnId = row["InvoiceReturnId"];
        item.ItemId = row["ItemId"];
        item.ItemType = row["ItemType"];
        item.copyPrices(row);
        return item;
    }

    public override bool saveRecord()
    {
        SqlParameter[] ids = new SqlParameter[2];
        ids[0] = new SqlParameter("InvoiceReturnItemId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "InvoiceReturnItemId", DataRowVersion.Current, GeneralCode.IsNull(InvoiceReturnItemId));
        ids[1] = new SqlParameter("InvoiceReturnId", GeneralCode.IsNull(InvoiceReturnId));
        SqlParameter[] plist = ids.Concat(lineParameters(GeneralCode.IsNull(ItemId))).ToArray();

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveInvoiceReturnItem", plist);

        InvoiceReturnItemId = ids[0].Value;
        return result;
    }

    /// <summary>
    /// Opens the line editor on this line. Credit note lines have one editor, so the flag (only
    /// descriptions) is not used.
    /// </summary>
    public void ShowDialogWindow(bool onlyDescriptions)
    {
        Form frm = new easyInvoicing.frmInvoiceReturnItemEdit(this);
        frm.ShowDialog();
        frm.Dispose();
    }
}
