-- Suppliers and their products; expenses (supplier invoices) with their VAT lines, supplier credit
-- notes (expense returns) with theirs, supplier payments with the expenses each one settles, and
-- the money suppliers paid back.
-- What an expense still owes: its gross amount less its credit notes and the payments settling it.

CREATE TABLE IF NOT EXISTS Supplier (
    SupplierId BIGINT AUTO_INCREMENT PRIMARY KEY,
    SupplierName VARCHAR(200),
    IsCompany TINYINT(1),
    Phone1 VARCHAR(50),
    Phone2 VARCHAR(50),
    Fax VARCHAR(50),
    Email VARCHAR(200),
    FullAddress TEXT,
    ContactPerson TEXT,
    Notes TEXT,
    OpeningBalance DECIMAL(18,2),
    OpeningBalanceDate DATETIME(3),
    AddressArea VARCHAR(200),
    City VARCHAR(200),
    PostCode VARCHAR(20),
    CreationDate DATETIME(3)
);

CREATE TABLE IF NOT EXISTS SupplierProduct (
    SupplierProductId BIGINT AUTO_INCREMENT PRIMARY KEY,
    SupplierId BIGINT,
    ProductCode VARCHAR(100),
    SupplierCode VARCHAR(100),
    ProductDescription VARCHAR(500),
    MeasurementUnitId BIGINT,
    ProductCategoryId BIGINT
);

CREATE TABLE IF NOT EXISTS Expense (
    ExpenseId BIGINT AUTO_INCREMENT PRIMARY KEY,
    SupplierId BIGINT,
    InvoiceCode VARCHAR(100),
    InvoiceDate DATETIME(3),
    NetAmount DECIMAL(18,2),
    VATAmount DECIMAL(18,2),
    GrossAmount DECIMAL(18,2)
);

CREATE TABLE IF NOT EXISTS ExpenseVAT (
    ExpenseVATId BIGINT AUTO_INCREMENT PRIMARY KEY,
    ExpenseId BIGINT,
    VATCategoryId BIGINT,
    VATDescription VARCHAR(100),
    VATValue DECIMAL(5,4),
    NetAmount DECIMAL(18,2),
    VATAmount DECIMAL(18,2),
    GrossAmount DECIMAL(18,2)
);

CREATE TABLE IF NOT EXISTS ExpenseReturn (
    ExpenseReturnId BIGINT AUTO_INCREMENT PRIMARY KEY,
    SupplierId BIGINT,
    OriginExpenseId BIGINT,
    InvoiceCode VARCHAR(100),
    InvoiceDate DATETIME(3),
    NetAmount DECIMAL(18,2),
    VATAmount DECIMAL(18,2),
    GrossAmount DECIMAL(18,2)
);

CREATE TABLE IF NOT EXISTS ExpenseReturnVAT (
    ExpenseReturnVATId BIGINT AUTO_INCREMENT PRIMARY KEY,
    ExpenseReturnId BIGINT,
    VATCategoryId BIGINT,
    VATDescription VARCHAR(100),
    VATValue DECIMAL(5,4),
    NetAmount DECIMAL(18,2),
    VATAmount DECIMAL(18,2),
    GrossAmount DECIMAL(18,2)
);

CREATE TABLE IF NOT EXISTS ExpensePayment (
    ExpensePaymentId BIGINT AUTO_INCREMENT PRIMARY KEY,
    IssuerId BIGINT,
    ReceiptNo VARCHAR(100),
    ReceiptDate DATETIME(3),
    PaymentAmount DECIMAL(18,2),
    PaymentTypeId BIGINT,
    ChequeNo VARCHAR(100),
    ChequeDate DATETIME(3),
    ChequeBankId BIGINT,
    Notes TEXT,
    PendingInvoiceId BIGINT,
    InvoicePartialyPaidAmount DECIMAL(18,2),
    IsPaymentOfCashInvoice TINYINT(1) NOT NULL DEFAULT 0
);

-- The part of a payment that settles one expense.
CREATE TABLE IF NOT EXISTS ExpensePaymentExpense (
    ExpensePaymentId BIGINT NOT NULL,
    ExpenseId BIGINT NOT NULL,
    Amount DECIMAL(18,2),
    PRIMARY KEY (ExpensePaymentId, ExpenseId)
);

