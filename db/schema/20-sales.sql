-- Sales: customers, invoices with their lines, customer payments and refunds.
-- Invoice.Status: -1 draft, 1 registered, 2 cancelled (InvoiceStatus in the program).
-- A customer's balance is what the registered invoices charged minus the payments plus the
-- refunds (cancelled ones left out); a cash invoice has its own payment (Payment.InvoiceId).

CREATE TABLE IF NOT EXISTS Customer (
    CustomerId BIGINT AUTO_INCREMENT PRIMARY KEY,
    FullName VARCHAR(300),
    VATNumber VARCHAR(50),
    Phone1 VARCHAR(100),
    Phone2 VARCHAR(100),
    Email VARCHAR(200),
    Fax VARCHAR(100),
    AddressLine1 VARCHAR(300),
    AddressArea VARCHAR(200),
    City VARCHAR(200),
    PostCode VARCHAR(20),
    Notes TEXT
);

CREATE TABLE IF NOT EXISTS Invoice (
    InvoiceId BIGINT AUTO_INCREMENT PRIMARY KEY,
    InvoiceCode VARCHAR(50),
    CreationDate DATETIME(3),
    InvoiceDate DATETIME(3),
    NextPaymentDeadline DATETIME(3),
    LastPaymentDate DATETIME(3),
    CompanyInfoId BIGINT,
    CustomerId BIGINT,
    CustomerInvoiceName VARCHAR(300),
    InvoiceDescription TEXT,
    Notes TEXT,
    TotalNetAmount DECIMAL(18,2),
    TotalVatAmount DECIMAL(18,2),
    TotalAmount DECIMAL(18,2),
    TotalNetAmountD DECIMAL(18,2),
    TotalVatAmountD DECIMAL(18,2),
    TotalAmountD DECIMAL(18,2),
    Discount DECIMAL(18,2),
    DiscountPercent DECIMAL(18,4),
    DiscountIsPerc TINYINT(1),
    Status INT NOT NULL DEFAULT -1,
    IsPaid TINYINT(1) NOT NULL DEFAULT 0,
    IsManualInvoice TINYINT(1) NOT NULL DEFAULT 0,
    IsCredit TINYINT(1),
    OriginId BIGINT,
    OfferId BIGINT,
    RefInvoiceId BIGINT,
    ResponsibleId BIGINT,
    PreviousBalance DECIMAL(18,2),
    NewBalance DECIMAL(18,2),
    CancellationDate DATETIME(3),
    CancellationReason TEXT
);

CREATE TABLE IF NOT EXISTS InvoiceItem (
    InvoiceItemId BIGINT AUTO_INCREMENT PRIMARY KEY,
    InvoiceId BIGINT,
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
    INDEX (InvoiceId)
);

CREATE TABLE IF NOT EXISTS Payment (
    PaymentId BIGINT AUTO_INCREMENT PRIMARY KEY,
    CustomerId BIGINT,
    CompanyInfoId BIGINT,
    InvoiceId BIGINT,
    PaymentTypeId BIGINT,
    BankId BIGINT,
    CheckNo VARCHAR(100),
    PaymentAmount DECIMAL(18,2),
    PaymentDate DATETIME(3),
    RemainderAmount DECIMAL(18,2),
    NewBalance DECIMAL(18,2),
    ReceiptCode VARCHAR(50),
    IsManualReceipt TINYINT(1) NOT NULL DEFAULT 0,
    Notes TEXT,
    IsCancelled TINYINT(1) NOT NULL DEFAULT 0,
    CancellationDate DATETIME(3),
    CancellationReason TEXT
);

CREATE TABLE IF NOT EXISTS PaymentReturn (
    PaymentReturnId BIGINT AUTO_INCREMENT PRIMARY KEY,
    CustomerId BIGINT,
    CompanyInfoId BIGINT,
    PaymentTypeId BIGINT,
    BankId BIGINT,
    CheckNo VARCHAR(100),
    PaymentAmount DECIMAL(18,2),
    PaymentDate DATETIME(3),
    RemainderAmount DECIMAL(18,2),
    NewBalance DECIMAL(18,2),
    ReceiptCode VARCHAR(50),
    IsManualReceipt TINYINT(1) NOT NULL DEFAULT 0,
    Notes TEXT,
    IsCancelled TINYINT(1) NOT NULL DEFAULT 0,
    CancellationDate DATETIME(3),
    CancellationReason TEXT
);

DELIMITER //

