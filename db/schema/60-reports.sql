-- Reports. The accountant's VAT summary of a period, per VAT category: output VAT from the
-- registered invoices less the customer credit notes, input VAT from the expenses less the supplier
-- credit notes, and their difference. Categories with no amounts are left out; lines without a
-- category count under category 0; a last row (VATCategoryId NULL) holds the totals. DateTo
-- includes its whole day.

DELIMITER //

CREATE OR REPLACE PROCEDURE getVATSummary(IN DateFrom DATETIME(3), IN DateTo DATETIME(3))
BEGIN
    DECLARE dFrom DATETIME(3) DEFAULT COALESCE(DateFrom, '1000-01-01');
    DECLARE dTo DATETIME(3) DEFAULT DATE_ADD(DATE(COALESCE(DateTo, '9998-12-31')), INTERVAL 1 DAY);
    SELECT s.VATCategoryId, IF(s.VATCategoryId IS NULL, 'Σύνολο', s.VATCategory) AS VATCategory,
           IF(s.VATCategoryId IS NULL, NULL, s.VATValue) AS VATValue,
           s.OutputNet, s.OutputVAT, s.InputNet, s.InputVAT, s.OutputVAT - s.InputVAT AS VATDifference
    FROM (
        SELECT COALESCE(t.VATCategoryId, 0) AS VATCategoryId, MAX(COALESCE(v.Description, t.Descr)) AS VATCategory,
               MAX(COALESCE(v.Value, t.Rate)) AS VATValue, SUM(t.OutNet) AS OutputNet, SUM(t.OutVAT) AS OutputVAT,
               SUM(t.InNet) AS InputNet, SUM(t.InVAT) AS InputVAT
        FROM (
            SELECT it.VATCategoryId, it.VATCategoryDescription AS Descr, it.VATCategoryValue AS Rate,
                   it.TotalNetPrice AS OutNet, it.TotalVAT AS OutVAT, 0 AS InNet, 0 AS InVAT
            FROM InvoiceItem it JOIN Invoice i ON i.InvoiceId = it.InvoiceId
            WHERE i.Status = 1 AND i.InvoiceDate >= dFrom AND i.InvoiceDate < dTo
            UNION ALL
            SELECT ri.VATCategoryId, ri.VATCategoryDescription, ri.VATCategoryValue, -ri.TotalNetPrice, -ri.TotalVAT, 0, 0
            FROM InvoiceReturnItem ri JOIN InvoiceReturn r ON r.InvoiceReturnId = ri.InvoiceReturnId
            WHERE r.InvoiceDate >= dFrom AND r.InvoiceDate < dTo
            UNION ALL
            SELECT ev.VATCategoryId, ev.VATDescription, ev.VATValue, 0, 0, ev.NetAmount, ev.VATAmount
            FROM ExpenseVAT ev JOIN Expense e ON e.ExpenseId = ev.ExpenseId
            WHERE e.InvoiceDate >= dFrom AND e.InvoiceDate < dTo
            UNION ALL
            SELECT rv.VATCategoryId, rv.VATDescription, rv.VATValue, 0, 0, -rv.NetAmount, -rv.VATAmount
            FROM ExpenseReturnVAT rv JOIN ExpenseReturn er ON er.ExpenseReturnId = rv.ExpenseReturnId
            WHERE er.InvoiceDate >= dFrom AND er.InvoiceDate < dTo
        ) t
        LEFT JOIN VATCategory v ON v.VATCategoryId = t.VATCategoryId
        GROUP BY COALESCE(t.VATCategoryId, 0) WITH ROLLUP
    ) s
    WHERE s.VATCategoryId IS NULL OR s.OutputNet <> 0 OR s.OutputVAT <> 0 OR s.InputNet <> 0 OR s.InputVAT <> 0;
END //

DELIMITER ;
