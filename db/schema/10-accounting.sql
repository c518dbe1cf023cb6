-- Accounting categories, sub-categories with their yearly opening balances, bank transactions.

CREATE TABLE IF NOT EXISTS AccountingCategory (
    AccountingCategoryId BIGINT AUTO_INCREMENT PRIMARY KEY,
    Description VARCHAR(200),
    Code VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS AccountingSubCategory (
    AccountingSubCategoryId BIGINT AUTO_INCREMENT PRIMARY KEY,
    AccountingCategoryId BIGINT,
    Description VARCHAR(200),
    Code VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS AccountingOpeningBalance (
    OBYear INT NOT NULL,
    AccountingSubCategoryId BIGINT NOT NULL,
    OpeningBalance DECIMAL(18,2),
    PRIMARY KEY (OBYear, AccountingSubCategoryId)
);

CREATE TABLE IF NOT EXISTS BankTransaction (
    BankTransactionId BIGINT AUTO_INCREMENT PRIMARY KEY,
    CreditAmount DECIMAL(18,2),
    DebitAmount DECIMAL(18,2),
    TransactionDate DATETIME(3),
    Description VARCHAR(500),
    Notes TEXT
);

DELIMITER //

CREATE OR REPLACE PROCEDURE getAccountingCategory()
BEGIN
    SELECT c.AccountingCategoryId, c.Description, c.Code,
           CONCAT_WS(' - ', c.Code, c.Description) AS DisplayDescription
    FROM AccountingCategory c
    ORDER BY c.Code, c.Description;
END //

CREATE OR REPLACE PROCEDURE saveAccountingCategory(INOUT AccountingCategoryId DECIMAL(18,0), IN Description VARCHAR(200), IN Code VARCHAR(50))
BEGIN
    IF AccountingCategoryId IS NULL THEN
        INSERT INTO AccountingCategory (Description, Code) VALUES (Description, Code);
        SET AccountingCategoryId = LAST_INSERT_ID();
    ELSE
        UPDATE AccountingCategory c SET c.Description = Description, c.Code = Code
        WHERE c.AccountingCategoryId = AccountingCategoryId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE deleteAccountingCategory(IN AccountingCategoryId DECIMAL(18,0))
BEGIN
    DELETE FROM AccountingCategory WHERE AccountingCategory.AccountingCategoryId = AccountingCategoryId;
END //

CREATE OR REPLACE PROCEDURE getAccountingSubCategory()
BEGIN
    SELECT s.AccountingSubCategoryId, s.AccountingCategoryId, s.Description, s.Code,
           c.Description AS AccountingCategory
    FROM AccountingSubCategory s
    LEFT JOIN AccountingCategory c ON c.AccountingCategoryId = s.AccountingCategoryId
    ORDER BY s.Code, s.Description;
END //

CREATE OR REPLACE PROCEDURE saveAccountingSubCategory(INOUT AccountingSubCategoryId DECIMAL(18,0), IN AccountingCategoryId DECIMAL(18,0), IN Description VARCHAR(200), IN Code VARCHAR(50))
BEGIN
    IF AccountingSubCategoryId IS NULL THEN
        INSERT INTO AccountingSubCategory (AccountingCategoryId, Description, Code) VALUES (AccountingCategoryId, Description, Code);
        SET AccountingSubCategoryId = LAST_INSERT_ID();
    ELSE
        UPDATE AccountingSubCategory s SET s.AccountingCategoryId = AccountingCategoryId, s.Description = Description, s.Code = Code
        WHERE s.AccountingSubCategoryId = AccountingSubCategoryId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE deleteAccountingSubCategory(IN AccountingSubCategoryId DECIMAL(18,0))
BEGIN
    DELETE FROM AccountingOpeningBalance WHERE AccountingOpeningBalance.AccountingSubCategoryId = AccountingSubCategoryId;
    DELETE FROM AccountingSubCategory WHERE AccountingSubCategory.AccountingSubCategoryId = AccountingSubCategoryId;
END //

-- Every sub-category with its opening balance for the year (NULL where none is saved).
CREATE OR REPLACE PROCEDURE AccountingGetOpeningBalance(IN OBYear INT)
BEGIN
    SELECT s.AccountingSubCategoryId, s.Code, s.Description, OBYear AS OBYear, b.OpeningBalance
    FROM AccountingSubCategory s
    LEFT JOIN AccountingOpeningBalance b ON b.AccountingSubCategoryId = s.AccountingSubCategoryId AND b.OBYear = OBYear
    ORDER BY s.Code, s.Description;
END //

CREATE OR REPLACE PROCEDURE AccountingsaveOpeningBalance(IN OBYear INT, IN AccountingSubCategoryId DECIMAL(18,0), IN OpeningBalance DECIMAL(18,2))
BEGIN
    INSERT INTO AccountingOpeningBalance (OBYear, AccountingSubCategoryId, OpeningBalance)
    VALUES (OBYear, AccountingSubCategoryId, OpeningBalance)
    ON DUPLICATE KEY UPDATE OpeningBalance = VALUES(OpeningBalance);
END //

-- All transactions when no year is given.
CREATE OR REPLACE PROCEDURE RALVIBEX_getBankTransaction(IN TransactionYear INT)
BEGIN
    SELECT t.BankTransactionId, t.CreditAmount, t.DebitAmount, t.TransactionDate, t.Description, t.Notes
    FROM BankTransaction t
    WHERE TransactionYear IS NULL OR YEAR(t.TransactionDate) = TransactionYear
    ORDER BY t.TransactionDate, t.BankTransactionId;
END //

CREATE OR REPLACE PROCEDURE RALVIBEX_saveBankTransaction(INOUT BankTransactionId DECIMAL(18,0), IN CreditAmount DECIMAL(18,2), IN DebitAmount DECIMAL(18,2), IN TransactionDate DATETIME(3), IN Description VARCHAR(500), IN Notes TEXT)
BEGIN
    IF BankTransactionId IS NULL THEN
        INSERT INTO BankTransaction (CreditAmount, DebitAmount, TransactionDate, Description, Notes)
        VALUES (CreditAmount, DebitAmount, TransactionDate, Description, Notes);
        SET BankTransactionId = LAST_INSERT_ID();
    ELSE
        UPDATE BankTransaction t SET t.CreditAmount = CreditAmount, t.DebitAmount = DebitAmount,
            t.TransactionDate = TransactionDate, t.Description = Description, t.Notes = Notes
        WHERE t.BankTransactionId = BankTransactionId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE RALVIBEX_deleteBankTransaction(IN BankTransactionId DECIMAL(18,0))
BEGIN
    DELETE FROM BankTransaction WHERE BankTransaction.BankTransactionId = BankTransactionId;
END //

DELIMITER ;
