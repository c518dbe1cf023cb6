-- Credit notes to customers (InvoiceReturn) with their lines (InvoiceReturnItem). A credit note is
-- registered when saved; RefInvoiceId is the customer's invoice it credits.

CREATE TABLE IF NOT EXISTS InvoiceReturn (
    InvoiceReturnId BIGINT AUTO_INCREMENT PRIMARY KEY,
    InvoiceCode VARCHAR(50),
    CreationDate DATETIME(3),
    InvoiceDate DATETIME(3),
    CustomerId BIGINT,
    CustomerInvoiceName VARCHAR(300),
    RefInvoiceId BIGINT,
    Notes TEXT,
    PublicNote TEXT,
    TotalNetAmount DECIMAL(18,2),
    TotalVatAmount DECIMAL(18,2),
    TotalAmount DECIMAL(18,2),
    TotalNetAmountD DECIMAL(18,2),
    TotalVatAmountD DECIMAL(18,2),
    TotalAmountD DECIMAL(18,2),
    Discount DECIMAL(18,2),
    DiscountPercent DECIMAL(18,4),
    DiscountIsPerc TINYINT(1),
    INDEX (CustomerId)
);

CREATE TABLE IF NOT EXISTS InvoiceReturnItem (
    InvoiceReturnItemId BIGINT AUTO_INCREMENT PRIMARY KEY,
    InvoiceReturnId BIGINT,
    ItemId BIGINT,
    ItemType INT,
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
    INDEX (InvoiceReturnId)
);

DELIMITER //

-- The credit notes list. Filters left NULL match everything; the code matches any part.
CREATE OR REPLACE PROCEDURE getInvoiceReturnAdvanced(IN CustomerId DECIMAL(18,0), IN InvoiceCode VARCHAR(50),
    IN DateFrom DATETIME(3), IN DateTo DATETIME(3))
BEGIN
    SELECT r.InvoiceReturnId, r.InvoiceCode, r.InvoiceDate, r.CustomerId,
           COALESCE(r.CustomerInvoiceName, c.FullName) AS CustomerInvoiceName, r.RefInvoiceId,
           i.InvoiceCode AS RefInvoiceCode, r.Notes, r.PublicNote, r.TotalNetAmount, r.TotalVatAmount, r.TotalAmount
    FROM InvoiceReturn r
    LEFT JOIN Customer c ON c.CustomerId = r.CustomerId
    LEFT JOIN Invoice i ON i.InvoiceId = r.RefInvoiceId
    WHERE (CustomerId IS NULL OR r.CustomerId = CustomerId)
      AND (InvoiceCode IS NULL OR r.InvoiceCode LIKE CONCAT('%', InvoiceCode, '%'))
      AND (DateFrom IS NULL OR r.InvoiceDate >= DateFrom)
      AND (DateTo IS NULL OR r.InvoiceDate < DATE_ADD(DATE(DateTo), INTERVAL 1 DAY))
    ORDER BY r.InvoiceDate DESC, r.InvoiceReturnId DESC;
END //

-- A credit note without a code gets the next number of the credit notes.
CREATE OR REPLACE PROCEDURE saveInvoiceReturn(INOUT InvoiceReturnId DECIMAL(18,0), IN InvoiceCode VARCHAR(50),
    IN InvoiceDate DATETIME(3), IN CustomerId DECIMAL(18,0), IN CustomerInvoiceName VARCHAR(300),
    IN RefInvoiceId DECIMAL(18,0), IN Notes TEXT, IN PublicNote TEXT,
    IN TotalNetAmount DECIMAL(18,2), IN TotalVatAmount DECIMAL(18,2), IN TotalAmount DECIMAL(18,2),
    IN TotalNetAmountD DECIMAL(18,2), IN TotalVatAmountD DECIMAL(18,2), IN TotalAmountD DECIMAL(18,2),
    IN Discount DECIMAL(18,2), IN DiscountPercent DECIMAL(18,4), IN DiscountIsPerc TINYINT(1))