CREATE TABLE IF NOT EXISTS ExpensePaymentReturn (
    ExpensePaymentReturnId BIGINT AUTO_INCREMENT PRIMARY KEY,
    SupplierId BIGINT,
    ReceiptNo VARCHAR(100),
    PaymentDate DATETIME(3),
    PaymentAmount DECIMAL(18,2),
    PaymentTypeId BIGINT,
    Notes TEXT
);

DELIMITER //

-- Suppliers ------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE getSupplier()
BEGIN
    SELECT s.SupplierId, s.SupplierName, s.IsCompany, s.Phone1, s.Phone2, s.Fax, s.Email, s.FullAddress,
           s.ContactPerson, s.Notes, s.OpeningBalance, s.OpeningBalanceDate, s.AddressArea, s.City,
           s.PostCode, s.CreationDate
    FROM Supplier s
    ORDER BY s.SupplierName;
END //

CREATE OR REPLACE PROCEDURE saveSupplier(INOUT SupplierId DECIMAL(18,0), IN SupplierName VARCHAR(200), IN IsCompany TINYINT(1),
    IN Phone1 VARCHAR(50), IN Phone2 VARCHAR(50), IN Fax VARCHAR(50), IN Email VARCHAR(200), IN FullAddress TEXT,
    IN ContactPerson TEXT, IN Notes TEXT, IN OpeningBalance DECIMAL(18,2), IN OpeningBalanceDate DATETIME(3),
    IN AddressArea VARCHAR(200), IN City VARCHAR(200), IN PostCode VARCHAR(20), IN CreationDate DATETIME(3))
BEGIN
    IF SupplierId IS NULL THEN
        INSERT INTO Supplier (SupplierName, IsCompany, Phone1, Phone2, Fax, Email, FullAddress, ContactPerson, Notes,
                              OpeningBalance, OpeningBalanceDate, AddressArea, City, PostCode, CreationDate)
        VALUES (SupplierName, IsCompany, Phone1, Phone2, Fax, Email, FullAddress, ContactPerson, Notes,
                OpeningBalance, OpeningBalanceDate, AddressArea, City, PostCode, CreationDate);
        SET SupplierId = LAST_INSERT_ID();
    ELSE
        UPDATE Supplier t SET t.SupplierName = SupplierName, t.IsCompany = IsCompany, t.Phone1 = Phone1, t.Phone2 = Phone2,
               t.Fax = Fax, t.Email = Email, t.FullAddress = FullAddress, t.ContactPerson = ContactPerson, t.Notes = Notes,
               t.OpeningBalance = OpeningBalance, t.OpeningBalanceDate = OpeningBalanceDate, t.AddressArea = AddressArea,
               t.City = City, t.PostCode = PostCode
        WHERE t.SupplierId = SupplierId;
    END IF;
END //

-- Supplier products ------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE getSupplierProduct(IN SupplierId DECIMAL(18,0))
BEGIN
    SELECT p.SupplierProductId, p.SupplierId, s.SupplierName, p.ProductCode, p.SupplierCode, p.ProductDescription,
           p.MeasurementUnitId, p.ProductCategoryId
    FROM SupplierProduct p
    LEFT JOIN Supplier s ON s.SupplierId = p.SupplierId
    WHERE SupplierId IS NULL OR p.SupplierId = SupplierId
    ORDER BY s.SupplierName, p.ProductCode;
END //

CREATE OR REPLACE PROCEDURE saveSupplierProduct(INOUT SupplierProductId DECIMAL(18,0), IN SupplierId DECIMAL(18,0),
    IN ProductCode VARCHAR(100), IN SupplierCode VARCHAR(100), IN ProductDescription VARCHAR(500),
    IN MeasurementUnitId DECIMAL(18,0), IN ProductCategoryId DECIMAL(18,0))
