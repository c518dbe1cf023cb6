-- Invoice products (frmProducts), offer products (frmOfferProducts) and product packages
-- (frmProductPackagingDetails). The grids bind more columns than the screens edit: the ones no
-- screen keeps come back empty. Supplier is the name from 40-suppliers.sql's Supplier table.

CREATE TABLE IF NOT EXISTS Product (
    ProductId BIGINT AUTO_INCREMENT PRIMARY KEY,
    FullCode VARCHAR(100),
    Description VARCHAR(500),
    ProductCategoryId BIGINT,
    VATCategoryId BIGINT,
    SellingPrice DECIMAL(18,2),
    SellingPriceWithVat DECIMAL(18,2),
    DefaultCostPrice DECIMAL(18,2),
    PhysicalLocation VARCHAR(200),
    SupplierId BIGINT,
    SupplierCode VARCHAR(100),
    Notes TEXT
);

CREATE TABLE IF NOT EXISTS OfferProduct (
    OfferProductId BIGINT AUTO_INCREMENT PRIMARY KEY,
    FullCode VARCHAR(100),
    Description VARCHAR(500),
    ProductCategoryId BIGINT,
    VATCategoryId BIGINT,
    SellingPrice DECIMAL(18,2),
    SellingPriceWithVat DECIMAL(18,2),
    DefaultCostPrice DECIMAL(18,2),
    PhysicalLocation VARCHAR(200),
    SupplierId BIGINT,
    SupplierCode VARCHAR(100),
    Notes TEXT
);

CREATE TABLE IF NOT EXISTS ProductPackage (
    ProductPackageId BIGINT AUTO_INCREMENT PRIMARY KEY,
    ProductId BIGINT,
    Description VARCHAR(200),
    UnitQuantity DECIMAL(18,2),
    Notes TEXT
);

DELIMITER //

-- Filters left NULL match everything; description and code match any part of the text.
CREATE OR REPLACE PROCEDURE getProduct(IN Description VARCHAR(500), IN ProductCategoryId DECIMAL(18,0), IN FullCode VARCHAR(100))
BEGIN
    SELECT p.ProductId, p.FullCode, p.Description, p.SupplierCode, s.SupplierName AS Supplier,
           c.CategoryName, CAST(NULL AS DECIMAL(18,2)) AS NetWeight, CAST(NULL AS CHAR(100)) AS Packaging,
           p.ProductCategoryId, p.SellingPrice, CAST(NULL AS DECIMAL(18,2)) AS MinimumQuantity,
           p.PhysicalLocation, CAST(NULL AS DECIMAL(18,2)) AS WholesalePrice, p.VATCategoryId,
           p.SellingPriceWithVat, CAST(NULL AS SIGNED) AS SubCategoryId, p.Notes, CAST(NULL AS SIGNED) AS BrandId,
           p.SupplierId, CAST(NULL AS SIGNED) AS MeasureUnitId, CAST(NULL AS DECIMAL(18,2)) AS WholesalePriceWithVAT,
           CONCAT_WS(' - ', p.FullCode, p.Description) AS FullName, p.DefaultCostPrice,
           CAST(NULL AS CHAR(100)) AS ProductCode, CAST(NULL AS SIGNED) AS DisplayIndex
    FROM Product p
    LEFT JOIN ProductCategory c ON c.ProductCategoryId = p.ProductCategoryId
    LEFT JOIN Supplier s ON s.SupplierId = p.SupplierId
    WHERE (Description IS NULL OR p.Description LIKE CONCAT('%', Description, '%'))
      AND (ProductCategoryId IS NULL OR p.ProductCategoryId = ProductCategoryId)
      AND (FullCode IS NULL OR p.FullCode LIKE CONCAT('%', FullCode, '%'))
    ORDER BY p.Description;
END //

CREATE OR REPLACE PROCEDURE saveProduct(INOUT ProductId DECIMAL(18,0), IN FullCode VARCHAR(100), IN Description VARCHAR(500),
    IN ProductCategoryId DECIMAL(18,0), IN VATCategoryId DECIMAL(18,0), IN SellingPrice DECIMAL(18,2),
    IN SellingPriceWithVat DECIMAL(18,2), IN DefaultCostPrice DECIMAL(18,2), IN PhysicalLocation VARCHAR(200),
    IN SupplierId DECIMAL(18,0), IN SupplierCode VARCHAR(100), IN Notes TEXT)
BEGIN
    IF ProductId IS NULL THEN
        INSERT INTO Product (FullCode, Description, ProductCategoryId, VATCategoryId, SellingPrice, SellingPriceWithVat,
                             DefaultCostPrice, PhysicalLocation, SupplierId, SupplierCode, Notes)
        VALUES (FullCode, Description, ProductCategoryId, VATCategoryId, SellingPrice, SellingPriceWithVat,
                DefaultCostPrice, PhysicalLocation, SupplierId, SupplierCode, Notes);
        SET ProductId = LAST_INSERT_ID();
    ELSE
        UPDATE Product t SET t.FullCode = FullCode, t.Description = Description, t.ProductCategoryId = ProductCategoryId,
               t.VATCategoryId = VATCategoryId, t.SellingPrice = SellingPrice, t.SellingPriceWithVat = SellingPriceWithVat,
               t.DefaultCostPrice = DefaultCostPrice, t.PhysicalLocation = PhysicalLocation, t.SupplierId = SupplierId,
               t.SupplierCode = SupplierCode, t.Notes = Notes
        WHERE t.ProductId = ProductId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE deleteProduct(IN ProductId DECIMAL(18,0))
