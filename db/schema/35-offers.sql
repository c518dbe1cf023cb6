-- Offers (frmOffers) and their lines, priced from the offer products of 30-products.sql.
-- An offer's status is not kept: it reads Τιμολογήθηκε once a registered invoice (20-sales.sql,
-- Invoice.OfferId) was made from it, else Ανοιχτή.

CREATE TABLE IF NOT EXISTS Offer (
    OfferId BIGINT AUTO_INCREMENT PRIMARY KEY,
    OfferDate DATETIME(3),
    CustomerId BIGINT,
    ResponsibleId BIGINT,
    Notes TEXT,
    TotalNetAmount DECIMAL(18,2),
    TotalVatAmount DECIMAL(18,2),
    TotalAmount DECIMAL(18,2)
);

CREATE TABLE IF NOT EXISTS OfferItem (
    OfferItemId BIGINT AUTO_INCREMENT PRIMARY KEY,
    OfferId BIGINT,
    OfferProductId BIGINT,
    FullCode VARCHAR(100),
    Description VARCHAR(1000),
    Quantity DECIMAL(18,3),
    ItemNetPrice DECIMAL(18,2),
    ItemFinalPrice DECIMAL(18,2),
    ItemVATAmount DECIMAL(18,4),
    VATCategoryId BIGINT,
    VATCategoryValue DECIMAL(5,4),
    VATCategoryDescription VARCHAR(100),
    ItemDiscountPercent DECIMAL(18,4),
    ItemDiscount DECIMAL(18,2),
    ItemPriceWithDiscount DECIMAL(18,2),
    ItemNetPriceWithDiscount DECIMAL(18,2),
    ItemVATWithDiscount DECIMAL(18,4),
    TotalNetPrice DECIMAL(18,2),
    TotalVAT DECIMAL(18,2),
    TotalFinalPrice DECIMAL(18,2),
    INDEX (OfferId)
);

DELIMITER //

-- Filters left NULL match everything; the dates bound the offer's day.
CREATE OR REPLACE PROCEDURE getOffer(IN CustomerId DECIMAL(18,0), IN DateFrom DATETIME(3), IN DateTo DATETIME(3))
BEGIN
    SELECT o.OfferId, o.OfferDate, o.CustomerId, c.FullName AS CustomerName, o.ResponsibleId, r.ResponsibleName,
           o.Notes, o.TotalNetAmount, o.TotalVatAmount, o.TotalAmount,
           IF(EXISTS (SELECT 1 FROM Invoice i WHERE i.OfferId = o.OfferId AND i.Status = 1),
              'Τιμολογήθηκε', 'Ανοιχτή') AS StatusName
    FROM Offer o
    LEFT JOIN Customer c ON c.CustomerId = o.CustomerId
    LEFT JOIN Responsible r ON r.ResponsibleId = o.ResponsibleId
    WHERE (CustomerId IS NULL OR o.CustomerId = CustomerId)
      AND (DateFrom IS NULL OR o.OfferDate >= DATE(DateFrom))
      AND (DateTo IS NULL OR o.OfferDate < DATE(DateTo) + INTERVAL 1 DAY)
    ORDER BY o.OfferDate DESC, o.OfferId DESC;
END //

-- A new offer is dated now.
CREATE OR REPLACE PROCEDURE saveOffer(INOUT OfferId DECIMAL(18,0), IN CustomerId DECIMAL(18,0), IN ResponsibleId DECIMAL(18,0),
    IN Notes TEXT, IN TotalNetAmount DECIMAL(18,2), IN TotalVatAmount DECIMAL(18,2), IN TotalAmount DECIMAL(18,2))
BEGIN
    IF OfferId IS NULL THEN
        INSERT INTO Offer (OfferDate, CustomerId, ResponsibleId, Notes, TotalNetAmount, TotalVatAmount, TotalAmount)
        VALUES (NOW(3), CustomerId, ResponsibleId, Notes, TotalNetAmount, TotalVatAmount, TotalAmount);
        SET OfferId = LAST_INSERT_ID();
    ELSE
        UPDATE Offer t SET t.CustomerId = CustomerId, t.ResponsibleId = ResponsibleId, t.Notes = Notes,
               t.TotalNetAmount = TotalNetAmount, t.TotalVatAmount = TotalVatAmount, t.TotalAmount = TotalAmount
        WHERE t.OfferId = OfferId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE getOfferItem(IN OfferId DECIMAL(18,0))
