/*
 * Tests the VAT summary and the sales reports. Each test seeds customers, suppliers, invoices,
 * credit notes and expenses under GUID-suffixed names, fills the report form's fields, and presses
 * a report button. It then inspects the DataTables that the opened frmReport hands to its
 * ReportViewer. Report takes the newest frmReport in Application.OpenForms, copies its data
 * sources and disposes the form. NewInvoice gives every invoice one 24% line, so its net, VAT and
 * gross amounts all follow from a single number.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using easyInvoice.Reports.RALVIBEX;
using KStore.Reports;
using Microsoft.Reporting.WinForms;
using StandardCode.StandardControls;
using Xunit;

/// <summary>The report screens: the accountant's VAT summary and the sales reports, shown through frmReport.</summary>
public class ReportsTests
{
    /// <summary>
    /// Appends the first 8 hex digits of a new GUID, so records from this run don't clash with
    /// earlier runs on codes or descriptions, e.g. "Τ" becomes "Τ" plus 8 hex characters.
    /// </summary>
    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>
    /// Searches the whole control tree for the first AdvControl with that name; First throws when
    /// there is none.
    /// </summary>
    static void Set(Control form, string name, object value) => TestUI.Find<AdvControl>(form, name).FieldValue = value;

    /// <summary>Presses the button and returns the data sources of the frmReport it opens, closing it.</summary>
    static ReportDataSource[] Report(Control form, string button)
    {
        // The click must open the report synchronously, because the next line looks for the report
        // form at once.
        TestUI.Find<Button>(form, button).PerformClick();
        // Last picks the most recently opened frmReport, so report windows left over from earlier
        // clicks are ignored; with none open, Last throws.
        using (var report = Application.OpenForms.OfType<frmReport>().Last())
        {
            // ToArray takes the sources out before the using block disposes the report window.
            return TestUI.Find<ReportViewer>(report, "reportViewer1").LocalReport.DataSources.ToArray();
        }
    }

    /// <summary>
    /// DoEvents runs the messages queued by Show, so the form's load-time filling is done before a
    /// test sets fields.
    /// </summary>
    static T Open<T>(T form) where T : Form
    {
        form.Show();
        Application.DoEvents();
        return form;
    }

    /// <summary>An invoice on credit with one line of the VAT category at 24%.</summary>
    static DBInvoice NewInvoice(DBCustomer customer, DBVATCategory vat, InvoiceStatus status, DateTime date, decimal net)
    {
        // For net 100 the invoice gets VAT 100 × 0.24 = 24 and total 100 × 1.24 = 124, and its
        // header matches its single line.
        var invoice = new DBInvoice { CustomerId = customer.CustomerId, Status = status, InvoiceDate = date, InvoiceCode = Unique("Τ"), IsCredit = true,
            TotalNetAmount = net, TotalVatAmount = net * 0.24m, TotalAmount = net * 1.24m };
        invoice.InvoiceItems.Add(new DBInvoiceItem { VATCategoryId = vat.VATCategoryId, VATCategoryValue = 0.24m, Quantity = 1m,
            TotalNetPrice = net, TotalVAT = net * 0.24m, TotalFinalPrice = net * 1.24m });
        invoice.saveRecord();
        return invoice;
    }

    [Fact]
    public void VATSummary_PeriodInvoicesLessCreditNotes_AgainstExpensesLessSupplierCreditNotes()
    {
        var vat = new DBVATCategory { Description = Unique("ΦΠΑ "), Value = 0.24m };
        vat.saveRecord();
        var customer = new DBCustomer { FullName = Unique("Πελάτης ") };
        customer.saveRecord();
        var supplier = new DBSupplier { SupplierName = Unique("Προμηθευτής ") };
        supplier.saveRecord();

        // This invoice is dated 15:00 on the last day of the period while dtTo is midnight of that
        // day, so including it shows the end date counts the whole day.
        NewInvoice(customer, vat, InvoiceStatus.Registered, new DateTime(2031, 3, 31, 15, 0, 0), 100m);
        // A draft inside the period must not count, nor must the April invoice after it, so output
        // stays at this period's registered 100 net.
        NewInvoice(customer, vat, InvoiceStatus.Draft, new DateTime(2031, 3, 20), 1000m);
        NewInvoice(customer, vat, InvoiceStatus.Registered, new DateTime(2031, 4, 1), 1000m);
        // The credit note is subtracted from output: net 100 − 10 = 90 and VAT 24 − 2.40 = 21.60.
        var note = new DBInvoiceReturn { CustomerId = customer.CustomerId, InvoiceDate = new DateTime(2031, 3, 10), InvoiceCode = Unique("ΠΣ") };
        note.InvoiceItems.Add(new DBInvoiceReturnItem { VATCategoryId = vat.VATCategoryId, VATCategoryValue = 0.24m, Quantity = 1m,
            TotalNetPrice = 10m, TotalVAT = 2.40m, TotalFinalPrice = 12.40m });
        note.saveRecord();
        // Input works the same way: expense 50 net and 12 VAT less the supplier credit note's 5
        // and 1.20 gives 45 and 10.80.
        var expense = new DBExpense { SupplierId = supplier.SupplierId, InvoiceCode = Unique("Α"), InvoiceDate = new DateTime(2031, 3, 5) };
        expense.saveRecord();
        new DBExpenseVAT { ExpenseId = expense.ExpenseId, VATCategoryId = vat.VATCategoryId, VATValue = 0.24m, NetAmount = 50m, VATAmount = 12m, GrossAmount = 62m }.saveRecord();
        var expenseReturn = new DBExpenseReturn { SupplierId = supplier.SupplierId, InvoiceCode = Unique("ΠΑ"), InvoiceDate = new DateTime(2031, 3, 6) };
        expenseReturn.saveRecord();
        new DBExpenseReturnVAT { ExpenseReturnId = expenseReturn.ExpenseReturnId, VATCategoryId = vat.VATCategoryId, VATValue = 0.24m, NetAmount = 5m, VATAmount = 1.20m, GrossAmount = 6.20m }.saveRecord();

        using (var form = Open(new frmRALVIBEX_Reports()))
        {
            Set(form, "dtFrom", new DateTime(2031, 3, 1));
            Set(form, "dtTo", new DateTime(2031, 3, 31));
            var summary = Report(form, "btnVATSummary").Single(d => d.Name == "DsVATSummary").Value;

            // Rows with a null category id (the totals row) are skipped, and comparing as decimal
            // makes the match independent of the column's numeric type.
            var row = summary.Rows.Cast<DataRow>().Single(r => r["VATCategoryId"] != DBNull.Value && Convert.ToDecimal(r["VATCategoryId"]) == (decimal)vat.VATCategoryId);
            Assert.Equal(vat.Description, row["VATCategory"]);
            // VATDifference is output VAT less input VAT: 21.60 − 10.80 = 10.80.
            Assert.Equal(new object[] { 90m, 21.60m, 45m, 10.80m, 10.80m },
                new[] { "OutputNet", "OutputVAT", "InputNet", "InputVAT", "VATDifference" }.Select(c => (object)Convert.ToDecimal(row[c])).ToArray());

            // Other tests' categories can also appear in the period, so the totals row is checked
            // only against the sum of the other rows, not against a fixed figure.
            var total = summary.Rows.Cast<DataRow>().Last();
            Assert.Equal("Σύνολο", total["VATCategory"]);
            Assert.Equal(summary.Rows.Cast<DataRow>().Where(r => r != total).Sum(r => Convert.ToDecimal(r["VATDifference"])), Convert.ToDecimal(total["VATDifference"]));
        }
    }

    [Fact]
    public void ReportsMenu_CustomerBalanceAtDate_AndRegisteredInvoicesOfPeriodWithTotals()
    {
        var vat = new DBVATCategory { Description = Unique("ΦΠΑ "), Value = 0.24m };
        vat.saveRecord();
        var customer = new DBCustomer { FullName = Unique("Πελάτης ") };
        customer.saveRecord();
        // The registered invoice at 18:30 on the balance date must count, giving a balance of 100
        // × 1.24 = 124; the draft that day and the invoice the next day must not.
        var invoice = NewInvoice(customer, vat, InvoiceStatus.Registered, new DateTime(2031, 6, 15, 18, 30, 0), 100m);
        var draft = NewInvoice(customer, vat, InvoiceStatus.Draft, new DateTime(2031, 6, 15), 50m);
        var nextDay = NewInvoice(customer, vat, InvoiceStatus.Registered, new DateTime(2031, 6, 16), 50m);

        using (var form = Open(new ReportsMenu()))
        {
            Set(form, "cbxCustomer", customer.CustomerId);
            Set(form, "dtBalanceDate", new DateTime(2031, 6, 15));
            // Single on both the sources and the rows asserts the balance report has one data
            // source and this customer has exactly one row.
            var balance = Report(form, "btnCustomerBalance").Single().Value.Rows.Cast<DataRow>().Single();
            Assert.Equal(invoice.InvoiceCode, balance["InvoiceCode"]);
            Assert.Equal(124m, Convert.ToDecimal(balance["Balance"]));

            // A one-day period again includes the 18:30 invoice, so the period filter also covers
            // the whole end day.
            Set(form, "dtFrom", new DateTime(2031, 6, 15));
            Set(form, "dtTo", new DateTime(2031, 6, 15));
            var sources = Report(form, "btnInvoices");
            var invoices = sources.Single(d => d.Name == "DsInvoices").Value.Rows.Cast<DataRow>().ToArray();
            var codes = invoices.Select(r => r["InvoiceCode"]).ToArray();
            Assert.Contains(invoice.InvoiceCode, codes);
            Assert.DoesNotContain(draft.InvoiceCode, codes);
            Assert.DoesNotContain(nextDay.InvoiceCode, codes);
            var totals = sources.Single(d => d.Name == "DsInvoiceTotals").Value.Rows.Cast<DataRow>().Single();
            // The totals source is checked against the listed rows, whatever other invoices share
            // the day.
            Assert.Equal(invoices.Sum(r => Convert.ToDecimal(r["TotalAmount"])), totals["TotalAmount"]);
        }
    }
}