BEGIN
    DELETE FROM Product WHERE Product.ProductId = ProductId;
END //

CREATE OR REPLACE PROCEDURE getOfferProduct(IN Description VARCHAR(500), IN ProductCategoryId DECIMAL(18,0), IN FullCode VARCHAR(100))
BEGIN
    SELECT p.OfferProductId, p.FullCode, p.Description, p.SupplierCode, s.SupplierName AS Supplier,
           c.CategoryName, CAST(NULL AS DECIMAL(18,2)) AS NetWeight, CAST(NULL AS CHAR(100)) AS Packaging,
           p.ProductCategoryId, p.SellingPrice, CAST(NULL AS DECIMAL(18,2)) AS MinimumQuantity,
           p.PhysicalLocation, CAST(NULL AS DECIMAL(18,2)) AS WholesalePrice, p.VATCategoryId,
           p.SellingPriceWithVat, CAST(NULL AS SIGNED) AS SubCategoryId, p.Notes, CAST(NULL AS SIGNED) AS BrandId,
           p.SupplierId, CAST(NULL AS SIGNED) AS MeasureUnitId, CAST(NULL AS DECIMAL(18,2)) AS WholesalePriceWithVAT,
           CONCAT_WS(' - ', p.FullCode, p.Description) AS FullName, p.DefaultCostPrice,
           CAST(NULL AS CHAR(100)) AS ProductCode, CAST(NULL AS SIGNED) AS DisplayIndex
    FROM OfferProduct p
    LEFT JOIN ProductCategory c ON c.ProductCategoryId = p.ProductCategoryId
    LEFT JOIN Supplier s ON s.SupplierId = p.SupplierId
    WHERE (Description IS NULL OR p.Description LIKE CONCAT('%', Description, '%'))
      AND (ProductCategoryId IS NULL OR p.ProductCategoryId = ProductCategoryId)
      AND (FullCode IS NULL OR p.FullCode LIKE CONCAT('%', FullCode, '%'))
    ORDER BY p.Description;
END //

CREATE OR REPLACE PROCEDURE saveOfferProduct(INOUT OfferProductId DECIMAL(18,0), IN FullCode VARCHAR(100), IN Description VARCHAR(500),
    IN ProductCategoryId DECIMAL(18,0), IN VATCategoryId DECIMAL(18,0), IN SellingPrice DECIMAL(18,2),
    IN SellingPriceWithVat DECIMAL(18,2), IN DefaultCostPrice DECIMAL(18,2), IN PhysicalLocation VARCHAR(200),
    IN SupplierId DECIMAL(18,0), IN SupplierCode VARCHAR(100), IN Notes TEXT)
BEGIN
    IF OfferProductId IS NULL THEN
        INSERT INTO OfferProduct (FullCode, Description, ProductCategoryId, VATCategoryId, SellingPrice, SellingPriceWithVat,
                                  DefaultCostPrice, PhysicalLocation, SupplierId, SupplierCode, Notes)
        VALUES (FullCode, Description, ProductCategoryId, VATCategoryId, SellingPrice, SellingPriceWithVat,
                DefaultCostPrice, PhysicalLocation, SupplierId, SupplierCode, Notes);
        SET OfferProductId = LAST_INSERT_ID();
    ELSE
        UPDATE OfferProduct t SET t.FullCode = FullCode, t.Description = Description, t.ProductCategoryId = ProductCategoryId,
               t.VATCategoryId = VATCategoryId, t.SellingPrice = SellingPrice, t.SellingPriceWithVat = SellingPriceWithVat,
               t.DefaultCostPrice = DefaultCostPrice, t.PhysicalLocation = PhysicalLocation, t.SupplierId = SupplierId,
               t.SupplierCode = SupplierCode, t.Notes = Notes
        WHERE t.OfferProductId = OfferProductId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE deleteOfferProduct(IN OfferProductId DECIMAL(18,0))
BEGIN
    DELETE FROM OfferProduct WHERE OfferProduct.OfferProductId = OfferProductId;
END //

CREATE OR REPLACE PROCEDURE saveProductPackage(INOUT ProductPackageId DECIMAL(18,0), IN ProductId DECIMAL(18,0),
    IN Description VARCHAR(200), IN UnitQuantity DECIMAL(18,2), IN Notes TEXT)
BEGIN
    IF ProductPackageId IS NULL THEN
        INSERT INTO ProductPackage (ProductId, Description, UnitQuantity, Notes) VALUES (ProductId, Description, UnitQuantity, Notes);
        SET ProductPackageId = LAST_INSERT_ID();
    ELSE
        UPDATE ProductPackage t SET t.ProductId = ProductId, t.Description = Description, t.UnitQuantity = UnitQuantity, t.Notes = Notes
        WHERE t.ProductPackageId = ProductPackageId;
    END IF;
END //

DELIMITER ;
