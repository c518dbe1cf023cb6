/*
 * Drives the invoice editor and its popups, then checks the stored invoices, lines, VAT analysis,
 * payments, the registered view's report and the printed output. Issue registers TestUI.WhenShown
 * handlers before it opens the editor. The payment dialog's handler is registered inside the
 * editor's handler, before Register opens it. The line-editor tests run the same actions in the
 * editors for invoice, offer and credit-note lines, whose fields InEachLineEditor sets by
 * reflection. Customer and invoice helpers come from CustomersTests, and each test uses its own
 * customer, so queries by customer see only that test's invoices.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using easyInvoice.Popups;
using Microsoft.Reporting.WinForms;
using StandardCode.Controls;
using StandardCode.StandardControls;
using Xunit;

/// <summary>Invoices: issuing one with its lines and instant payment, the lines, the registered view and printing.</summary>
public class InvoicesTests
{
    /// <summary>Two products at 24% VAT: net 10.00 and 5.50.</summary>
    static DBProduct[] NewProducts()
    {
        // The rate is a fraction, 0.24 for 24%.
        var vat = new DBVATCategory { Description = CustomersTests.Unique("ΦΠΑ 24% "), Value = 0.24m };
        Assert.True(vat.saveRecord());
        // Each price becomes a product with a unique code and description in the same VAT
        // category.
        return new[] { 10.00m, 5.50m }.Select(price =>
        {
            var p = new DBProduct { FullCode = CustomersTests.Unique("K"), Description = CustomersTests.Unique("ΕΙΔΟΣ "), VATCategoryId = vat.VATCategoryId, SellingPrice = price };
            Assert.True(p.saveRecord());
            return p;
        }).ToArray();
    }

    static void Save(Control root) => TestUI.Find<AdvSaveCancel>(root, "advSaveCancel1").btnSave.PerformClick();

    /// <summary>Issues an invoice in the editor: lines (product, quantity), then Register paid in cash.</summary>
    static void Issue(DBCustomer customer, params (DBProduct product, decimal quantity)[] lines)
    {
        // The handler is registered before ShowPopupWindow at the end opens the editor, and it
        // runs once the editor appears.
        TestUI.WhenShown<FrmInstantInvoiceDetails>(f =>
        {
            var selection = TestUI.Find<ucInvoiceItemSelection>(f, "ucInvoiceItemSelection1");
            foreach (var (product, quantity) in lines)
            {
                // For each line: the product key goes into the code box, the quantity is set and
                // Add is pressed.
                TestUI.Find<AdvControl>(selection, "cbxCode").FieldValue = product.ProductId;
                TestUI.Find<AdvControl>(selection, "nQuantity").FieldValue = quantity;
                TestUI.Find<Button>(selection, "btnAdd").PerformClick();
            }
            // Registered before Register is clicked, because the click opens the payment dialog.
            TestUI.WhenShown<FrmInstantPayment>(p =>
            {
                TestUI.Find<DropdownWithNew>(p, "ddlPaymentType").FieldValue = 2;
                Save(p);
            });
            TestUI.Find<Button>(f, "btnRegister").PerformClick();
        });
        new DBInvoice { CustomerId = customer.CustomerId }.ShowPopupWindow();
    }

    /// <summary>
    /// Assert.Single makes the check fail unless the customer has exactly one invoice.
    /// </summary>
    static DataRow Registered(DBCustomer customer) =>
        Assert.Single(new DBInvoice { CustomerId = customer.CustomerId }.getRecordsAdvanced().Rows.Cast<DataRow>());

    [Fact]
    public void Invoice_IssuedWithTwoLinesAndInstantPayment_ReachesTheListWithTotalsVATAndBalance()
    {
        var products = NewProducts();
        var customer = CustomersTests.NewCustomer();
        // An earlier invoice of 20, dated yesterday, gives the customer a previous balance. The
        // new invoice is picked out below by a total other than 20.
        CustomersTests.NewInvoice(customer, 20m, DateTime.Now.AddDays(-1));

        Issue(customer, (products[0], 2m), (products[1], 1m));

        var row = new DBInvoice { CustomerId = customer.CustomerId, AdvancedStatus = (int)InvoiceStatus.Registered }.getRecordsAdvanced()
            .Rows.Cast<DataRow>().Single(r => (decimal)r["TotalAmount"] != 20m);
        // 2 × 10.00 + 1 × 5.50 = 25.50 net. At 24% that is 6.12 VAT, for a total of 31.62.
        Assert.Equal(25.50m, row["TotalNetAmount"]);
        Assert.Equal(6.12m, row["TotalVatAmount"]);
        Assert.Equal(31.62m, row["TotalAmount"]);
        Assert.Equal("Καταχωρημένο", row["StatusName"]);
        Assert.Equal(true, row["IsPaid"]);
        // Paid in full at once, so the new balance stays at the previous 20.
        Assert.Equal(20m, row["PreviousBalance"]);
        Assert.Equal(20m, row["NewBalance"]);
        Assert.False(string.IsNullOrEmpty(row["InvoiceCode"].ToString()));

        var invoice = new DBInvoice { InvoiceId = row["InvoiceId"] };
        // Both products share one VAT category, so the analysis has a single row.
        var vat = Assert.Single(invoice.getVATAnalysis().Rows.Cast<DataRow>());
        Assert.Equal(25.50m, vat["NetAmount"]);
        Assert.Equal(6.12m, vat["VATAmount"]);
        var payment = Assert.Single(new DBPayment { InvoiceId = row["InvoiceId"] }.getRecords().Rows.Cast<DataRow>());
        Assert.Equal(31.62m, payment["PaymentAmount"]);
        Assert.Equal(20m, CustomersTests.Balance(customer));
    }

    [Fact]
    public void Lines_RepriceOnQuantity_AndAreEditedAndDeletedByRuntimeKey()
    {
        var products = NewProducts();
        var line = new DBInvoiceItem { ItemId = products[0].ProductId };
        line.loadByProduct();
        // loadByProduct starts the line at quantity 1 with the product's prices: 10.00 net, 2.40
        // VAT, 12.40 gross.
        Assert.Equal(new object[] { 1m, 10.00m, 2.40m, 12.40m }, new[] { line.Quantity, line.TotalNetPrice, line.TotalVAT, line.TotalFinalPrice });
        line.Quantity = 3m;
        line.updatePricesByQuantity();
        // At quantity 3: 30.00, 7.20 and 37.20.
        Assert.Equal(new object[] { 30.00m, 7.20m, 37.20m }, new[] { line.TotalNetPrice, line.TotalVAT, line.TotalFinalPrice });

        var invoice = new DBInvoice { CustomerId = CustomersTests.NewCustomer().CustomerId, Status = InvoiceStatus.Draft };
        foreach (var p in products)
        {
            var item = new DBInvoiceItem { ItemId = p.ProductId };
            item.loadByProduct();
            item.RuntimeKey = invoice.getNextRuntimeKey();
            invoice.InvoiceItems.Add(item);
        }
        var second = invoice.getInvoiceItemByRuntimeKey(2.0m);
        Assert.Same(invoice.InvoiceItems[1], second);

        TestUI.WhenShown<frmInvoiceItemEdit>(f =>
        {
            TestUI.Find<AdvControl>(f, "txtDescription").FieldValue = "ΕΙΔΙΚΗ ΠΕΡΙΓΡΑΦΗ";
            TestUI.Find<AdvControl>(f, "nQuantity").FieldValue = 4m;
            Save(f);
        });
        // Opens the line editor, and the handler above changes its description and quantity.
        second.ShowDialogWindow(false);
        Assert.Equal("ΕΙΔΙΚΗ ΠΕΡΙΓΡΑΦΗ", second.Description);
        Assert.Equal(4m, second.Quantity);

        // Removes the first line by its key written as a string, so one line is saved.
        invoice.removeInvoiceItemByRuntimeKey("1");
        Assert.True(invoice.saveRecord());
        var stored = Assert.Single(new DBInvoiceItem { InvoiceId = invoice.InvoiceId }.getRecords().Rows.Cast<DataRow>());
        Assert.Equal("ΕΙΔΙΚΗ ΠΕΡΙΓΡΑΦΗ", stored["Description"]);
        // 4 × 5.50 = 22.00 net, plus 5.28 VAT at 24%, gives 27.28.
        Assert.Equal(27.28m, stored["TotalFinalPrice"]);

        // After reloading from the database, no line is expected to answer to runtime key 2.
        invoice.loadInvoiceItems();
        Assert.Single(invoice.InvoiceItems);
        Assert.Null(invoice.getInvoiceItemByRuntimeKey(2));
    }

    /// <summary>
    /// For each line kind (invoice, offer, credit note): net 10,00 at 24%, no discount, quantity 2,
    /// opened in its editor, where act runs; returns the lines.
    /// </summary>
    static StandardCode.DBEntity[] InEachLineEditor(Action<Form> act)
    {
        // Only the VAT category of a fresh product is used.
        var vatId = NewProducts()[0].VATCategoryId;
        var lines = new StandardCode.DBEntity[] { new DBInvoiceItem(), new DBOfferItem(), new DBInvoiceReturnItem() };
        foreach (var line in lines)
        {
            // The three line types are separate classes with the same public field names, so
            // reflection sets them all alike. Net 10.00 at 24% gives a gross of 12.40.
            foreach (var (field, value) in new[] { ("Description", (object)"Γραμμή"), ("VATCategoryId", vatId), ("ItemNetPrice", 10.00m), ("ItemFinalPrice", 12.40m), ("ItemNetPriceWithDiscount", 10.00m), ("Quantity", 2m) })
                line.GetType().GetField(field).SetValue(line, value);
            // act is registered for the next form shown, and ShowDialog then opens the editor that
            // matches the line type.
            TestUI.WhenShown(act);
            using (var editor = line is DBOfferItem offerLine ? new frmOfferItemEdit(offerLine)
                : line is DBInvoiceItem invoiceLine ? (Form)new frmInvoiceItemEdit(invoiceLine) : new easyInvoicing.frmInvoiceReturnItemEdit((DBInvoiceReturnItem)line))
                editor.ShowDialog();
        }
        return lines;
    }

    /// <summary>
    /// In each line editor, 12,5% typed, Tab through the amount box and Save keep 12,5% and 1,55
    /// off and the VAT of the discounted price.
    /// </summary>
    [Fact]
    public void LineEditors_KeepATypedDiscount_AndItsVAT()
    {
        var lines = InEachLineEditor(f =>
        {
            var percent = TestUI.Find<NumericUpDown>(f, "nDiscountPercentage");
            // The boxes' OnLeave is called by reflection to act like tabbing out of the percentage
            // and amount boxes, which makes the form recalculate.
            percent.Value = 12.5m;
            foreach (var left in new[] { percent, TestUI.Find<NumericUpDown>(f, "nDiscount") })
                typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(left, new object[] { EventArgs.Empty });
            Save(f);
        });
        foreach (var line in lines)
            Assert.Equal(new object[] { 12.5m, 1.55m, 10.85m, 8.75m, 2.10m, 17.50m, 4.20m, 21.70m },
                new[] { "ItemDiscountPercent", "ItemDiscount", "ItemPriceWithDiscount", "ItemNetPriceWithDiscount", "ItemVATWithDiscount", "TotalNetPrice", "TotalVAT", "TotalFinalPrice" }
                    .Select(field => line.GetType().GetField(field).GetValue(line)));
    }

    /// <summary>
    /// In each line editor: the line opens with its net total; a quantity typed while the net price
    /// is empty fails, and the next net price still recalculates; a gross price typed sets the
    /// line total.
    /// </summary>
    [Fact]
    public void LineEditors_RecalculateAfterAFailedOne_AndAGrossPriceSetsTheTotal()
    {
        var totals = new System.Collections.Generic.List<decimal>();
        InEachLineEditor(f =>
        {
            // Opens with a net total of 2 × 10.00 = 20.00.
            totals.Add((decimal)TestUI.Find<AdvControl>(f, "nTotalNetPrice").FieldValue);
            TestUI.Find<AdvControl>(f, "nItemNetPrice").FieldValue = null;
            // Setting a quantity while the net price is empty throws.
            Assert.ThrowsAny<Exception>(() => TestUI.Find<AdvControl>(f, "nQuantity").FieldValue = 3m);
            TestUI.Find<AdvControl>(f, "nItemNetPrice").FieldValue = 10m;
            // After the net price is set back, quantity 3 × 12.40 = 37.20.
            totals.Add((decimal)TestUI.Find<AdvControl>(f, "nTotalFinalPrice").FieldValue);
            // A gross price of 24.80 at quantity 3 gives 74.40.
            TestUI.Find<AdvControl>(f, "nFinalItemPrice").FieldValue = 24.80m;
            totals.Add((decimal)TestUI.Find<AdvControl>(f, "nTotalFinalPrice").FieldValue);
            f.Close();
        });
        // Each of the three editors gives the same three totals in turn.
        Assert.Equal(new[] { 20.00m, 37.20m, 74.40m, 20.00m, 37.20m, 74.40m, 20.00m, 37.20m, 74.40m }, totals);
    }

    [Fact]
    public void RegisteredInvoice_OpensItsViewWithDataSources_AndPrintsToTheSpool()
    {
        var products = NewProducts();
        var customer = CustomersTests.NewCustomer();
        Issue(customer, (products[0], 1m), (products[1], 2m));
        var row = Registered(customer);
        // The invoice is rebuilt from the fields of its registered row.
        var invoice = new DBInvoice { InvoiceId = row["InvoiceId"], InvoiceCode = row["InvoiceCode"], CustomerId = row["CustomerId"],
            CustomerInvoiceName = row["CustomerInvoiceName"], TotalAmount = row["TotalAmount"], Status = row["Status"] };

        // Print jobs are expected as files in a spool folder under the base directory. Files
        // already there are recorded so that the job is the single new file.
        string spool = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "spool");
        Directory.CreateDirectory(spool);
        var before = Directory.GetFiles(spool);
        string[] names = null;
        DataTable items = null;
        TestUI.WhenShown<FrmInvoiceDetailsRegistered>(f =>
        {
            var viewer = TestUI.Find<ReportViewer>(f, "reportViewer1");
            names = viewer.LocalReport.DataSources.Select(d => d.Name).ToArray();
            items = viewer.LocalReport.DataSources.Single(d => d.Name == "dsInvoiceItems").Value;
            Assert.Equal(customer.FullName, TestUI.Find<AdvControl>(f, "txtCustomer").FieldValue);
            Assert.Equal("Καταχωρημένο", TestUI.Find<AdvControl>(f, "txtStatus").FieldValue);
            TestUI.Find<Button>(f, "btnPrint").PerformClick();
            f.Close();
        });
        invoice.ShowPopupWindow();

        // The report's data sources, by name and in order.
        Assert.Equal(new[] { "DsInvoice", "dsInvoiceItems", "DsCompanyInfo", "DsVATAnalysis", "dsAging" }, names);
        Assert.Equal(2, items.Rows.Count);
        string job = File.ReadAllText(Directory.GetFiles(spool).Except(before).Single());
        // The job text must contain the second product's description and the invoice code.
        Assert.Contains(products[1].Description.ToString(), job);
        Assert.Contains(row["InvoiceCode"].ToString(), job);
    }

    [Fact]
    public void Invoice_WithoutLines_IsNotRegisteredWhenTheUserRefuses_DraftGetsCodeOnlyWhenRegistered()
    {
        var customer = CustomersTests.NewCustomer();
        TestUI.WhenShown<FrmInstantInvoiceDetails>(f =>
        {
            // Answering No to the question that Register raises on an invoice with no lines keeps
            // the editor open and saves nothing.
            TestUI.AnswerMessageBox(DialogResult.No);
            TestUI.Find<Button>(f, "btnRegister").PerformClick();
            Assert.True(f.Visible);
            f.Close();
        });
        new DBInvoice { CustomerId = customer.CustomerId }.ShowPopupWindow();
        Assert.Empty(new DBInvoice { CustomerId = customer.CustomerId }.getRecordsAdvanced().Rows);

        var draft = new DBInvoice { CustomerId = customer.CustomerId, TotalAmount = 5m, Status = InvoiceStatus.Draft };
        Assert.True(draft.saveRecord());
        // A draft invoice has no invoice code.
        Assert.Equal(DBNull.Value, Registered(customer)["InvoiceCode"]);
        draft.Status = InvoiceStatus.Registered;
        // Registered on credit: the invoice stays unpaid and its 5 is added to the balance.
        draft.IsCredit = true;
        Assert.True(draft.saveRecord());
        var row = Registered(customer);
        // The code assigned at registration is a whole number.
        Assert.True(int.TryParse(row["InvoiceCode"].ToString(), out _));
        Assert.Equal(false, row["IsPaid"]);
        Assert.Equal(5m, CustomersTests.Balance(customer));
    }
}