BEGIN
    IF SupplierProductId IS NULL THEN
        INSERT INTO SupplierProduct (SupplierId, ProductCode, SupplierCode, ProductDescription, MeasurementUnitId, ProductCategoryId)
        VALUES (SupplierId, ProductCode, SupplierCode, ProductDescription, MeasurementUnitId, ProductCategoryId);
        SET SupplierProductId = LAST_INSERT_ID();
    ELSE
        UPDATE SupplierProduct t SET t.SupplierId = SupplierId, t.ProductCode = ProductCode, t.SupplierCode = SupplierCode,
               t.ProductDescription = ProductDescription, t.MeasurementUnitId = MeasurementUnitId,
               t.ProductCategoryId = ProductCategoryId
        WHERE t.SupplierProductId = SupplierProductId;
    END IF;
END //

-- Expenses -----------------------------------------------------------------------------------------

-- What expense pExpenseId still owes: its gross amount less its credit notes and the payments
-- settling it, not counting payment pExceptPaymentId (NULL: counting every payment).
CREATE OR REPLACE FUNCTION expenseOwed(pExpenseId BIGINT, pExceptPaymentId BIGINT) RETURNS DECIMAL(18,2)
READS SQL DATA
BEGIN
    RETURN COALESCE((SELECT e.GrossAmount FROM Expense e WHERE e.ExpenseId = pExpenseId), 0)
         - COALESCE((SELECT SUM(er.GrossAmount) FROM ExpenseReturn er WHERE er.OriginExpenseId = pExpenseId), 0)
         - COALESCE((SELECT SUM(pe.Amount) FROM ExpensePaymentExpense pe
                     WHERE pe.ExpenseId = pExpenseId
                       AND (pExceptPaymentId IS NULL OR pe.ExpensePaymentId <> pExceptPaymentId)), 0);
END //

-- Filters left NULL match everything. PendingAmount is what the expense still owes, not counting
-- what payment ExpensePaymentId settles (so a payment being edited sees its own expenses as open).
CREATE OR REPLACE PROCEDURE getExpense(IN SupplierId DECIMAL(18,0), IN InvoiceCode VARCHAR(100), IN DateFrom DATETIME(3),
    IN DateTo DATETIME(3), IN ExpensePaymentId DECIMAL(18,0))
BEGIN
    SELECT e.ExpenseId, e.SupplierId, s.SupplierName, e.InvoiceCode, e.InvoiceDate, e.NetAmount, e.VATAmount, e.GrossAmount,
           CONCAT(e.InvoiceCode, ' (', DATE_FORMAT(e.InvoiceDate, '%d/%m/%Y'), ')') AS DisplayDescription,
           COALESCE(r.Returned, 0) AS ReturnedAmount, COALESCE(p.Paid, 0) AS PaidAmount,
           expenseOwed(e.ExpenseId, ExpensePaymentId) AS PendingAmount
    FROM Expense e
    LEFT JOIN Supplier s ON s.SupplierId = e.SupplierId
    LEFT JOIN (SELECT er.OriginExpenseId, SUM(er.GrossAmount) AS Returned FROM ExpenseReturn er
               WHERE er.OriginExpenseId IS NOT NULL GROUP BY er.OriginExpenseId) r ON r.OriginExpenseId = e.ExpenseId
    LEFT JOIN (SELECT pe.ExpenseId, SUM(pe.Amount) AS Paid FROM ExpensePaymentExpense pe
               WHERE ExpensePaymentId IS NULL OR pe.ExpensePaymentId <> ExpensePaymentId
               GROUP BY pe.ExpenseId) p ON p.ExpenseId = e.ExpenseId
    WHERE (SupplierId IS NULL OR e.SupplierId = SupplierId)
      AND (InvoiceCode IS NULL OR e.InvoiceCode LIKE CONCAT('%', InvoiceCode, '%'))
      AND (DateFrom IS NULL OR e.InvoiceDate >= DateFrom)
      AND (DateTo IS NULL OR e.InvoiceDate < DATE_ADD(DATE(DateTo), INTERVAL 1 DAY))
    ORDER BY e.InvoiceDate, e.ExpenseId;
END //

-- The other expenses of the same supplier that carry the same invoice code.
CREATE OR REPLACE PROCEDURE checkSupplierInvoiceCode(IN InvoiceCode VARCHAR(100), IN SupplierId DECIMAL(18,0), IN ExpenseId DECIMAL(18,0))
BEGIN
    SELECT e.ExpenseId, e.InvoiceCode FROM Expense e
    WHERE e.InvoiceCode = InvoiceCode AND e.SupplierId = SupplierId
      AND (ExpenseId IS NULL OR e.ExpenseId <> ExpenseId);
