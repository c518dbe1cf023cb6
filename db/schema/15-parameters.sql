-- Parameter tables that several screens pick from: banks, measure units, product categories,
-- VAT categories, salesmen, offer terms and offer types.

CREATE TABLE IF NOT EXISTS Bank (
    BankId BIGINT AUTO_INCREMENT PRIMARY KEY,
    Description VARCHAR(200),
    Notes TEXT
);

CREATE TABLE IF NOT EXISTS MeasureUnit (
    MeasureUnitId BIGINT AUTO_INCREMENT PRIMARY KEY,
    Description VARCHAR(100),
    `Precision` INT,
    Notes TEXT
);

CREATE TABLE IF NOT EXISTS ProductCategory (
    ProductCategoryId BIGINT AUTO_INCREMENT PRIMARY KEY,
    CategoryName VARCHAR(200)
);

CREATE TABLE IF NOT EXISTS VATCategory (
    VATCategoryId BIGINT AUTO_INCREMENT PRIMARY KEY,
    Description VARCHAR(100),
    Value DECIMAL(5,4)
);

-- Category 1 is the one a new product starts on (frmProductDetails, frmOfferProductDetails): the
-- standard rate. A user's later edit of it is kept.
INSERT IGNORE INTO VATCategory (VATCategoryId, Description, Value) VALUES (1, 'ΦΠΑ 24%', 0.24);

CREATE TABLE IF NOT EXISTS Responsible (
    ResponsibleId BIGINT AUTO_INCREMENT PRIMARY KEY,
    ResponsibleName VARCHAR(200)
);

CREATE TABLE IF NOT EXISTS OfferTerm (
    OfferTermId BIGINT AUTO_INCREMENT PRIMARY KEY,
    Description TEXT
);

