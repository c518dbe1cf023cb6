-- The payments lists (frmPayments, frmPaymentsEditable): every customer's payments with customer,
-- type and invoice. Filters left NULL match everything; DateTo includes its whole day.

DELIMITER //

CREATE OR REPLACE PROCEDURE getPaymentAdvanced(IN CustomerId DECIMAL(18,0), IN ReceiptCode VARCHAR(50),
    IN DateFrom DATETIME(3), IN DateTo DATETIME(3), IN IsCancelled TINYINT(1))
BEGIN
    SELECT p.PaymentId, p.CustomerId, p.CompanyInfoId, p.InvoiceId, p.PaymentTypeId, p.BankId, p.CheckNo,
           p.PaymentAmount, p.PaymentDate, p.RemainderAmount, p.NewBalance, p.ReceiptCode, p.IsManualReceipt,
           p.Notes, p.IsCancelled, c.FullName AS CustomerName, pt.Description AS PaymentType, i.InvoiceCode
    FROM Payment p
    LEFT JOIN Customer c ON c.CustomerId = p.CustomerId
    LEFT JOIN PaymentType pt ON pt.PaymentTypeId = p.PaymentTypeId
    LEFT JOIN Invoice i ON i.InvoiceId = p.InvoiceId
    WHERE (CustomerId IS NULL OR p.CustomerId = CustomerId)
      AND (ReceiptCode IS NULL OR p.ReceiptCode LIKE CONCAT('%', ReceiptCode, '%'))
      AND (DateFrom IS NULL OR p.PaymentDate >= DateFrom)
      AND (DateTo IS NULL OR p.PaymentDate < DATE_ADD(DATE(DateTo), INTERVAL 1 DAY))
      AND (IsCancelled IS NULL OR p.IsCancelled = IsCancelled)
    ORDER BY p.PaymentDate DESC, p.PaymentId DESC;
END //

DELIMITER ;
