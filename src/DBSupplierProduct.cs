/*
 * Maps one supplier product to the procedures that list and save them. getRecords sends SupplierId
 * as its only parameter. saveRecord sends seven fields and copies the key parameter back into
 * SupplierProductId.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one product a supplier sells. SupplierId set before getRecords lists only that
/// supplier's products.
/// </summary>
public class DBSupplierProduct : DBEntity
{
    public object SupplierProductId;
    /// <summary>
    /// SupplierId is both the owning supplier when saving and the filter when listing, so a reused
    /// object lists by whatever supplier it currently holds.
    /// </summary>
    public object SupplierId;
    public object ProductCode;
    public object SupplierCode;
    public object ProductDescription;
    public object MeasurementUnitId;
    public object ProductCategoryId;

    /// <summary>
    /// The lists show ProductDescription and bind the key as the value.
    /// </summary>
    public DBSupplierProduct()
    {
        DisplayMember = "ProductDescription";
        ValueMember = "SupplierProductId";
    }

    public override object getPrimaryKeyValue()
    {
        return SupplierProductId;
    }

    public override void clearPrimaryKeyValue()
    {
        SupplierProductId = null;
    }

    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[1];
        // For example, SupplierId 12 sends 12, while null or empty text sends DBNull.
        plist[0] = new SqlParameter("SupplierId", SupplierId == null || SupplierId.ToString() == "" ? DBNull.Value : SupplierId);

        DatabaseConnection.executeGetStoredProcedure("dbo.getSupplierProduct", plist, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[7];
        // A nullable Decimal InputOutput key, sent as DBNull when unset and read back after the
        // call.
        plist[0] = new SqlParameter("SupplierProductId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "SupplierProductId", DataRowVersion.Current, SupplierProductId == null || SupplierProductId.ToString() == "" ? DBNull.Value : SupplierProductId);
        plist[1] = new SqlParameter("SupplierId", SupplierId == null || SupplierId.ToString() == "" ? DBNull.Value : SupplierId);
        plist[2] = new SqlParameter("ProductCode", ProductCode == null || ProductCode.ToString() == "" ? DBNull.Value : ProductCode);
        plist[3] = new SqlParameter("SupplierCode", SupplierCode == null || SupplierCode.ToString() == "" ? DBNull.Value : SupplierCode);
        plist[4] = new SqlParameter("ProductDescription", ProductDescription == null || ProductDescription.ToString() == "" ? DBNull.Value : ProductDescription);
        plist[5] = new SqlParameter("MeasurementUnitId", MeasurementUnitId == null || MeasurementUnitId.ToString() == "" ? DBNull.Value : MeasurementUnitId);
        plist[6] = new SqlParameter("ProductCategoryId", ProductCategoryId == null || ProductCategoryId.ToString() == "" ? DBNull.Value : ProductCategoryId);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveSupplierProduct", plist);

        // Copied back whatever result is, so the object holds the parameter's value even after a
        // call that returns false.
        SupplierProductId = plist[0].Value;
        return result;
    }
}