BEGIN
    DECLARE code VARCHAR(50) DEFAULT InvoiceCode;
    IF code IS NULL OR code = '' THEN
        SELECT CAST(COALESCE(MAX(CAST(t.InvoiceCode AS UNSIGNED)), 0) + 1 AS CHAR) INTO code
        FROM InvoiceReturn t WHERE t.InvoiceCode REGEXP '^[0-9]+$';
    END IF;
    IF InvoiceReturnId IS NULL THEN
        INSERT INTO InvoiceReturn (InvoiceCode, CreationDate, InvoiceDate, CustomerId, CustomerInvoiceName, RefInvoiceId,
            Notes, PublicNote, TotalNetAmount, TotalVatAmount, TotalAmount, TotalNetAmountD, TotalVatAmountD, TotalAmountD,
            Discount, DiscountPercent, DiscountIsPerc)
        VALUES (code, NOW(3), COALESCE(InvoiceDate, NOW(3)), CustomerId, CustomerInvoiceName, RefInvoiceId,
            Notes, PublicNote, TotalNetAmount, TotalVatAmount, TotalAmount, TotalNetAmountD, TotalVatAmountD, TotalAmountD,
            Discount, DiscountPercent, DiscountIsPerc);
        SET InvoiceReturnId = LAST_INSERT_ID();
    ELSE
        UPDATE InvoiceReturn t SET t.InvoiceCode = code, t.InvoiceDate = COALESCE(InvoiceDate, t.InvoiceDate),
               t.CustomerId = CustomerId, t.CustomerInvoiceName = CustomerInvoiceName, t.RefInvoiceId = RefInvoiceId,
               t.Notes = Notes, t.PublicNote = PublicNote, t.TotalNetAmount = TotalNetAmount,
               t.TotalVatAmount = TotalVatAmount, t.TotalAmount = TotalAmount, t.TotalNetAmountD = TotalNetAmountD,
               t.TotalVatAmountD = TotalVatAmountD, t.TotalAmountD = TotalAmountD, t.Discount = Discount,
               t.DiscountPercent = DiscountPercent, t.DiscountIsPerc = DiscountIsPerc
        WHERE t.InvoiceReturnId = InvoiceReturnId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE updateInvoiceReturnNote(IN InvoiceReturnId DECIMAL(18,0), IN Notes TEXT, IN PublicNote TEXT)
BEGIN
    UPDATE InvoiceReturn t SET t.Notes = Notes, t.PublicNote = PublicNote WHERE t.InvoiceReturnId = InvoiceReturnId;
END //

-- The credit note with its customer and the invoice it credits, for the printed note.
CREATE OR REPLACE PROCEDURE getInvoiceReturnDetails(IN InvoiceReturnId DECIMAL(18,0))
BEGIN
    SELECT r.InvoiceReturnId, r.InvoiceCode, r.InvoiceDate, r.CreationDate, r.CustomerId,
           COALESCE(r.CustomerInvoiceName, c.FullName) AS CustomerInvoiceName, c.VATNumber, c.AddressLine1,
           c.AddressArea, c.City, c.PostCode, c.Phone1, r.RefInvoiceId, i.InvoiceCode AS RefInvoiceCode,
           i.InvoiceDate AS RefInvoiceDate, r.Notes, r.PublicNote, r.TotalNetAmount, r.TotalVatAmount, r.TotalAmount
    FROM InvoiceReturn r
    LEFT JOIN Customer c ON c.CustomerId = r.CustomerId
    LEFT JOIN Invoice i ON i.InvoiceId = r.RefInvoiceId
    WHERE r.InvoiceReturnId = InvoiceReturnId;
END //

CREATE OR REPLACE PROCEDURE getInvoiceReturnVATAnalysis(IN InvoiceReturnId DECIMAL(18,0))
BEGIN
    SELECT t.VATCategoryId, MAX(t.VATCategoryDescription) AS VATCategoryDescription, t.VATCategoryValue,
           SUM(t.TotalNetPrice) AS NetAmount, SUM(t.TotalVAT) AS VATAmount, SUM(t.TotalFinalPrice) AS TotalAmount
    FROM InvoiceReturnItem t
    WHERE t.InvoiceReturnId = InvoiceReturnId
    GROUP BY t.VATCategoryId, t.VATCategoryValue
    ORDER BY t.VATCategoryValue;
END //

CREATE OR REPLACE PROCEDURE getCustomersWithCreditNotes()
BEGIN
    SELECT c.CustomerId, c.FullName, c.VATNumber, c.Phone1, c.Phone2, c.Email, c.Fax,
           c.AddressLine1, c.AddressArea, c.City, c.PostCode, c.Notes
    FROM Customer c
    WHERE EXISTS (SELECT 1 FROM InvoiceReturn r WHERE r.CustomerId = c.CustomerId)
    ORDER BY c.FullName;
END //

