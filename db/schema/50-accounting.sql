-- Employees, expense types (each booked to an accounting sub-category) and cash entries.

CREATE TABLE IF NOT EXISTS Employee (
    EmployeeId BIGINT AUTO_INCREMENT PRIMARY KEY,
    EmployeeName VARCHAR(200),
    Active TINYINT(1),
    Notes TEXT,
    EmployeeAddress TEXT,
    EmployeeIdentity VARCHAR(50)
);

CREATE TABLE IF NOT EXISTS ExpenseType (
    ExpenseTypeId BIGINT AUTO_INCREMENT PRIMARY KEY,
    ExpenseTypeDescription VARCHAR(200),
    AccountingSubCategoryId BIGINT
);

CREATE TABLE IF NOT EXISTS CashEntry (
    CashEntryId BIGINT AUTO_INCREMENT PRIMARY KEY,
    AmountIn DECIMAL(18,2),
    AmountOut DECIMAL(18,2),
    EntryDate DATETIME(3),
    Description VARCHAR(500),
    Notes TEXT
);

DELIMITER //

CREATE OR REPLACE PROCEDURE getEmployee()
BEGIN
    SELECT e.EmployeeId, e.EmployeeName, e.Active, e.Notes, e.EmployeeAddress, e.EmployeeIdentity
    FROM Employee e
    ORDER BY e.EmployeeName;
END //

CREATE OR REPLACE PROCEDURE saveEmployee(INOUT EmployeeId DECIMAL(18,0), IN EmployeeName VARCHAR(200), IN Active TINYINT(1), IN Notes TEXT, IN EmployeeAddress TEXT, IN EmployeeIdentity VARCHAR(50))
BEGIN
    IF EmployeeId IS NULL THEN
        INSERT INTO Employee (EmployeeName, Active, Notes, EmployeeAddress, EmployeeIdentity)
        VALUES (EmployeeName, Active, Notes, EmployeeAddress, EmployeeIdentity);
        SET EmployeeId = LAST_INSERT_ID();
    ELSE
        UPDATE Employee e SET e.EmployeeName = EmployeeName, e.Active = Active, e.Notes = Notes,
            e.EmployeeAddress = EmployeeAddress, e.EmployeeIdentity = EmployeeIdentity
        WHERE e.EmployeeId = EmployeeId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE deleteEmployee(IN EmployeeId DECIMAL(18,0))
BEGIN
    DELETE FROM Employee WHERE Employee.EmployeeId = EmployeeId;
END //

CREATE OR REPLACE PROCEDURE getExpenseType()
BEGIN
    SELECT t.ExpenseTypeId, t.ExpenseTypeDescription, t.AccountingSubCategoryId,
           s.Description AS AccountingSubCategory
    FROM ExpenseType t
    LEFT JOIN AccountingSubCategory s ON s.AccountingSubCategoryId = t.AccountingSubCategoryId
    ORDER BY t.ExpenseTypeDescription;
END //

CREATE OR REPLACE PROCEDURE saveExpenseType(INOUT ExpenseTypeId DECIMAL(18,0), IN ExpenseTypeDescription VARCHAR(200), IN AccountingSubCategoryId DECIMAL(18,0))
BEGIN
    IF ExpenseTypeId IS NULL THEN
        INSERT INTO ExpenseType (ExpenseTypeDescription, AccountingSubCategoryId)
        VALUES (ExpenseTypeDescription, AccountingSubCategoryId);
        SET ExpenseTypeId = LAST_INSERT_ID();
    ELSE
        UPDATE ExpenseType t SET t.ExpenseTypeDescription = ExpenseTypeDescription, t.AccountingSubCategoryId = AccountingSubCategoryId
        WHERE t.ExpenseTypeId = ExpenseTypeId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE deleteExpenseType(IN ExpenseTypeId DECIMAL(18,0))
BEGIN
    DELETE FROM ExpenseType WHERE ExpenseType.ExpenseTypeId = ExpenseTypeId;
END //

-- All entries when no year is given.
CREATE OR REPLACE PROCEDURE getCashEntry(IN EntryYear INT)
BEGIN
    SELECT c.CashEntryId, c.AmountIn, c.AmountOut, c.EntryDate, c.Description, c.Notes
    FROM CashEntry c
    WHERE EntryYear IS NULL OR YEAR(c.EntryDate) = EntryYear
    ORDER BY c.EntryDate, c.CashEntryId;
END //

CREATE OR REPLACE PROCEDURE saveCashEntry(INOUT CashEntryId DECIMAL(18,0), IN AmountIn DECIMAL(18,2), IN AmountOut DECIMAL(18,2), IN EntryDate DATETIME(3), IN Description VARCHAR(500), IN Notes TEXT)
BEGIN
    IF CashEntryId IS NULL THEN
        INSERT INTO CashEntry (AmountIn, AmountOut, EntryDate, Description, Notes)
        VALUES (AmountIn, AmountOut, EntryDate, Description, Notes);
        SET CashEntryId = LAST_INSERT_ID();
    ELSE
        UPDATE CashEntry c SET c.AmountIn = AmountIn, c.AmountOut = AmountOut,
            c.EntryDate = EntryDate, c.Description = Description, c.Notes = Notes
        WHERE c.CashEntryId = CashEntryId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE deleteCashEntry(IN CashEntryId DECIMAL(18,0))
BEGIN
    DELETE FROM CashEntry WHERE CashEntry.CashEntryId = CashEntryId;
END //

DELIMITER ;
