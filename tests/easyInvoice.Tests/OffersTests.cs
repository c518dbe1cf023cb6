/*
 * Drives the offer screens end to end. Each test creates a customer and two products, then adds an
 * offer through the list and its editor. It then checks the listed totals, or reopens the offer to
 * change its lines, or turns it into an invoice. Controls are found by name or by button caption.
 * Each TestUI.WhenShown handler is registered before the click that opens its form, so the handler
 * runs inside that form. Results are read back both from the grids and directly from the DB record
 * classes.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using easyInvoice;
using StandardCode.Controls;
using StandardCode.StandardControls;
using Xunit;

/// <summary>Offers: the list, the offer editor with its line editor, and the invoice made from an offer.</summary>
public class OffersTests
{
    /// <summary>
    /// Appends the first 8 hex digits of a new Guid to the prefix, so a search by these names and
    /// codes matches only this test's own records.
    /// </summary>
    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    static void Press(Control root, string name) => TestUI.Find<Button>(root, name).PerformClick();

    /// <summary>
    /// Walks the control tree depth first, yielding each control before its descendants, so buttons
    /// nested in panels or user controls are found too.
    /// </summary>
    static System.Collections.Generic.IEnumerable<Control> All(Control root) => root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

    /// <summary>
    /// Clicks the first button whose caption is any of the given texts, so one call matches
    /// whichever caption the button has; First throws if no button matches.
    /// </summary>
    static void PressText(Control root, params string[] texts) => All(root).OfType<Button>().First(b => texts.Contains(b.Text)).PerformClick();

    /// <summary>
    /// CellClick can only be raised through the protected OnCellClick, so it is invoked by
    /// reflection with the named column's index and the row, as a user's click on that cell would.
    /// </summary>
    static void Click(DataGridView grid, int row, string column) =>
        typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });

    /// <summary>A customer and two offer products at 24% VAT: 10.00 and 2.50 net.</summary>
    static DBCustomer NewCustomerAndProducts(out DBOfferProduct first, out DBOfferProduct second)
    {
        var customer = new DBCustomer { FullName = Unique("Πελάτης ") };
        customer.saveRecord();
        var vat = new DBVATCategory { Description = Unique("ΦΠΑ "), Value = 0.24m };
        vat.saveRecord();
        // Both products share the 24% category: 10.00 becomes 12.40 and 2.50 becomes 3.10 with
        // VAT, 15.50 in all, which the tests below assert.
        first = new DBOfferProduct { FullCode = Unique("A"), Description = Unique("Πόρτα "), VATCategoryId = vat.VATCategoryId, SellingPrice = 10m };
        first.saveRecord();
        second = new DBOfferProduct { FullCode = Unique("B"), Description = Unique("Κλειδί "), VATCategoryId = vat.VATCategoryId, SellingPrice = 2.50m };
        second.saveRecord();
        return customer;
    }

    /// <summary>Through the list's add button and the editor: the customer's offer with the two products.</summary>
    static DataRow AddOffer(DBCustomer customer, params DBOfferProduct[] products)
    {
        using (var form = new frmOffers())
        {
            form.Show();
            Application.DoEvents();
            // The editor's handler is set before the add button is pressed, since the editor opens
            // from that click. Inside it the customer is chosen and each product becomes a line,
            // with one btnAddItem press per product.
            TestUI.WhenShown<frmOfferDetails>(f =>
            {
                TestUI.Find<DropdownWithNew>(f, "ddlCustomer").FieldValue = customer.CustomerId;
                foreach (var product in products)
                {
                    TestUI.Find<DropdownWithNew>(f, "ddlOfferProduct").FieldValue = product.OfferProductId;
                    Press(f, "btnAddItem");
                }
                // 12.40 + 3.10 from the two lines.
                Assert.Equal(15.50m, TestUI.Find<AdvControl>(f, "txtTotalAmount").FieldValue);
                TestUI.Find<AdvSaveCancel>(f, "advSaveCancel1").btnSave.PerformClick();
            });
            PressText(form, "Νέα Προσφορά", StandardCode.GeneralCode.DefaultAddText);

            // Filtering on the fresh customer leaves exactly one offer in the grid, and its bound
            // DataRow is returned.
            TestUI.Find<AdvControl>(form, "ddlSearchCustomer").FieldValue = customer.CustomerId;
            PressText(form, "Αναζήτηση");
            var grid = TestUI.Find<DataGridView>(form, "dgvOffers");
            Assert.Equal(1, grid.Rows.Count);
            return ((DataRowView)grid.Rows[0].DataBoundItem).Row;
        }
    }

    /// <summary>
    /// Reads the offer's stored lines by filtering DBOfferItem on the offer id, in the order
    /// getRecords returns them.
    /// </summary>
    static DataRow[] Lines(object offerId) => new DBOfferItem { OfferId = offerId }.getRecords().Rows.Cast<DataRow>().ToArray();

    /// <summary>Opens the customer's offer from the list and runs act in its editor.</summary>
    static void EditOffer(DBCustomer customer, Action<frmOfferDetails> act)
    {
        using (var form = new frmOffers())
        {
            form.Show();
            Application.DoEvents();
            TestUI.Find<AdvControl>(form, "ddlSearchCustomer").FieldValue = customer.CustomerId;
            PressText(form, "Αναζήτηση");
            // The search first narrows the grid to this customer's single offer. act is then
            // registered before the edit cell of row 0 is clicked, so it runs in the editor that
            // click opens.
            TestUI.WhenShown(act);
            Click(TestUI.Find<DataGridView>(form, "dgvOffers"), 0, "btnEdit");
        }
    }

    [Fact]
    public void Offer_TwoLinesSaved_ListedWithTotals()
    {
        var customer = NewCustomerAndProducts(out var first, out var second);
        var row = AddOffer(customer, first, second);

        Assert.Equal(customer.FullName, row["CustomerName"]);
        // Net 10.00 + 2.50 = 12.50 and VAT 2.40 + 0.60 = 3.00, which together make the 15.50
        // total.
        Assert.Equal(12.50m, row["TotalNetAmount"]);
        Assert.Equal(3.00m, row["TotalVatAmount"]);
        Assert.Equal(15.50m, row["TotalAmount"]);
        Assert.Equal("Ανοιχτή", row["StatusName"]);
        // Only the date part is compared, so a time stored with the offer date does not matter.
        Assert.Equal(DateTime.Today, ((DateTime)row["OfferDate"]).Date);
        var lines = Lines(row["OfferId"]);
        Assert.Equal(new[] { first.Description, second.Description }, lines.Select(l => l["Description"]));
        Assert.Equal(new[] { 12.40m, 3.10m }, lines.Select(l => (decimal)l["TotalFinalPrice"]));
    }

    [Fact]
    public void Offer_LineEditedAndLineRemoved_SavedWithNewTotals()
    {
        var customer = NewCustomerAndProducts(out var first, out var second);
        var offerId = AddOffer(customer, first, second)["OfferId"];

        EditOffer(customer, f =>
        {
            var grid = TestUI.Find<DataGridView>(f, "dgvItems");
            TestUI.WhenShown<frmOfferItemEdit>(e =>
            {
                // The line opens as stored, and a new quantity reprices it.
                Assert.Equal(12.40m, TestUI.Find<AdvControl>(e, "nTotalFinalPrice").FieldValue);
                Assert.Equal(10.00m, TestUI.Find<AdvControl>(e, "nTotalNetPrice").FieldValue);
                TestUI.Find<AdvControl>(e, "nQuantity").FieldValue = 3m;
                // 3 × 12.40 = 37.20, the first product's gross at quantity 3.
                Assert.Equal(37.20m, TestUI.Find<AdvControl>(e, "nTotalFinalPrice").FieldValue);
                TestUI.Find<AdvSaveCancel>(e, "advSaveCancel1").btnSave.PerformClick();
            });
            Click(grid, 0, "btnEdit");
            Click(grid, 1, "btnDelete");
            Assert.Equal(37.20m, TestUI.Find<AdvControl>(f, "txtTotalAmount").FieldValue);
            TestUI.Find<AdvSaveCancel>(f, "advSaveCancel1").btnSave.PerformClick();
        });

        // Single checks that the deleted line is gone from the database and returns the kept line.
        var line = Lines(offerId).Single();
        Assert.Equal(first.Description, line["Description"]);
        Assert.Equal(3m, line["Quantity"]);
        // 3 × 10.00 net, plus 24% of that (7.20), gives 37.20 gross.
        Assert.Equal(30m, line["TotalNetPrice"]);
        Assert.Equal(7.20m, line["TotalVAT"]);
        Assert.Equal(37.20m, line["TotalFinalPrice"]);
        var offer = new DBOffer { CustomerId = customer.CustomerId }.getRecords().Rows[0];
        Assert.Equal(37.20m, offer["TotalAmount"]);
        Assert.Equal(7.20m, offer["TotalVatAmount"]);
    }

    [Fact]
    public void Offer_MadeIntoRegisteredInvoice_WithItsLinesAndTotals()
    {
        var customer = NewCustomerAndProducts(out var first, out var second);
        var offerId = AddOffer(customer, first, second)["OfferId"];

        EditOffer(customer, f =>
        {
            // Registered before btnMakeInvoice, so the invoice form opened from the offer is
            // registered at once through its btnRegister.
            TestUI.WhenShown<FrmInstantInvoiceEditDetails>(i => Press(i, "btnRegister"));
            Press(f, "btnMakeInvoice");
        });

        // getRecordsAdvanced, filtered on the test's own customer, must hold exactly this invoice.
        var invoice = new DBInvoice { CustomerId = customer.CustomerId }.getRecordsAdvanced().Rows.Cast<DataRow>().Single();
        Assert.True((bool)invoice["IsCredit"]);
        // The date shown on the form, as a new invoice stores it.
        Assert.Equal(DateTime.Today, invoice["InvoiceDate"]);
        Assert.Equal((int)InvoiceStatus.Registered, Convert.ToInt32(invoice["Status"]));
        Assert.Equal(12.50m, invoice["TotalNetAmount"]);
        Assert.Equal(3.00m, invoice["TotalVatAmount"]);
        Assert.Equal(15.50m, invoice["TotalAmount"]);
        var lines = new DBInvoiceItem { InvoiceId = invoice["InvoiceId"] }.getRecords().Rows.Cast<DataRow>().ToArray();
        // The lines are compared pairwise, in order, as tuples, so the invoice must copy each
        // offer line's description, quantity and amounts unchanged.
        Assert.Equal(Lines(offerId).Select(l => (l["Description"], l["Quantity"], l["TotalNetPrice"], l["TotalVAT"], l["TotalFinalPrice"])),
            lines.Select(l => (l["Description"], l["Quantity"], l["TotalNetPrice"], l["TotalVAT"], l["TotalFinalPrice"])));
        // Once invoiced, the offer's status text changes from the open status asserted in the
        // first test.
        Assert.Equal("Τιμολογήθηκε", new DBOffer { CustomerId = customer.CustomerId }.getRecords().Rows[0]["StatusName"]);
    }
}