-- The customer's balance at the given moment (NULL: now): registered invoices and refunds less
-- payments and credit notes.
CREATE OR REPLACE FUNCTION customerBalance(pCustomerId BIGINT, pAsOf DATETIME(3)) RETURNS DECIMAL(18,2)
READS SQL DATA
BEGIN
    DECLARE asOf DATETIME(3) DEFAULT COALESCE(pAsOf, NOW(3));
    RETURN COALESCE((SELECT SUM(i.TotalAmount) FROM Invoice i
                     WHERE i.CustomerId = pCustomerId AND i.Status = 1 AND i.InvoiceDate <= asOf), 0)
         - COALESCE((SELECT SUM(p.PaymentAmount) FROM Payment p
                     WHERE p.CustomerId = pCustomerId AND p.IsCancelled = 0 AND p.PaymentDate <= asOf), 0)
         + COALESCE((SELECT SUM(r.PaymentAmount) FROM PaymentReturn r
                     WHERE r.CustomerId = pCustomerId AND r.IsCancelled = 0 AND r.PaymentDate <= asOf), 0)
         - COALESCE((SELECT SUM(n.TotalAmount) FROM InvoiceReturn n
                     WHERE n.CustomerId = pCustomerId AND n.InvoiceDate <= asOf), 0);
END //

-- Customers ------------------------------------------------------------------------------------

-- Filters left NULL match everything; texts match any part; Phone1 matches either phone.
CREATE OR REPLACE PROCEDURE getCustomer(IN CustomerId DECIMAL(18,0), IN FullName VARCHAR(300), IN VATNumber VARCHAR(50), IN Phone1 VARCHAR(100))
BEGIN
    SELECT c.CustomerId, c.FullName, c.VATNumber, c.Phone1, c.Phone2, c.Email, c.Fax,
           c.AddressLine1, c.AddressArea, c.City, c.PostCode, c.Notes
    FROM Customer c
    WHERE (CustomerId IS NULL OR c.CustomerId = CustomerId)
      AND (FullName IS NULL OR c.FullName LIKE CONCAT('%', FullName, '%'))
      AND (VATNumber IS NULL OR c.VATNumber LIKE CONCAT('%', VATNumber, '%'))
      AND (Phone1 IS NULL OR c.Phone1 LIKE CONCAT('%', Phone1, '%') OR c.Phone2 LIKE CONCAT('%', Phone1, '%'))
    ORDER BY c.FullName;
END //

CREATE OR REPLACE PROCEDURE saveCustomer(INOUT CustomerId DECIMAL(18,0), IN FullName VARCHAR(300), IN VATNumber VARCHAR(50),
    IN Phone1 VARCHAR(100), IN Phone2 VARCHAR(100), IN Email VARCHAR(200), IN Fax VARCHAR(100), IN AddressLine1 VARCHAR(300),
    IN AddressArea VARCHAR(200), IN City VARCHAR(200), IN PostCode VARCHAR(20), IN Notes TEXT)
BEGIN
    IF CustomerId IS NULL THEN
        INSERT INTO Customer (FullName, VATNumber, Phone1, Phone2, Email, Fax, AddressLine1, AddressArea, City, PostCode, Notes)
        VALUES (FullName, VATNumber, Phone1, Phone2, Email, Fax, AddressLine1, AddressArea, City, PostCode, Notes);
        SET CustomerId = LAST_INSERT_ID();
    ELSE
        UPDATE Customer c SET c.FullName = FullName, c.VATNumber = VATNumber, c.Phone1 = Phone1, c.Phone2 = Phone2,
               c.Email = Email, c.Fax = Fax, c.AddressLine1 = AddressLine1, c.AddressArea = AddressArea, c.City = City,
               c.PostCode = PostCode, c.Notes = Notes
        WHERE c.CustomerId = CustomerId;
    END IF;
END //

-- The cities and areas already typed, offered as suggestions (customers and suppliers).
CREATE OR REPLACE PROCEDURE getCustomerDistinctCities()
BEGIN
    SELECT DISTINCT c.City FROM Customer c WHERE c.City IS NOT NULL AND c.City <> '' ORDER BY c.City;
END //

CREATE OR REPLACE PROCEDURE getCustomerDistinctAreas()
BEGIN
    SELECT DISTINCT c.AddressArea FROM Customer c WHERE c.AddressArea IS NOT NULL AND c.AddressArea <> '' ORDER BY c.AddressArea;
END //

