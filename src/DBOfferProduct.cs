/*
 * Lists, saves and deletes offer products through stored procedures. Every parameter is built the
 * same way: a field that is null, or whose text is empty, is sent as a database null. getRecords
 * reads Description, ProductCategoryId and FullCode as search filters, so those fields act as a
 * query when set on an otherwise empty object. saveRecord sends twelve fields and takes the stored
 * id back into OfferProductId.
 */
using System;
using System.Data.SqlClient;
using StandardCode;
using System.Data;

/// <summary>
/// Record for one offer product (frmOfferProducts). SellingPrice is the net price; CategoryName is
/// shown only and not saved.
/// </summary>
public class DBOfferProduct : DBEntity
{
    public object OfferProductId;
    public object FullCode;
    public object Description;
    public object ProductCategoryId;
    public object VATCategoryId;
    public object SellingPrice;
    public object SellingPriceWithVAT;
    public object DefaultCostPrice;
    public object PhysicalLocation;
    public object SupplierId;
    public object SupplierCode;
    public object Notes;
    /// <summary>
    /// Cleared by clearFields but passed to none of the procedures here.
    /// </summary>
    public object CategoryName;

    public DBOfferProduct()
    {
        DisplayMember = "FullName";
        ValueMember = "OfferProductId";
    }

    public override object getPrimaryKeyValue()
    {
        return OfferProductId;
    }

    public override void clearPrimaryKeyValue()
    {
        OfferProductId = null;
    }

    /// <summary>
    /// Resets the id too, so the next save inserts; clearing also empties the three fields
    /// getRecords filters on.
    /// </summary>
    public override void clearFields()
    {
        OfferProductId = null;
        FullCode = null;
        Description = null;
        ProductCategoryId = null;
        VATCategoryId = null;
        SellingPrice = null;
        SellingPriceWithVAT = null;
        DefaultCostPrice = null;
        PhysicalLocation = null;
        SupplierId = null;
        SupplierCode = null;
        Notes = null;
        CategoryName = null;
    }

    public override bool deleteRecord()
    {
        SqlParameter[] plist = new SqlParameter[1];
        // With no id set the procedure receives null.
        plist[0] = new SqlParameter("OfferProductId", OfferProductId == null || OfferProductId.ToString() == "" ? DBNull.Value : OfferProductId);

        return DatabaseConnection.executeStoredProcedure("dbo.deleteOfferProduct", plist);
    }

    /// <summary>
    /// Description, ProductCategoryId and FullCode filter the list; left empty they match every product.
    /// </summary>
    public override DataTable getRecords()
    {
        DataTable dt = new DataTable();
        SqlParameter[] plist = new SqlParameter[3];
        // An empty Description is sent as null, so "" and null give the same unfiltered list.
        plist[0] = new SqlParameter("Description", Description == null || Description.ToString() == "" ? DBNull.Value : Description);
        plist[1] = new SqlParameter("ProductCategoryId", ProductCategoryId == null || ProductCategoryId.ToString() == "" ? DBNull.Value : ProductCategoryId);
        plist[2] = new SqlParameter("FullCode", FullCode == null || FullCode.ToString() == "" ? DBNull.Value : FullCode);

        DatabaseConnection.executeGetStoredProcedure("dbo.getOfferProduct", plist, dt);

        return dt;
    }

    public override bool saveRecord()
    {
        SqlParameter[] plist = new SqlParameter[12];
        // InputOutput: null means a new product, and the procedure writes the stored id back here.
        plist[0] = new SqlParameter("OfferProductId", SqlDbType.Decimal, 0, ParameterDirection.InputOutput, true, 0, 0, "OfferProductId", DataRowVersion.Current, OfferProductId == null || OfferProductId.ToString() == "" ? DBNull.Value : OfferProductId);
        plist[1] = new SqlParameter("FullCode", FullCode == null || FullCode.ToString() == "" ? DBNull.Value : FullCode);
        plist[2] = new SqlParameter("Description", Description == null || Description.ToString() == "" ? DBNull.Value : Description);
        plist[3] = new SqlParameter("ProductCategoryId", ProductCategoryId == null || ProductCategoryId.ToString() == "" ? DBNull.Value : ProductCategoryId);
        plist[4] = new SqlParameter("VATCategoryId", VATCategoryId == null || VATCategoryId.ToString() == "" ? DBNull.Value : VATCategoryId);
        plist[5] = new SqlParameter("SellingPrice", SellingPrice == null || SellingPrice.ToString() == "" ? DBNull.Value : SellingPrice);
        // Sent as held; nothing here derives it from SellingPrice and the VAT category, so the two
        // prices are only consistent if the caller keeps them so.
        plist[6] = new SqlParameter("SellingPriceWithVat", SellingPriceWithVAT == null || SellingPriceWithVAT.ToString() == "" ? DBNull.Value : SellingPriceWithVAT);
        plist[7] = new SqlParameter("DefaultCostPrice", DefaultCostPrice == null || DefaultCostPrice.ToString() == "" ? DBNull.Value : DefaultCostPrice);
        plist[8] = new SqlParameter("PhysicalLocation", PhysicalLocation == null || PhysicalLocation.ToString() == "" ? DBNull.Value : PhysicalLocation);
        plist[9] = new SqlParameter("SupplierId", SupplierId == null || SupplierId.ToString() == "" ? DBNull.Value : SupplierId);
        plist[10] = new SqlParameter("SupplierCode", SupplierCode == null || SupplierCode.ToString() == "" ? DBNull.Value : SupplierCode);
        plist[11] = new SqlParameter("Notes", Notes == null || Notes.ToString() == "" ? DBNull.Value : Notes);

        bool result = DatabaseConnection.executeStoredProcedure("dbo.saveOfferProduct", plist);

        // Read whether or not the save succeeded.
        OfferProductId = plist[0].Value;
        return result;
    }

    public override void ShowPopupWindow()
    {
        // Blocks until the details form closes.
        easyInvoicing.frmOfferProductDetails frm = new easyInvoicing.frmOfferProductDetails(this);
        frm.ShowDialog();
    }

}
