using System;
using System.Data.SqlClient;
using System.Linq;
using StandardCode;
using System.Data;
using System.Windows.Forms;

/// <summary>
/// One line of an invoice. ItemId is the product's id (ProductId is the same key under the name
/// some screens use). RuntimeKey tells the lines of an invoice being edited apart; -1 marks a
/// line not yet added to one.
/// </summary>
public class DBInvoiceItem : DBInvoiceLine
{
    public object InvoiceItemId;
    public object InvoiceId;
    public object ProductId;

    public DBInvoiceItem()
    {
        DisplayMember = "Description";
        ValueMember = "InvoiceItemId";
    }

    public override object getPrimaryKeyValue()
    {
        return InvoiceItemId;
    }

    public override void clearPrimaryKeyValue()
    {
        InvoiceItemId = null;
    }

    /// <summary>The lines of InvoiceId, with every column the line grids bind.</summary>
    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("InvoiceId", GeneralCode.IsNull(InvoiceId));

        DatabaseConnection.executeGetStoredProcedure("dbo.getInvoiceItem", plist, dt);
        return dt;
    }

    /// <summary>A line filled from a row of getRecords.</summary>
    public static DBInvoiceItem fromRow(DataRow row)
    {
        DBInvoiceItem item = new DBInvoiceItem();
        item.InvoiceItemId = row["InvoiceItemId"];
        item.InvoiceId = row["InvoiceId"];
        item.ItemId = row["ItemId"];
        item.ProductId = row["ProductId"];
        item.ItemType = row["ItemType"];
        item.copyPrices(row);
        return item;
    }

    public override bool saveRecord()
    {
        SqlParameter[] ids = new SqlParameter[2];
        ids[0] = new SqlParameter("InvoiceItemId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "InvoiceItemId", DataRowVersion.Current, GeneralCode.IsNull(InvoiceItemId));
        ids[1] = new SqlParameter("InvoiceId", GeneralCode.IsNull(InvoiceId));
        SqlParameter[] plist = ids.Concat(lineParameters(GeneralCode.IsNull(ItemId) == DBNull.Value ? GeneralCode.IsNull(ProductId) : ItemId)).ToArray();

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveInvoiceItem", plist);

        InvoiceItemId = ids[0].Value;
        return result;
    }

    /// <summary>
    /// Takes code, description, net price and VAT category from the product (ItemId, else
    /// ProductId), a quantity of 1 when none is set, and prices the line.
    /// </summary>
    public void loadByProduct()
    {
        object productId = GeneralCode.IsNull(ItemId) == DBNull.Value ? GeneralCode.IsNull(ProductId) : ItemId;
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        plist[0] = new SqlParameter("ProductId", productId);
        DatabaseConnection.executeGetStoredProcedure("dbo.getInvoiceItemProduct", plist, dt);
        if (dt.Rows.Count == 0)
        {
            return;
        }
        DataRow row = dt.Rows[0];
        ItemId = ProductId = row["ProductId"];
        FullCode = row["FullCode"];
        Description = row["Description"];
        ItemNetPrice = row["SellingPrice"];
        VATCategoryId = row["VATCategoryId"];
        VATCategoryValue = row["VATCategoryValue"];
        VATCategoryDescription = row["VATCategoryDescription"];
        if (GeneralCode.getDecimalValue(Quantity) == 0)
        {
            Quantity = 1m;
        }
        updatePricesByQuantity();
    }

    /// <summary>
    /// Opens the line editor on this line: descriptions only (registered invoices) or all of it.
    /// </summary>
    public void ShowDialogWindow(bool onlyDescriptions)
    {
        Form frm = onlyDescriptions ? new frmInvoiceItemEditOnlyDesc(this) : new frmInvoiceItemEdit(this);
        frm.ShowDialog();
        frm.Dispose();
    }
}