END //

CREATE OR REPLACE PROCEDURE saveExpense(INOUT ExpenseId DECIMAL(18,0), IN SupplierId DECIMAL(18,0), IN InvoiceCode VARCHAR(100),
    IN InvoiceDate DATETIME(3), IN NetAmount DECIMAL(18,2), IN VATAmount DECIMAL(18,2), IN GrossAmount DECIMAL(18,2))
BEGIN
    IF ExpenseId IS NULL THEN
        INSERT INTO Expense (SupplierId, InvoiceCode, InvoiceDate, NetAmount, VATAmount, GrossAmount)
        VALUES (SupplierId, InvoiceCode, InvoiceDate, NetAmount, VATAmount, GrossAmount);
        SET ExpenseId = LAST_INSERT_ID();
    ELSE
        UPDATE Expense t SET t.SupplierId = SupplierId, t.InvoiceCode = InvoiceCode, t.InvoiceDate = InvoiceDate,
               t.NetAmount = NetAmount, t.VATAmount = VATAmount, t.GrossAmount = GrossAmount
        WHERE t.ExpenseId = ExpenseId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE getExpenseVAT(IN ExpenseId DECIMAL(18,0))
BEGIN
    SELECT v.ExpenseVATId, v.ExpenseId, v.VATCategoryId, v.VATDescription, v.VATValue, v.NetAmount, v.VATAmount, v.GrossAmount
    FROM ExpenseVAT v WHERE v.ExpenseId = ExpenseId ORDER BY v.ExpenseVATId;
END //

-- Saves one VAT line; the expense's totals are then the sums of its lines.
CREATE OR REPLACE PROCEDURE saveExpenseVAT(INOUT ExpenseVATId DECIMAL(18,0), IN ExpenseId DECIMAL(18,0), IN VATCategoryId DECIMAL(18,0),
    IN VATDescription VARCHAR(100), IN VATValue DECIMAL(5,4), IN NetAmount DECIMAL(18,2), IN VATAmount DECIMAL(18,2),
    IN GrossAmount DECIMAL(18,2))
BEGIN
    IF ExpenseVATId IS NULL THEN
        INSERT INTO ExpenseVAT (ExpenseId, VATCategoryId, VATDescription, VATValue, NetAmount, VATAmount, GrossAmount)
        VALUES (ExpenseId, VATCategoryId, VATDescription, VATValue, NetAmount, VATAmount, GrossAmount);
        SET ExpenseVATId = LAST_INSERT_ID();
    ELSE
        UPDATE ExpenseVAT t SET t.ExpenseId = ExpenseId, t.VATCategoryId = VATCategoryId, t.VATDescription = VATDescription,
               t.VATValue = VATValue, t.NetAmount = NetAmount, t.VATAmount = VATAmount, t.GrossAmount = GrossAmount
        WHERE t.ExpenseVATId = ExpenseVATId;
    END IF;
    UPDATE Expense e
    JOIN (SELECT SUM(v.NetAmount) AS N, SUM(v.VATAmount) AS V, SUM(v.GrossAmount) AS G
          FROM ExpenseVAT v WHERE v.ExpenseId = ExpenseId) t
    SET e.NetAmount = t.N, e.VATAmount = t.V, e.GrossAmount = t.G
    WHERE e.ExpenseId = ExpenseId;
END //

-- Supplier credit notes ------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE getExpenseReturn(IN SupplierId DECIMAL(18,0), IN InvoiceCode VARCHAR(100), IN DateFrom DATETIME(3),
    IN DateTo DATETIME(3))