-- Credit note lines --------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE getInvoiceReturnItem(IN InvoiceReturnId DECIMAL(18,0))
BEGIN
    SELECT t.InvoiceReturnItemId, t.InvoiceReturnId, t.ItemId, t.ItemType, t.FullCode, t.Description, t.Quantity,
           t.ItemNetPrice, t.ItemFinalPrice, t.ItemVATAmount, t.VATCategoryId, t.VATCategoryValue,
           t.VATCategoryDescription, t.ItemDiscountPercent, t.ItemDiscount, t.ItemPriceWithDiscount,
           t.ItemNetPriceWithDiscount, t.ItemVATWithDiscount, t.TotalNetPrice, t.TotalVAT, t.TotalFinalPrice
    FROM InvoiceReturnItem t
    WHERE t.InvoiceReturnId = InvoiceReturnId
    ORDER BY t.InvoiceReturnItemId;
END //

CREATE OR REPLACE PROCEDURE saveInvoiceReturnItem(INOUT InvoiceReturnItemId DECIMAL(18,0), IN InvoiceReturnId DECIMAL(18,0),
    IN ItemId DECIMAL(18,0), IN ItemType INT, IN FullCode VARCHAR(100), IN Description VARCHAR(1000),
    IN Quantity DECIMAL(18,3), IN ItemNetPrice DECIMAL(18,2), IN ItemFinalPrice DECIMAL(18,2),
    IN ItemVATAmount DECIMAL(18,4), IN VATCategoryId DECIMAL(18,0), IN VATCategoryValue DECIMAL(5,4),
    IN VATCategoryDescription VARCHAR(100), IN ItemDiscountPercent DECIMAL(18,4), IN ItemDiscount DECIMAL(18,2),
    IN ItemPriceWithDiscount DECIMAL(18,2), IN ItemNetPriceWithDiscount DECIMAL(18,2), IN ItemVATWithDiscount DECIMAL(18,4),
    IN TotalNetPrice DECIMAL(18,2), IN TotalVAT DECIMAL(18,2), IN TotalFinalPrice DECIMAL(18,2))
BEGIN
    IF InvoiceReturnItemId IS NULL THEN
        INSERT INTO InvoiceReturnItem (InvoiceReturnId, ItemId, ItemType, FullCode, Description, Quantity, ItemNetPrice,
            ItemFinalPrice, ItemVATAmount, VATCategoryId, VATCategoryValue, VATCategoryDescription, ItemDiscountPercent,
            ItemDiscount, ItemPriceWithDiscount, ItemNetPriceWithDiscount, ItemVATWithDiscount, TotalNetPrice, TotalVAT,
            TotalFinalPrice)
        VALUES (InvoiceReturnId, ItemId, ItemType, FullCode, Description, Quantity, ItemNetPrice,
            ItemFinalPrice, ItemVATAmount, VATCategoryId, VATCategoryValue, VATCategoryDescription, ItemDiscountPercent,
            ItemDiscount, ItemPriceWithDiscount, ItemNetPriceWithDiscount, ItemVATWithDiscount, TotalNetPrice, TotalVAT,
            TotalFinalPrice);
        SET InvoiceReturnItemId = LAST_INSERT_ID();
    ELSE
        UPDATE InvoiceReturnItem t SET t.InvoiceReturnId = InvoiceReturnId, t.ItemId = ItemId, t.ItemType = ItemType,
               t.FullCode = FullCode, t.Description = Description, t.Quantity = Quantity, t.ItemNetPrice = ItemNetPrice,
               t.ItemFinalPrice = ItemFinalPrice, t.ItemVATAmount = ItemVATAmount, t.VATCategoryId = VATCategoryId,
               t.VATCategoryValue = VATCategoryValue, t.VATCategoryDescription = VATCategoryDescription,
               t.ItemDiscountPercent = ItemDiscountPercent, t.ItemDiscount = ItemDiscount,
               t.ItemPriceWithDiscount = ItemPriceWithDiscount, t.ItemNetPriceWithDiscount = ItemNetPriceWithDiscount,
               t.ItemVATWithDiscount = ItemVATWithDiscount, t.TotalNetPrice = TotalNetPrice, t.TotalVAT = TotalVAT,
               t.TotalFinalPrice = TotalFinalPrice
        WHERE t.InvoiceReturnItemId = InvoiceReturnItemId;
    END IF;
END //

-- Removes the credit note's lines whose ids are not in KeepIds (comma separated).
CREATE OR REPLACE PROCEDURE deleteInvoiceReturnItemsNotIn(IN InvoiceReturnId DECIMAL(18,0), IN KeepIds TEXT)
BEGIN
    DELETE FROM InvoiceReturnItem
    WHERE InvoiceReturnItem.InvoiceReturnId = InvoiceReturnId AND NOT FIND_IN_SET(InvoiceReturnItem.InvoiceReturnItemId, COALESCE(KeepIds, ''));
END //

DELIMITER ;