CREATE TABLE IF NOT EXISTS OfferType (
    OfferTypeId BIGINT AUTO_INCREMENT PRIMARY KEY,
    Description VARCHAR(200)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE getBank()
BEGIN
    SELECT t.BankId, t.Description, t.Notes FROM Bank t ORDER BY t.Description;
END //

CREATE OR REPLACE PROCEDURE saveBank(INOUT BankId DECIMAL(18,0), IN Description VARCHAR(200), IN Notes TEXT)
BEGIN
    IF BankId IS NULL THEN
        INSERT INTO Bank (Description, Notes) VALUES (Description, Notes);
        SET BankId = LAST_INSERT_ID();
    ELSE
        UPDATE Bank t SET t.Description = Description, t.Notes = Notes WHERE t.BankId = BankId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE getMeasureUnit()
BEGIN
    SELECT t.MeasureUnitId, t.Description, t.`Precision`, t.Notes FROM MeasureUnit t ORDER BY t.Description;
END //

CREATE OR REPLACE PROCEDURE saveMeasureUnit(INOUT MeasureUnitId DECIMAL(18,0), IN Description VARCHAR(100), IN `Precision` INT, IN Notes TEXT)
BEGIN
    IF MeasureUnitId IS NULL THEN
        INSERT INTO MeasureUnit (Description, `Precision`, Notes) VALUES (Description, `Precision`, Notes);
        SET MeasureUnitId = LAST_INSERT_ID();
    ELSE
        UPDATE MeasureUnit t SET t.Description = Description, t.`Precision` = `Precision`, t.Notes = Notes WHERE t.MeasureUnitId = MeasureUnitId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE getProductCategory()
BEGIN
    SELECT t.ProductCategoryId, t.CategoryName FROM ProductCategory t ORDER BY t.CategoryName;
END //

CREATE OR REPLACE PROCEDURE saveProductCategory(INOUT ProductCategoryId DECIMAL(18,0), IN CategoryName VARCHAR(200))
BEGIN
    IF ProductCategoryId IS NULL THEN
        INSERT INTO ProductCategory (CategoryName) VALUES (CategoryName);
        SET ProductCategoryId = LAST_INSERT_ID();
    ELSE
        UPDATE ProductCategory t SET t.CategoryName = CategoryName WHERE t.ProductCategoryId = ProductCategoryId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE getVATCategory()
BEGIN
    SELECT t.VATCategoryId, t.Description, t.Value FROM VATCategory t ORDER BY t.Description;
END //

CREATE OR REPLACE PROCEDURE saveVATCategory(INOUT VATCategoryId DECIMAL(18,0), IN Description VARCHAR(100), IN Value DECIMAL(5,4))
BEGIN
    IF VATCategoryId IS NULL THEN
        INSERT INTO VATCategory (Description, Value) VALUES (Description, Value);
        SET VATCategoryId = LAST_INSERT_ID();
    ELSE
        UPDATE VATCategory t SET t.Description = Description, t.Value = Value WHERE t.VATCategoryId = VATCategoryId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE deleteVATCategory(IN VATCategoryId DECIMAL(18,0))
BEGIN
    DELETE FROM VATCategory WHERE VATCategory.VATCategoryId = VATCategoryId;
END //

CREATE OR REPLACE PROCEDURE getResponsible()
BEGIN
    SELECT t.ResponsibleId, t.ResponsibleName FROM Responsible t ORDER BY t.ResponsibleName;
END //

CREATE OR REPLACE PROCEDURE saveResponsible(INOUT ResponsibleId DECIMAL(18,0), IN ResponsibleName VARCHAR(200))
BEGIN
    IF ResponsibleId IS NULL THEN
        INSERT INTO Responsible (ResponsibleName) VALUES (ResponsibleName);
        SET ResponsibleId = LAST_INSERT_ID();
    ELSE
        UPDATE Responsible t SET t.ResponsibleName = ResponsibleName WHERE t.ResponsibleId = ResponsibleId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE deleteResponsible(IN ResponsibleId DECIMAL(18,0))
BEGIN
    DELETE FROM Responsible WHERE Responsible.ResponsibleId = ResponsibleId;
END //

CREATE OR REPLACE PROCEDURE getOfferTerm()
BEGIN
    SELECT t.OfferTermId, t.Description FROM OfferTerm t ORDER BY t.Description;
END //

CREATE OR REPLACE PROCEDURE saveOfferTerm(INOUT OfferTermId DECIMAL(18,0), IN Description TEXT)
BEGIN
    IF OfferTermId IS NULL THEN
        INSERT INTO OfferTerm (Description) VALUES (Description);
        SET OfferTermId = LAST_INSERT_ID();
    ELSE
        UPDATE OfferTerm t SET t.Description = Description WHERE t.OfferTermId = OfferTermId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE deleteOfferTerm(IN OfferTermId DECIMAL(18,0))
BEGIN
    DELETE FROM OfferTerm WHERE OfferTerm.OfferTermId = OfferTermId;
END //

CREATE OR REPLACE PROCEDURE getOfferType()
BEGIN
    SELECT t.OfferTypeId, t.Description FROM OfferType t ORDER BY t.Description;
END //

CREATE OR REPLACE PROCEDURE saveOfferType(INOUT OfferTypeId DECIMAL(18,0), IN Description VARCHAR(200))
BEGIN
    IF OfferTypeId IS NULL THEN
        INSERT INTO OfferType (Description) VALUES (Description);
        SET OfferTypeId = LAST_INSERT_ID();
    ELSE
        UPDATE OfferType t SET t.Description = Description WHERE t.OfferTypeId = OfferTypeId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE deleteOfferType(IN OfferTypeId DECIMAL(18,0))
BEGIN
    DELETE FROM OfferType WHERE OfferType.OfferTypeId = OfferTypeId;
END //

DELIMITER ;

CREATE TABLE IF NOT EXISTS PaymentType (
    PaymentTypeId BIGINT PRIMARY KEY,
    Description VARCHAR(100),
    IsCredit TINYINT(1) NOT NULL DEFAULT 0,
    IsCheque TINYINT(1) NOT NULL DEFAULT 0
);

-- Type 1 is the default of the instant payment (FrmInstantPayment), which starts as on credit.
INSERT INTO PaymentType (PaymentTypeId, Description, IsCredit, IsCheque) VALUES
    (1, 'Πίστωση', 1, 0),
    (2, 'Μετρητά', 0, 0),
    (3, 'Επιταγή', 0, 1),
    (4, 'Κατάθεση σε τράπεζα', 0, 0)
ON DUPLICATE KEY UPDATE Description = VALUES(Description), IsCredit = VALUES(IsCredit), IsCheque = VALUES(IsCheque);

DELIMITER //

-- All types, or only those whose IsCredit flag equals the one given.
CREATE OR REPLACE PROCEDURE getPaymentType(IN IsCredit TINYINT(1))
BEGIN
    SELECT t.PaymentTypeId, t.Description, t.IsCredit, t.IsCheque
    FROM PaymentType t
    WHERE IsCredit IS NULL OR t.IsCredit = IsCredit
    ORDER BY t.PaymentTypeId;
END //

DELIMITER ;
