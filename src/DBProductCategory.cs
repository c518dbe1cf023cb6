/*
 * Maps one product category to the procedures that list and save categories, and opens its dialog.
 * Saving copies the key parameter back into ProductCategoryId.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;
using easyInvoicing;

/// <summary>
/// Record for one product category.
/// </summary>
public class DBProductCategory : DBEntity
{
    public object ProductCategoryId;
    public object CategoryName;

    public DBProductCategory()
    {
        DisplayMember = "CategoryName";
        ValueMember = "ProductCategoryId";
    }

    public override object getPrimaryKeyValue()
    {
        return ProductCategoryId;
    }

    public override void clearPrimaryKeyValue()
    {
        ProductCategoryId = null;
    }

    /// <summary>
    /// Nulls the name as well as the key, so a following save sends both as DBNull.
    /// </summary>
    public override void clearFields()
    {
        ProductCategoryId = null;
        CategoryName = null;
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();

        // No parameters are passed, so no filter reaches the procedure.
        DatabaseConnection.executeGetStoredProcedure("dbo.getProductCategory", null, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[2];
        plist[0] = new SqlParameter("ProductCategoryId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "ProductCategoryId", DataRowVersion.Current, ProductCategoryId == null || ProductCategoryId.ToString() == "" ? DBNull.Value : ProductCategoryId);
        plist[1] = new SqlParameter("CategoryName", CategoryName == null || CategoryName.ToString() == "" ? DBNull.Value : CategoryName);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveProductCategory", plist);

        // Copied back after the call whatever result is, so a reused object passes this key on its
        // next save.
        ProductCategoryId = plist[0].Value;
        return result;
    }

    public override void ShowPopupWindow()
    {
        // The dialog works on this same object and blocks until it closes.
        frmProductCategory frm = new frmProductCategory(this);
        frm.ShowDialog();
    }

}