BEGIN
    SELECT r.ExpenseReturnId, r.SupplierId, s.SupplierName, r.OriginExpenseId, o.InvoiceCode AS OriginInvoiceCode,
           r.InvoiceCode, r.InvoiceDate, r.NetAmount, r.VATAmount, r.GrossAmount
    FROM ExpenseReturn r
    LEFT JOIN Supplier s ON s.SupplierId = r.SupplierId
    LEFT JOIN Expense o ON o.ExpenseId = r.OriginExpenseId
    WHERE (SupplierId IS NULL OR r.SupplierId = SupplierId)
      AND (InvoiceCode IS NULL OR r.InvoiceCode LIKE CONCAT('%', InvoiceCode, '%'))
      AND (DateFrom IS NULL OR r.InvoiceDate >= DateFrom)
      AND (DateTo IS NULL OR r.InvoiceDate < DATE_ADD(DATE(DateTo), INTERVAL 1 DAY))
    ORDER BY r.InvoiceDate, r.ExpenseReturnId;
END //

CREATE OR REPLACE PROCEDURE saveExpenseReturn(INOUT ExpenseReturnId DECIMAL(18,0), IN SupplierId DECIMAL(18,0),
    IN OriginExpenseId DECIMAL(18,0), IN InvoiceCode VARCHAR(100), IN InvoiceDate DATETIME(3), IN NetAmount DECIMAL(18,2),
    IN VATAmount DECIMAL(18,2), IN GrossAmount DECIMAL(18,2))
BEGIN
    IF ExpenseReturnId IS NULL THEN
        INSERT INTO ExpenseReturn (SupplierId, OriginExpenseId, InvoiceCode, InvoiceDate, NetAmount, VATAmount, GrossAmount)
        VALUES (SupplierId, OriginExpenseId, InvoiceCode, InvoiceDate, NetAmount, VATAmount, GrossAmount);
        SET ExpenseReturnId = LAST_INSERT_ID();
    ELSE
        UPDATE ExpenseReturn t SET t.SupplierId = SupplierId, t.OriginExpenseId = OriginExpenseId, t.InvoiceCode = InvoiceCode,
               t.InvoiceDate = InvoiceDate, t.NetAmount = NetAmount, t.VATAmount = VATAmount, t.GrossAmount = GrossAmount
        WHERE t.ExpenseReturnId = ExpenseReturnId;
    END IF;
END //

-- The line id comes back as ExpenseVATId, the name the VAT analysis grid reads.
CREATE OR REPLACE PROCEDURE getExpenseReturnVAT(IN ExpenseReturnId DECIMAL(18,0))
BEGIN
    SELECT v.ExpenseReturnVATId AS ExpenseVATId, v.ExpenseReturnId, v.VATCategoryId, v.VATDescription, v.VATValue,
           v.NetAmount, v.VATAmount, v.GrossAmount
    FROM ExpenseReturnVAT v WHERE v.ExpenseReturnId = ExpenseReturnId ORDER BY v.ExpenseReturnVATId;
END //

-- Saves one VAT line of a credit note; the note's totals are then the sums of its lines.
CREATE OR REPLACE PROCEDURE saveExpenseReturnVAT(INOUT ExpenseReturnVATId DECIMAL(18,0), IN ExpenseReturnId DECIMAL(18,0),
    IN VATCategoryId DECIMAL(18,0), IN VATDescription VARCHAR(100), IN VATValue DECIMAL(5,4), IN NetAmount DECIMAL(18,2),
    IN VATAmount DECIMAL(18,2), IN GrossAmount DECIMAL(18,2))
BEGIN
    IF ExpenseReturnVATId IS NULL THEN
        INSERT INTO ExpenseReturnVAT (ExpenseReturnId, VATCategoryId, VATDescription, VATValue, NetAmount, VATAmount, GrossAmount)
        VALUES (ExpenseReturnId, VATCategoryId, VATDescription, VATValue, NetAmount, VATAmount, GrossAmount);
        SET ExpenseReturnVATId = LAST_INSERT_ID();
    ELSE
        UPDATE ExpenseReturnVAT t SET t.ExpenseReturnId = ExpenseReturnId, t.VATCategoryId = VATCategoryId,
               t.VATDescription = VATDescription, t.VATValue = VATValue, t.NetAmount = NetAmount, t.VATAmount = VATAmount,
               t.GrossAmount = GrossAmount
        WHERE t.ExpenseReturnVATId = ExpenseReturnVATId;
    END IF;
    UPDATE ExpenseReturn r
    JOIN (SELECT SUM(v.NetAmount) AS N, SUM(v.VATAmount) AS V, SUM(v.GrossAmount) AS G
          FROM ExpenseReturnVAT v WHERE v.ExpenseReturnId = ExpenseReturnId) t
    SET r.NetAmount = t.N, r.VATAmount = t.V, r.GrossAmount = t.G
    WHERE r.ExpenseReturnId = ExpenseReturnId;