-- The customer's registered invoices up to the date that are not marked paid, with what was paid
-- on each and the customer's balance at that date.
CREATE OR REPLACE PROCEDURE getCustomerAgingReport(IN CustomerId DECIMAL(18,0), IN AgingDate DATETIME(3))
BEGIN
    DECLARE asOf DATETIME(3) DEFAULT COALESCE(AgingDate, NOW(3));
    DECLARE bal DECIMAL(18,2) DEFAULT customerBalance(CustomerId, asOf);
    SELECT i.InvoiceId, i.InvoiceCode, i.InvoiceDate, i.TotalAmount,
           COALESCE((SELECT SUM(p.PaymentAmount) FROM Payment p WHERE p.InvoiceId = i.InvoiceId AND p.IsCancelled = 0), 0) AS PaidAmount,
           DATEDIFF(asOf, i.InvoiceDate) AS DaysOpen,
           bal AS Balance
    FROM Invoice i
    WHERE i.CustomerId = CustomerId AND i.Status = 1 AND i.IsPaid = 0 AND i.InvoiceDate <= asOf
    ORDER BY i.InvoiceDate, i.InvoiceId;
END //

CREATE OR REPLACE PROCEDURE getCustomerAgingReportForInvoice(IN InvoiceId DECIMAL(18,0))
BEGIN
    DECLARE cid BIGINT;
    DECLARE d DATETIME(3);
    SELECT i.CustomerId, i.InvoiceDate INTO cid, d FROM Invoice i WHERE i.InvoiceId = InvoiceId;
    CALL getCustomerAgingReport(cid, d);
END //

-- Invoices -------------------------------------------------------------------------------------

-- The registered invoices (of one customer, when given), for pick lists.
CREATE OR REPLACE PROCEDURE getInvoice(IN CustomerId DECIMAL(18,0))
BEGIN
    SELECT i.InvoiceId, i.InvoiceCode, i.InvoiceDate, i.TotalAmount, i.CustomerId,
           CONCAT_WS(' - ', i.InvoiceCode, DATE_FORMAT(i.InvoiceDate, '%d/%m/%Y'), i.TotalAmount) AS DisplayDescription
    FROM Invoice i
    WHERE i.Status = 1 AND (CustomerId IS NULL OR i.CustomerId = CustomerId)
    ORDER BY i.InvoiceDate DESC, i.InvoiceId DESC;
END //

-- The invoice lists (customer card, invoice list). Filters left NULL match everything.
CREATE OR REPLACE PROCEDURE getInvoiceAdvanced(IN CustomerId DECIMAL(18,0), IN AdvancedStatus INT, IN InvoiceCode VARCHAR(50),
    IN DateFrom DATETIME(3), IN DateTo DATETIME(3))
BEGIN
    SELECT i.InvoiceId, i.IsPaid, i.IsManualInvoice, i.InvoiceCode, i.CreationDate, i.InvoiceDate, i.NextPaymentDeadline,
           i.LastPaymentDate, i.CompanyInfoId, i.CustomerId, i.Notes, i.TotalNetAmount, i.TotalVatAmount, i.TotalAmount,
           i.Status, COALESCE(i.CustomerInvoiceName, c.FullName) AS CustomerInvoiceName, i.DiscountPercent, i.Discount,
           i.TotalAmountD, i.IsCredit, i.TotalNetAmountD, i.TotalVatAmountD, i.DiscountIsPerc, i.OriginId, i.NewBalance,
           i.PreviousBalance,
           CASE i.Status WHEN -1 THEN 'Πρόχειρο' WHEN 1 THEN 'Καταχωρημένο' WHEN 2 THEN 'Ακυρωμένο' END AS StatusName
    FROM Invoice i
    LEFT JOIN Customer c ON c.CustomerId = i.CustomerId
    WHERE (CustomerId IS NULL OR i.CustomerId = CustomerId)
      AND (AdvancedStatus IS NULL OR i.Status = AdvancedStatus)
      AND (InvoiceCode IS NULL OR i.InvoiceCode LIKE CONCAT('%', InvoiceCode, '%'))
      AND (DateFrom IS NULL OR i.InvoiceDate >= DateFrom)
      AND (DateTo IS NULL OR i.InvoiceDate < DATE_ADD(DATE(DateTo), INTERVAL 1 DAY))
    ORDER BY i.InvoiceDate DESC, i.InvoiceId DESC;
END //

-- A registered invoice without a code gets the next number.
CREATE OR REPLACE PROCEDURE saveInvoice(INOUT InvoiceId DECIMAL(18,0), IN InvoiceCode VARCHAR(50), IN InvoiceDate DATETIME(3),
    IN NextPaymentDeadline DATETIME(3), IN CompanyInfoId DECIMAL(18,0), IN CustomerId DECIMAL(18,0),
    IN CustomerInvoiceName VARCHAR(300), IN InvoiceDescription TEXT, IN Notes TEXT,
    IN TotalNetAmount DECIMAL(18,2), IN TotalVatAmount DECIMAL(18,2), IN TotalAmount DECIMAL(18,2),
    IN TotalNetAmountD DECIMAL(18,2), IN TotalVatAmountD DECIMAL(18,2), IN TotalAmountD DECIMAL(18,2),
    IN Discount DECIMAL(18,2), IN DiscountPercent DECIMAL(18,4), IN DiscountIsPerc TINYINT(1), IN Status INT,
    IN IsCredit TINYINT(1), IN OriginId DECIMAL(18,0), IN OfferId DECIMAL(18,0), IN RefInvoiceId DECIMAL(18,0),
    IN ResponsibleId DECIMAL(18,0), IN PreviousBalance DECIMAL(18,2), IN NewBalance DECIMAL(18,2))
