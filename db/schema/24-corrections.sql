-- Corrections of registered invoices: descriptions edited after registration (amounts untouched)
-- and cancellation on a chosen date. Tables are in 20-sales.sql.

DELIMITER //

CREATE OR REPLACE PROCEDURE saveInvoiceDescriptions(IN InvoiceId DECIMAL(18,0), IN InvoiceDescription TEXT, IN Notes TEXT)
BEGIN
    UPDATE Invoice t SET t.InvoiceDescription = InvoiceDescription, t.Notes = Notes WHERE t.InvoiceId = InvoiceId;
END //

CREATE OR REPLACE PROCEDURE saveInvoiceItemDescription(IN InvoiceItemId DECIMAL(18,0), IN Description VARCHAR(1000))
BEGIN
    UPDATE InvoiceItem t SET t.Description = Description WHERE t.InvoiceItemId = InvoiceItemId;
END //

-- Cancels the invoice and the payment made with it on the given date (now when none is given).
CREATE OR REPLACE PROCEDURE cancelInvoiceOnDate(IN InvoiceId DECIMAL(18,0), IN CancellationReason TEXT, IN CancellationDate DATETIME(3))
BEGIN
    DECLARE d DATETIME(3) DEFAULT COALESCE(CancellationDate, NOW(3));
    UPDATE Invoice t SET t.Status = 2, t.CancellationDate = d, t.CancellationReason = CancellationReason
    WHERE t.InvoiceId = InvoiceId;
    UPDATE Payment p SET p.IsCancelled = 1, p.CancellationDate = d, p.CancellationReason = CancellationReason
    WHERE p.InvoiceId = InvoiceId AND p.IsCancelled = 0;
END //

DELIMITER ;
