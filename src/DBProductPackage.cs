/*
 * Maps one product package to the save procedure. saveRecord sends the key, the product, the
 * description, the unit quantity and the notes, then copies the key parameter back into
 * ProductPackageId.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one package of a product (frmProductPackagingDetails). ProductDescription and
/// SupplierCode are the product's, shown only and not saved.
/// </summary>
public class DBProductPackage : DBEntity
{
    /// <summary>
    /// ProductId links the package to its product; it is sent as DBNull when unset.
    /// </summary>
    public object ProductPackageId;
    public object ProductId;
    public object Description;
    /// <summary>
    /// UnitQuantity is passed as it stands, with no range check here; null or empty text becomes
    /// DBNull.
    /// </summary>
    public object UnitQuantity;
    public object Notes;
    public object ProductDescription;
    public object SupplierCode;

    public override object getPrimaryKeyValue()
    {
        return ProductPackageId;
    }

    public override void clearPrimaryKeyValue()
    {
        ProductPackageId = null;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[5];
        // The key parameter is InputOutput, so for a new package the DBNull sent here can come
        // back holding a value, which the assignment after the call stores.
        plist[0] = new SqlParameter("ProductPackageId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "ProductPackageId", DataRowVersion.Current, ProductPackageId == null || ProductPackageId.ToString() == "" ? DBNull.Value : ProductPackageId);
        plist[1] = new SqlParameter("ProductId", ProductId == null || ProductId.ToString() == "" ? DBNull.Value : ProductId);
        plist[2] = new SqlParameter("Description", Description == null || Description.ToString() == "" ? DBNull.Value : Description);
        plist[3] = new SqlParameter("UnitQuantity", UnitQuantity == null || UnitQuantity.ToString() == "" ? DBNull.Value : UnitQuantity);
        plist[4] = new SqlParameter("Notes", Notes == null || Notes.ToString() == "" ? DBNull.Value : Notes);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveProductPackage", plist);

        ProductPackageId = plist[0].Value;
        return result;
    }

}