BEGIN
    DECLARE code VARCHAR(50) DEFAULT InvoiceCode;
    DECLARE st INT DEFAULT COALESCE(Status, -1);
    IF st = 1 AND (code IS NULL OR code = '') THEN
        SELECT CAST(COALESCE(MAX(CAST(t.InvoiceCode AS UNSIGNED)), 0) + 1 AS CHAR) INTO code
        FROM Invoice t WHERE t.Status IN (1, 2) AND t.InvoiceCode REGEXP '^[0-9]+$';
    END IF;
    IF InvoiceId IS NULL THEN
        INSERT INTO Invoice (InvoiceCode, CreationDate, InvoiceDate, NextPaymentDeadline, CompanyInfoId, CustomerId,
            CustomerInvoiceName, InvoiceDescription, Notes, TotalNetAmount, TotalVatAmount, TotalAmount, TotalNetAmountD,
            TotalVatAmountD, TotalAmountD, Discount, DiscountPercent, DiscountIsPerc, Status, IsPaid, IsCredit, OriginId,
            OfferId, RefInvoiceId, ResponsibleId, PreviousBalance, NewBalance)
        VALUES (code, NOW(3), COALESCE(InvoiceDate, NOW(3)), NextPaymentDeadline, CompanyInfoId, CustomerId,
            CustomerInvoiceName, InvoiceDescription, Notes, TotalNetAmount, TotalVatAmount, TotalAmount, TotalNetAmountD,
            TotalVatAmountD, TotalAmountD, Discount, DiscountPercent, DiscountIsPerc, st,
            st = 1 AND NOT COALESCE(IsCredit, 0), IsCredit, OriginId, OfferId, RefInvoiceId, ResponsibleId,
            PreviousBalance, NewBalance);
        SET InvoiceId = LAST_INSERT_ID();
    ELSE
        UPDATE Invoice t SET t.IsPaid = IF(t.Status <> 1 AND st = 1, NOT COALESCE(IsCredit, 0), t.IsPaid),
               t.InvoiceCode = code, t.InvoiceDate = COALESCE(InvoiceDate, t.InvoiceDate),
               t.NextPaymentDeadline = NextPaymentDeadline, t.CompanyInfoId = CompanyInfoId, t.CustomerId = CustomerId,
               t.CustomerInvoiceName = CustomerInvoiceName, t.InvoiceDescription = InvoiceDescription, t.Notes = Notes,
               t.TotalNetAmount = TotalNetAmount, t.TotalVatAmount = TotalVatAmount, t.TotalAmount = TotalAmount,
               t.TotalNetAmountD = TotalNetAmountD, t.TotalVatAmountD = TotalVatAmountD, t.TotalAmountD = TotalAmountD,
               t.Discount = Discount, t.DiscountPercent = DiscountPercent, t.DiscountIsPerc = DiscountIsPerc, t.Status = st,
               t.IsCredit = IsCredit, t.OriginId = OriginId, t.OfferId = OfferId, t.RefInvoiceId = RefInvoiceId,
               t.ResponsibleId = ResponsibleId, t.PreviousBalance = PreviousBalance, t.NewBalance = NewBalance
        WHERE t.InvoiceId = InvoiceId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE deleteInvoice(IN InvoiceId DECIMAL(18,0))
BEGIN
    DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId = InvoiceId;
    DELETE FROM Invoice WHERE Invoice.InvoiceId = InvoiceId;
END //

CREATE OR REPLACE PROCEDURE togglePaidInvoice(IN InvoiceId DECIMAL(18,0))
BEGIN
    UPDATE Invoice t SET t.IsPaid = NOT t.IsPaid WHERE t.InvoiceId = InvoiceId;
END //