END //

-- Supplier payments ----------------------------------------------------------------------------------

-- ExpensesIds lists, comma-separated, the expenses the payment settles.
CREATE OR REPLACE PROCEDURE getExpensePayment(IN IssuerId DECIMAL(18,0))
BEGIN
    SELECT p.ExpensePaymentId, p.IssuerId, s.SupplierName, p.ReceiptNo, p.ReceiptDate, p.PaymentAmount, p.PaymentTypeId,
           pt.Description AS PaymentType, p.ChequeNo, p.ChequeDate, p.ChequeBankId, p.Notes, p.PendingInvoiceId,
           p.InvoicePartialyPaidAmount, p.IsPaymentOfCashInvoice,
           (SELECT GROUP_CONCAT(pe.ExpenseId ORDER BY pe.ExpenseId) FROM ExpensePaymentExpense pe
            WHERE pe.ExpensePaymentId = p.ExpensePaymentId) AS ExpensesIds
    FROM ExpensePayment p
    LEFT JOIN Supplier s ON s.SupplierId = p.IssuerId
    LEFT JOIN PaymentType pt ON pt.PaymentTypeId = p.PaymentTypeId
    WHERE IssuerId IS NULL OR p.IssuerId = IssuerId
    ORDER BY p.ReceiptDate DESC, p.ExpensePaymentId DESC;
END //

-- Saves the payment, then spreads its amount over the expenses in ExpensesIds, oldest first, each
-- settled up to what it still owes.
CREATE OR REPLACE PROCEDURE saveExpensePayment(INOUT ExpensePaymentId DECIMAL(18,0), IN IssuerId DECIMAL(18,0),
    IN ReceiptNo VARCHAR(100), IN ReceiptDate DATETIME(3), IN PaymentAmount DECIMAL(18,2), IN PaymentTypeId DECIMAL(18,0),
    IN ChequeNo VARCHAR(100), IN ChequeDate DATETIME(3), IN ChequeBankId DECIMAL(18,0), IN Notes TEXT,
    IN PendingInvoiceId DECIMAL(18,0), IN InvoicePartialyPaidAmount DECIMAL(18,2), IN IsPaymentOfCashInvoice TINYINT(1),
    IN ExpensesIds TEXT)
BEGIN
    IF ExpensePaymentId IS NULL THEN
        INSERT INTO ExpensePayment (IssuerId, ReceiptNo, ReceiptDate, PaymentAmount, PaymentTypeId, ChequeNo, ChequeDate,
                                    ChequeBankId, Notes, PendingInvoiceId, InvoicePartialyPaidAmount, IsPaymentOfCashInvoice)
        VALUES (IssuerId, ReceiptNo, ReceiptDate, PaymentAmount, PaymentTypeId, ChequeNo, ChequeDate,
                ChequeBankId, Notes, PendingInvoiceId, InvoicePartialyPaidAmount, COALESCE(IsPaymentOfCashInvoice, 0));
        SET ExpensePaymentId = LAST_INSERT_ID();
    ELSE
        UPDATE ExpensePayment t SET t.IssuerId = IssuerId, t.ReceiptNo = ReceiptNo, t.ReceiptDate = ReceiptDate,
               t.PaymentAmount = PaymentAmount, t.PaymentTypeId = PaymentTypeId, t.ChequeNo = ChequeNo,
               t.ChequeDate = ChequeDate, t.ChequeBankId = ChequeBankId, t.Notes = Notes,
               t.PendingInvoiceId = PendingInvoiceId, t.InvoicePartialyPaidAmount = InvoicePartialyPaidAmount,
               t.IsPaymentOfCashInvoice = COALESCE(IsPaymentOfCashInvoice, 0)
        WHERE t.ExpensePaymentId = ExpensePaymentId;
    END IF;

    DELETE FROM ExpensePaymentExpense WHERE ExpensePaymentExpense.ExpensePaymentId = ExpensePaymentId;
    INSERT INTO ExpensePaymentExpense (ExpensePaymentId, ExpenseId, Amount)
    SELECT ExpensePaymentId, x.ExpenseId, LEAST(x.Owed, COALESCE(PaymentAmount, 0) - (x.RunningOwed - x.Owed))
    FROM (SELECT o.ExpenseId, o.Owed, SUM(o.Owed) OVER (ORDER BY o.InvoiceDate, o.ExpenseId) AS RunningOwed
          FROM (SELECT e.ExpenseId, e.InvoiceDate, expenseOwed(e.ExpenseId, ExpensePaymentId) AS Owed
                FROM Expense e
                WHERE FIND_IN_SET(e.ExpenseId, ExpensesIds) > 0) o
          WHERE o.Owed > 0) x
    WHERE COALESCE(PaymentAmount, 0) - (x.RunningOwed - x.Owed) > 0;
