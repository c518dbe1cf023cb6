-- Corrections of registered invoices: descriptions edited after registration (amounts untouched).
-- Tables, and cancellation on a chosen date (cancelInvoice), are in 20-sales.sql.

DELIMITER //

CREATE OR REPLACE PROCEDURE saveInvoiceDescriptions(IN InvoiceId DECIMAL(18,0), IN InvoiceDescription TEXT, IN Notes TEXT)
BEGIN
    UPDATE Invoice t SET t.InvoiceDescription = InvoiceDescription, t.Notes = Notes WHERE t.InvoiceId = InvoiceId;
END //

CREATE OR REPLACE PROCEDURE saveInvoiceItemDescription(IN InvoiceItemId DECIMAL(18,0), IN Description VARCHAR(1000))
BEGIN
    UPDATE InvoiceItem t SET t.Description = Description WHERE t.InvoiceItemId = InvoiceItemId;
END //

DELIMITER ;