-- Cancels the invoice and the payment made with it (a cash invoice's) on the given date (now when none is given).
CREATE OR REPLACE PROCEDURE cancelInvoice(IN InvoiceId DECIMAL(18,0), IN CancellationReason TEXT, IN CancellationDate DATETIME(3))
BEGIN
    DECLARE d DATETIME(3) DEFAULT COALESCE(CancellationDate, NOW(3));
    UPDATE Invoice t SET t.Status = 2, t.CancellationDate = d, t.CancellationReason = CancellationReason
    WHERE t.InvoiceId = InvoiceId;
    UPDATE Payment p SET p.IsCancelled = 1, p.CancellationDate = d, p.CancellationReason = CancellationReason
    WHERE p.InvoiceId = InvoiceId AND p.IsCancelled = 0;
END //

-- The invoice with its customer, for the printed invoice.
CREATE OR REPLACE PROCEDURE getInvoiceDetails(IN InvoiceId DECIMAL(18,0))
BEGIN
    SELECT i.InvoiceId, i.InvoiceCode, i.InvoiceDate, i.CreationDate, i.Status,
           CASE i.Status WHEN -1 THEN 'Πρόχειρο' WHEN 1 THEN 'Καταχωρημένο' WHEN 2 THEN 'Ακυρωμένο' END AS StatusName,
           i.CustomerId, COALESCE(i.CustomerInvoiceName, c.FullName) AS CustomerInvoiceName, c.VATNumber, c.AddressLine1,
           c.AddressArea, c.City, c.PostCode, c.Phone1, i.InvoiceDescription, i.Notes, i.TotalNetAmount, i.TotalVatAmount,
           i.TotalAmount, i.Discount, i.IsCredit, IF(i.IsCredit, 'Επί πιστώσει', 'Μετρητοίς') AS PaymentMethod,
           i.PreviousBalance, i.NewBalance, i.CancellationDate, i.CancellationReason
    FROM Invoice i
    LEFT JOIN Customer c ON c.CustomerId = i.CustomerId
    WHERE i.InvoiceId = InvoiceId;
END //

CREATE OR REPLACE PROCEDURE getInvoiceVATAnalysis(IN InvoiceId DECIMAL(18,0))
BEGIN
    SELECT t.VATCategoryId, MAX(t.VATCategoryDescription) AS VATCategoryDescription, t.VATCategoryValue,
           SUM(t.TotalNetPrice) AS NetAmount, SUM(t.TotalVAT) AS VATAmount, SUM(t.TotalFinalPrice) AS TotalAmount
    FROM InvoiceItem t
    WHERE t.InvoiceId = InvoiceId
    GROUP BY t.VATCategoryId, t.VATCategoryValue
    ORDER BY t.VATCategoryValue;
END //

-- What is left to pay on the invoice: its total minus the payments made against it.
CREATE OR REPLACE PROCEDURE getInvoiceRemainder(IN InvoiceId DECIMAL(18,0))
BEGIN
    SELECT i.TotalAmount - COALESCE((SELECT SUM(p.PaymentAmount) FROM Payment p
                                     WHERE p.InvoiceId = i.InvoiceId AND p.IsCancelled = 0), 0) AS Remainder
    FROM Invoice i WHERE i.InvoiceId = InvoiceId;
END //

CREATE OR REPLACE PROCEDURE getCustomerPAmounts(IN CustomerId DECIMAL(18,0))
BEGIN
    SELECT COALESCE((SELECT SUM(i.TotalAmount) FROM Invoice i WHERE i.CustomerId = CustomerId AND i.Status = 1), 0) AS TotalCharge,
           COALESCE((SELECT SUM(p.PaymentAmount) FROM Payment p WHERE p.CustomerId = CustomerId AND p.IsCancelled = 0), 0) AS TotalPayment,
           COALESCE((SELECT SUM(r.PaymentAmount) FROM PaymentReturn r WHERE r.CustomerId = CustomerId AND r.IsCancelled = 0), 0) AS TotalPaymentReturn,
           customerBalance(CustomerId, NULL) AS Balance;
END //

CREATE OR REPLACE PROCEDURE getCustomerPendingCharge(IN CustomerId DECIMAL(18,0))
BEGIN
    SELECT customerBalance(CustomerId, NULL) AS PendingCharge;
END //

-- Invoice lines ----------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE getInvoiceItem(IN InvoiceId DECIMAL(18,0))
BEGIN
    SELECT t.InvoiceItemId, t.InvoiceId, t.ItemId, t.ItemId AS ProductId, t.ItemType, t.FullCode, t.Description,
           t.Quantity, t.ItemNetPrice, t.ItemFinalPrice, t.ItemVATAmount, t.VATCategoryId, t.VATCategoryValue,
           t.VATCategoryDescription, t.ItemDiscountPercent, t.ItemDiscount, t.ItemPriceWithDiscount,
           t.ItemNetPriceWithDiscount, t.ItemVATWithDiscount, t.TotalNetPrice, t.TotalVAT, t.TotalFinalPrice,
           p.SupplierCode
    FROM InvoiceItem t
    LEFT JOIN Product p ON p.ProductId = t.ItemId
    WHERE t.InvoiceId = InvoiceId
    ORDER BY t.InvoiceItemId;
END //

CREATE OR REPLACE PROCEDURE saveInvoiceItem(INOUT InvoiceItemId DECIMAL(18,0), IN InvoiceId DECIMAL(18,0), IN ItemId DECIMAL(18,0),
    IN ItemType INT, IN FullCode VARCHAR(100), IN Description VARCHAR(1000), IN Quantity DECIMAL(18,3),
    IN ItemNetPrice DECIMAL(18,2), IN ItemFinalPrice DECIMAL(18,2), IN ItemVATAmount DECIMAL(18,4),
    IN VATCategoryId DECIMAL(18,0), IN VATCategoryValue DECIMAL(5,4), IN VATCategoryDescription VARCHAR(100),
    IN ItemDiscountPercent DECIMAL(18,4), IN ItemDiscount DECIMAL(18,2), IN ItemPriceWithDiscount DECIMAL(18,2),
    IN ItemNetPriceWithDiscount DECIMAL(18,2), IN ItemVATWithDiscount DECIMAL(18,4), IN TotalNetPrice DECIMAL(18,2),
    IN TotalVAT DECIMAL(18,2), IN TotalFinalPrice DECIMAL(18,2))
BEGIN
    IF InvoiceItemId IS NULL THEN
        INSERT INTO InvoiceItem (InvoiceId, ItemId, ItemType, FullCode, Description, Quantity, ItemNetPrice, ItemFinalPrice,
            ItemVATAmount, VATCategoryId, VATCategoryValue, VATCategoryDescription, ItemDiscountPercent, ItemDiscount,
            ItemPriceWithDiscount, ItemNetPriceWithDiscount, ItemVATWithDiscount, TotalNetPrice, TotalVAT, TotalFinalPrice)
        VALUES (InvoiceId, ItemId, ItemType, FullCode, Description, Quantity, ItemNetPrice, ItemFinalPrice,
            ItemVATAmount, VATCategoryId, VATCategoryValue, VATCategoryDescription, ItemDiscountPercent, ItemDiscount,
            ItemPriceWithDiscount, ItemNetPriceWithDiscount, ItemVATWithDiscount, TotalNetPrice, TotalVAT, TotalFinalPrice);
        SET InvoiceItemId = LAST_INSERT_ID();
    ELSE
        UPDATE InvoiceItem t SET t.InvoiceId = InvoiceId, t.ItemId = ItemId, t.ItemType = ItemType, t.FullCode = FullCode,
               t.Description = Description, t.Quantity = Quantity, t.ItemNetPrice = ItemNetPrice,
               t.ItemFinalPrice = ItemFinalPrice, t.ItemVATAmount = ItemVATAmount, t.VATCategoryId = VATCategoryId,
               t.VATCategoryValue = VATCategoryValue, t.VATCategoryDescription = VATCategoryDescription,
               t.ItemDiscountPercent = ItemDiscountPercent, t.ItemDiscount = ItemDiscount,
               t.ItemPriceWithDiscount = ItemPriceWithDiscount, t.ItemNetPriceWithDiscount = ItemNetPriceWithDiscount,
               t.ItemVATWithDiscount = ItemVATWithDiscount, t.TotalNetPrice = TotalNetPrice, t.TotalVAT = TotalVAT,
               t.TotalFinalPrice = TotalFinalPrice
        WHERE t.InvoiceItemId = InvoiceItemId;
    END IF;
END //

-- Removes the invoice's lines whose ids are not in KeepIds (comma separated).
CREATE OR REPLACE PROCEDURE deleteInvoiceItemsNotIn(IN InvoiceId DECIMAL(18,0), IN KeepIds TEXT)
BEGIN
    DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId = InvoiceId AND NOT FIND_IN_SET(InvoiceItem.InvoiceItemId, COALESCE(KeepIds, ''));
END //

-- A product's code, description, net price and VAT category, to price a new line.
CREATE OR REPLACE PROCEDURE getInvoiceItemProduct(IN ProductId DECIMAL(18,0))
BEGIN
    SELECT p.ProductId, p.FullCode, p.Description, p.SellingPrice, p.VATCategoryId, v.Value AS VATCategoryValue,
           v.Description AS VATCategoryDescription
    FROM Product p
    LEFT JOIN VATCategory v ON v.VATCategoryId = p.VATCategoryId
    WHERE p.ProductId = ProductId;
END //

-- Payments -------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE getPayment(IN CustomerId DECIMAL(18,0), IN IsCancelled TINYINT(1), IN InvoiceId DECIMAL(18,0))
BEGIN
    SELECT p.CheckNo, p.BankId, p.PaymentId, p.InvoiceId, p.PaymentTypeId, p.IsManualReceipt, p.ReceiptCode,
           p.PaymentDate, pt.Description AS PaymentType, p.RemainderAmount, p.PaymentAmount, p.Notes, p.CustomerId,
           p.IsCancelled
    FROM Payment p
    LEFT JOIN PaymentType pt ON pt.PaymentTypeId = p.PaymentTypeId
    WHERE (CustomerId IS NULL OR p.CustomerId = CustomerId)
      AND (IsCancelled IS NULL OR p.IsCancelled = IsCancelled)
      AND (InvoiceId IS NULL OR p.InvoiceId = InvoiceId)
    ORDER BY p.PaymentDate DESC, p.PaymentId DESC;
END //

-- A payment without a receipt code gets its id as code. An edit that leaves the invoice or the new
-- balance empty keeps the stored ones (the payment form is not always given them).
CREATE OR REPLACE PROCEDURE savePayment(INOUT PaymentId DECIMAL(18,0), IN CustomerId DECIMAL(18,0), IN CompanyInfoId DECIMAL(18,0),
    IN InvoiceId DECIMAL(18,0), IN PaymentTypeId DECIMAL(18,0), IN BankId DECIMAL(18,0), IN CheckNo VARCHAR(100),
    IN PaymentAmount DECIMAL(18,2), IN PaymentDate DATETIME(3), IN RemainderAmount DECIMAL(18,2), IN NewBalance DECIMAL(18,2),
    IN ReceiptCode VARCHAR(50), IN IsManualReceipt TINYINT(1), IN Notes TEXT)
BEGIN
    IF PaymentId IS NULL THEN
        INSERT INTO Payment (CustomerId, CompanyInfoId, InvoiceId, PaymentTypeId, BankId, CheckNo, PaymentAmount, PaymentDate,
            RemainderAmount, NewBalance, ReceiptCode, IsManualReceipt, Notes)
        VALUES (CustomerId, CompanyInfoId, InvoiceId, PaymentTypeId, BankId, CheckNo, PaymentAmount, COALESCE(PaymentDate, NOW(3)),
            RemainderAmount, NewBalance, ReceiptCode, COALESCE(IsManualReceipt, 0), Notes);
        SET PaymentId = LAST_INSERT_ID();
        UPDATE Payment t SET t.ReceiptCode = CAST(t.PaymentId AS CHAR) WHERE t.PaymentId = PaymentId AND t.ReceiptCode IS NULL;
    ELSE
        UPDATE Payment t SET t.CustomerId = CustomerId, t.CompanyInfoId = COALESCE(CompanyInfoId, t.CompanyInfoId),
               t.InvoiceId = COALESCE(InvoiceId, t.InvoiceId), t.PaymentTypeId = PaymentTypeId, t.BankId = BankId,
               t.CheckNo = CheckNo, t.PaymentAmount = PaymentAmount, t.PaymentDate = COALESCE(PaymentDate, t.PaymentDate),
               t.RemainderAmount = RemainderAmount, t.NewBalance = COALESCE(NewBalance, t.NewBalance),
               t.ReceiptCode = COALESCE(ReceiptCode, t.ReceiptCode), t.IsManualReceipt = COALESCE(IsManualReceipt, 0), t.Notes = Notes
        WHERE t.PaymentId = PaymentId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE cancelPayment(IN PaymentId DECIMAL(18,0), IN CancellationReason TEXT)
BEGIN
    UPDATE Payment t SET t.IsCancelled = 1, t.CancellationDate = NOW(3), t.CancellationReason = CancellationReason
    WHERE t.PaymentId = PaymentId;
END //

-- The receipt's data.
CREATE OR REPLACE PROCEDURE getPaymentReport(IN PaymentId DECIMAL(18,0))
BEGIN
    SELECT p.PaymentId, p.ReceiptCode, p.PaymentDate, p.PaymentAmount, p.RemainderAmount, p.NewBalance,
           pt.Description AS PaymentType, p.CheckNo, b.Description AS Bank, p.Notes, p.IsCancelled, p.CustomerId,
           c.FullName, c.VATNumber, c.AddressLine1, c.City, c.Phone1, i.InvoiceCode
    FROM Payment p
    LEFT JOIN PaymentType pt ON pt.PaymentTypeId = p.PaymentTypeId
    LEFT JOIN Bank b ON b.BankId = p.BankId
    LEFT JOIN Customer c ON c.CustomerId = p.CustomerId
    LEFT JOIN Invoice i ON i.InvoiceId = p.InvoiceId
    WHERE p.PaymentId = PaymentId;
END //

-- Refunds --------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE getPaymentReturn(IN CustomerId DECIMAL(18,0), IN IsCancelled TINYINT(1))
BEGIN
    SELECT r.CheckNo, r.BankId, r.PaymentReturnId, r.PaymentTypeId, r.ReceiptCode,
           r.PaymentDate, pt.Description AS PaymentType, r.RemainderAmount, r.PaymentAmount, r.Notes, r.CustomerId,
           r.IsCancelled
    FROM PaymentReturn r
    LEFT JOIN PaymentType pt ON pt.PaymentTypeId = r.PaymentTypeId
    WHERE (CustomerId IS NULL OR r.CustomerId = CustomerId)
      AND (IsCancelled IS NULL OR r.IsCancelled = IsCancelled)
    ORDER BY r.PaymentDate DESC, r.PaymentReturnId DESC;
END //

CREATE OR REPLACE PROCEDURE savePaymentReturn(INOUT PaymentReturnId DECIMAL(18,0), IN CustomerId DECIMAL(18,0),
    IN CompanyInfoId DECIMAL(18,0), IN PaymentTypeId DECIMAL(18,0), IN BankId DECIMAL(18,0), IN CheckNo VARCHAR(100),
    IN PaymentAmount DECIMAL(18,2), IN PaymentDate DATETIME(3), IN RemainderAmount DECIMAL(18,2), IN NewBalance DECIMAL(18,2),
    IN ReceiptCode VARCHAR(50), IN IsManualReceipt TINYINT(1), IN Notes TEXT)
BEGIN
    IF PaymentReturnId IS NULL THEN
        INSERT INTO PaymentReturn (CustomerId, CompanyInfoId, PaymentTypeId, BankId, CheckNo, PaymentAmount, PaymentDate,
            RemainderAmount, NewBalance, ReceiptCode, IsManualReceipt, Notes)
        VALUES (CustomerId, CompanyInfoId, PaymentTypeId, BankId, CheckNo, PaymentAmount, COALESCE(PaymentDate, NOW(3)),
            RemainderAmount, NewBalance, ReceiptCode, COALESCE(IsManualReceipt, 0), Notes);
        SET PaymentReturnId = LAST_INSERT_ID();
        UPDATE PaymentReturn t SET t.ReceiptCode = CAST(t.PaymentReturnId AS CHAR)
        WHERE t.PaymentReturnId = PaymentReturnId AND t.ReceiptCode IS NULL;
    ELSE
        UPDATE PaymentReturn t SET t.CustomerId = CustomerId, t.CompanyInfoId = COALESCE(CompanyInfoId, t.CompanyInfoId),
               t.PaymentTypeId = PaymentTypeId, t.BankId = BankId, t.CheckNo = CheckNo, t.PaymentAmount = PaymentAmount,
               t.PaymentDate = COALESCE(PaymentDate, t.PaymentDate), t.RemainderAmount = RemainderAmount,
               t.NewBalance = COALESCE(NewBalance, t.NewBalance), t.ReceiptCode = COALESCE(ReceiptCode, t.ReceiptCode),
               t.IsManualReceipt = COALESCE(IsManualReceipt, 0), t.Notes = Notes
        WHERE t.PaymentReturnId = PaymentReturnId;
    END IF;
END //

CREATE OR REPLACE PROCEDURE cancelPaymentReturn(IN PaymentReturnId DECIMAL(18,0), IN CancellationReason TEXT)
BEGIN
    UPDATE PaymentReturn t SET t.IsCancelled = 1, t.CancellationDate = NOW(3), t.CancellationReason = CancellationReason
    WHERE t.PaymentReturnId = PaymentReturnId;
END //

CREATE OR REPLACE PROCEDURE getPaymentReturnReport(IN PaymentReturnId DECIMAL(18,0))
BEGIN
    SELECT r.PaymentReturnId, r.ReceiptCode, r.PaymentDate, r.PaymentAmount, r.RemainderAmount, r.NewBalance,
           pt.Description AS PaymentType, r.CheckNo, b.Description AS Bank, r.Notes, r.IsCancelled, r.CustomerId,
           c.FullName, c.VATNumber, c.AddressLine1, c.City, c.Phone1
    FROM PaymentReturn r
    LEFT JOIN PaymentType pt ON pt.PaymentTypeId = r.PaymentTypeId
    LEFT JOIN Bank b ON b.BankId = r.BankId
    LEFT JOIN Customer c ON c.CustomerId = r.CustomerId
    WHERE r.PaymentReturnId = PaymentReturnId;
END //

DELIMITER ;