END //

CREATE OR REPLACE PROCEDURE deleteExpensePayment(IN ExpensePaymentId DECIMAL(18,0))
BEGIN
    DELETE FROM ExpensePaymentExpense WHERE ExpensePaymentExpense.ExpensePaymentId = ExpensePaymentId;
    DELETE FROM ExpensePayment WHERE ExpensePayment.ExpensePaymentId = ExpensePaymentId;
END //

-- The other payments to the same supplier that carry the same receipt number.
CREATE OR REPLACE PROCEDURE checkExpensePaymentReceiptNo(IN IssuerId DECIMAL(18,0), IN ReceiptNo VARCHAR(100),
    IN ExpensePaymentId DECIMAL(18,0))
BEGIN
    SELECT p.ExpensePaymentId FROM ExpensePayment p
    WHERE p.IssuerId = IssuerId AND p.ReceiptNo = ReceiptNo
      AND (ExpensePaymentId IS NULL OR p.ExpensePaymentId <> ExpensePaymentId);
END //

-- Money a supplier paid back ------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE getExpensePaymentReturn(IN SupplierId DECIMAL(18,0))
BEGIN
    SELECT r.ExpensePaymentReturnId, r.SupplierId, r.ReceiptNo, r.PaymentDate, r.PaymentAmount, r.PaymentTypeId,
           pt.Description AS PaymentType, r.Notes
    FROM ExpensePaymentReturn r
    LEFT JOIN PaymentType pt ON pt.PaymentTypeId = r.PaymentTypeId
    WHERE SupplierId IS NULL OR r.SupplierId = SupplierId
    ORDER BY r.PaymentDate DESC, r.ExpensePaymentReturnId DESC;
END //

CREATE OR REPLACE PROCEDURE saveExpensePaymentReturn(INOUT ExpensePaymentReturnId DECIMAL(18,0), IN SupplierId DECIMAL(18,0),
    IN ReceiptNo VARCHAR(100), IN PaymentDate DATETIME(3), IN PaymentAmount DECIMAL(18,2), IN PaymentTypeId DECIMAL(18,0),
    IN Notes TEXT)
BEGIN
    IF ExpensePaymentReturnId IS NULL THEN
        INSERT INTO ExpensePaymentReturn (SupplierId, ReceiptNo, PaymentDate, PaymentAmount, PaymentTypeId, Notes)
        VALUES (SupplierId, ReceiptNo, PaymentDate, PaymentAmount, PaymentTypeId, Notes);
        SET ExpensePaymentReturnId = LAST_INSERT_ID();
    ELSE
        UPDATE ExpensePaymentReturn t SET t.SupplierId = SupplierId, t.ReceiptNo = ReceiptNo, t.PaymentDate = PaymentDate,
               t.PaymentAmount = PaymentAmount, t.PaymentTypeId = PaymentTypeId, t.Notes = Notes
        WHERE t.ExpensePaymentReturnId = ExpensePaymentReturnId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE deleteExpensePaymentReturn(IN ExpensePaymentReturnId DECIMAL(18,0))
BEGIN
    DELETE FROM ExpensePaymentReturn WHERE ExpensePaymentReturn.ExpensePaymentReturnId = ExpensePaymentReturnId;
END //

DELIMITER ;