BEGIN
    SELECT t.OfferItemId, t.OfferId, t.OfferProductId, t.FullCode, t.Description, t.Quantity, t.ItemNetPrice,
           t.ItemFinalPrice, t.ItemVATAmount, t.VATCategoryId, t.VATCategoryValue, t.VATCategoryDescription,
           t.ItemDiscountPercent, t.ItemDiscount, t.ItemPriceWithDiscount, t.ItemNetPriceWithDiscount,
           t.ItemVATWithDiscount, t.TotalNetPrice, t.TotalVAT, t.TotalFinalPrice
    FROM OfferItem t
    WHERE t.OfferId = OfferId
    ORDER BY t.OfferItemId;
END //

CREATE OR REPLACE PROCEDURE saveOfferItem(INOUT OfferItemId DECIMAL(18,0), IN OfferId DECIMAL(18,0), IN OfferProductId DECIMAL(18,0),
    IN FullCode VARCHAR(100), IN Description VARCHAR(1000), IN Quantity DECIMAL(18,3),
    IN ItemNetPrice DECIMAL(18,2), IN ItemFinalPrice DECIMAL(18,2), IN ItemVATAmount DECIMAL(18,4),
    IN VATCategoryId DECIMAL(18,0), IN VATCategoryValue DECIMAL(5,4), IN VATCategoryDescription VARCHAR(100),
    IN ItemDiscountPercent DECIMAL(18,4), IN ItemDiscount DECIMAL(18,2), IN ItemPriceWithDiscount DECIMAL(18,2),
    IN ItemNetPriceWithDiscount DECIMAL(18,2), IN ItemVATWithDiscount DECIMAL(18,4), IN TotalNetPrice DECIMAL(18,2),
    IN TotalVAT DECIMAL(18,2), IN TotalFinalPrice DECIMAL(18,2))
BEGIN
    IF OfferItemId IS NULL THEN
        INSERT INTO OfferItem (OfferId, OfferProductId, FullCode, Description, Quantity, ItemNetPrice, ItemFinalPrice,
            ItemVATAmount, VATCategoryId, VATCategoryValue, VATCategoryDescription, ItemDiscountPercent, ItemDiscount,
            ItemPriceWithDiscount, ItemNetPriceWithDiscount, ItemVATWithDiscount, TotalNetPrice, TotalVAT, TotalFinalPrice)
        VALUES (OfferId, OfferProductId, FullCode, Description, Quantity, ItemNetPrice, ItemFinalPrice,
            ItemVATAmount, VATCategoryId, VATCategoryValue, VATCategoryDescription, ItemDiscountPercent, ItemDiscount,
            ItemPriceWithDiscount, ItemNetPriceWithDiscount, ItemVATWithDiscount, TotalNetPrice, TotalVAT, TotalFinalPrice);
        SET OfferItemId = LAST_INSERT_ID();
    ELSE
        UPDATE OfferItem t SET t.OfferId = OfferId, t.OfferProductId = OfferProductId, t.FullCode = FullCode,
               t.Description = Description, t.Quantity = Quantity, t.ItemNetPrice = ItemNetPrice,
               t.ItemFinalPrice = ItemFinalPrice, t.ItemVATAmount = ItemVATAmount, t.VATCategoryId = VATCategoryId,
               t.VATCategoryValue = VATCategoryValue, t.VATCategoryDescription = VATCategoryDescription,
               t.ItemDiscountPercent = ItemDiscountPercent, t.ItemDiscount = ItemDiscount,
               t.ItemPriceWithDiscount = ItemPriceWithDiscount, t.ItemNetPriceWithDiscount = ItemNetPriceWithDiscount,
               t.ItemVATWithDiscount = ItemVATWithDiscount, t.TotalNetPrice = TotalNetPrice, t.TotalVAT = TotalVAT,
               t.TotalFinalPrice = TotalFinalPrice
        WHERE t.OfferItemId = OfferItemId;
    END IF;
END //

-- Removes the offer's lines whose ids are not in KeepIds (comma separated).
CREATE OR REPLACE PROCEDURE deleteOfferItemsNotIn(IN OfferId DECIMAL(18,0), IN KeepIds TEXT)
BEGIN
    DELETE FROM OfferItem WHERE OfferItem.OfferId = OfferId AND NOT FIND_IN_SET(OfferItem.OfferItemId, COALESCE(KeepIds, ''));
END //

-- An offer product's code, description, net price and VAT category, to price a new line.
CREATE OR REPLACE PROCEDURE getOfferItemProduct(IN OfferProductId DECIMAL(18,0))
BEGIN
    SELECT p.OfferProductId, p.FullCode, p.Description, p.SellingPrice, p.VATCategoryId, v.Value AS VATCategoryValue,
           v.Description AS VATCategoryDescription
    FROM OfferProduct p
    LEFT JOIN VATCategory v ON v.VATCategoryId = p.VATCategoryId
    WHERE p.OfferProductId = OfferProductId;
END //

DELIMITER ;
