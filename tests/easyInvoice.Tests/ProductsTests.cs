/*
 * Tests the invoice-product and offer-product screens with one shared routine. The routine takes
 * the list form, the details form, the id column and a database reader. It adds a product through
 * the details form, finds it by each search filter, edits it from the grid and deletes it,
 * checking both the grid and the stored records. Two more tests cover the VAT category drop-down
 * of a new product and the net/gross price control on its own. Prices are entered by setting the
 * price box's text, as typed input.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using easyInvoice;
using easyInvoice.Parameters.RALVIBEX;
using easyInvoicing;
using StandardCode.Controls;
using StandardCode.StandardControls;
using Xunit;

/// <summary>Invoice products and offer products: the two lists, their details forms, the net/gross price box.</summary>
public class ProductsTests
{
    /// <summary>
    /// Appends 8 hex digits of a new Guid, so the test's names and codes match only its own
    /// records.
    /// </summary>
    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    static IEnumerable<Control> All(Control root) => root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

    /// <summary>
    /// Sets an AdvControl or a DropdownWithNew through FieldValue; any other control type throws on
    /// the cast.
    /// </summary>
    static void Set(Control root, string name, object value)
    {
        var control = TestUI.Find<Control>(root, name);
        if (control is AdvControl field) field.FieldValue = value;
        else ((DropdownWithNew)control).FieldValue = value;
    }

    static void Press(Form form, params string[] texts) => All(form).OfType<Button>().First(b => texts.Contains(b.Text)).PerformClick();

    /// <summary>
    /// Returns the single grid row whose cell in the column reads as the value's text, or null when
    /// none does; more than one match throws.
    /// </summary>
    static DataGridViewRow Row(Form form, string column, object value) =>
        TestUI.Find<DataGridView>(form, "dgvProducts").Rows.Cast<DataGridViewRow>().SingleOrDefault(r => r.Cells[column].Value.ToString() == value.ToString());

    static int RowCount(Form form) => TestUI.Find<DataGridView>(form, "dgvProducts").Rows.Count;

    /// <summary>
    /// Raises CellClick through the protected OnCellClick on the row's cell in the named column.
    /// </summary>
    static void Click(DataGridViewRow row, string column) =>
        typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(row.DataGridView, new object[] { new DataGridViewCellEventArgs(row.DataGridView.Columns[column].Index, row.Index) });

    /// <summary>Types a number into the price box's net or gross field as the user does.</summary>
    static void Type(Control root, string box, decimal value) => TestUI.Find<TextBox>(root, box).Text = value.ToString(CultureInfo.CurrentCulture);

    /// <summary>A product category and a 24% VAT category of the test's own.</summary>
    static void NewCategories(out DBProductCategory category, out DBVATCategory vat)
    {
        category = new DBProductCategory { CategoryName = Unique("Κατ ") };
        category.saveRecord();
        vat = new DBVATCategory { Description = Unique("ΦΠΑ "), Value = 0.24m };
        vat.saveRecord();
    }

    /// <summary>
    /// Adds a product through the list's add button and its details form, finds it by each filter
    /// alone (the others cleared), edits it from the grid and deletes it after the Greek question.
    /// </summary>
    static void AddFindEditDelete<TList, TDetails>(string idColumn, string grossColumn, Func<DataTable> all)
        where TList : Form, new() where TDetails : Form
    {
        // The categories are new, so a search by category finds only this product.
        NewCategories(out var category, out var vat);
        var code = Unique("K");
        var name = Unique("Προϊόν ");
        using (var form = new TList())
        {
            form.Show();
            Application.DoEvents();
            TestUI.WhenShown<TDetails>(f =>
            {
                Set(f, "txtFullCode", code);
                Set(f, "txtName", name);
                Set(f, "ddlCategory", category.ProductCategoryId);
                Set(f, "ddlVATCategory", vat.VATCategoryId);
                // 10 net at 24% gives the 12.40 gross checked in the grid later.
                Type(f, "txtNet", 10m);
                Set(f, "nDefaultCost", 4m);
                Press(f, "Αποθήκευση");
            });
            // The handler above fills and saves the details form that this click opens.
            Press(form, "Add", StandardCode.GeneralCode.DefaultAddText);

            foreach (var filter in new[] { "txtProductDescription", "dllSearchProductCategory", "txtFullCode" })
            {
                Press(form, "Καθαρισμός");
                // The description filter gets the name without its first three characters, so only
                // part of the description has to match. The code and category filters get the
                // exact value.
                Set(form, filter, filter == "txtProductDescription" ? name.Substring(3) : filter == "txtFullCode" ? (object)code : category.ProductCategoryId);
                Press(form, "Αναζήτηση");
                // One row per filter, since the code, name and category are this test's own.
                Assert.Equal(1, RowCount(form));
                Assert.NotNull(Row(form, "FullCode", code));
            }
            Press(form, "Καθαρισμός");
            // With the filters cleared, the grid lists every stored product of this kind.
            Assert.Equal(all().Rows.Count, RowCount(form));

            var row = Row(form, "FullCode", code);
            Assert.Equal(category.CategoryName, row.Cells["CategoryName"].Value);
            Assert.Equal(12.40m, row.Cells[grossColumn].Value);
            var id = row.Cells[idColumn].Value;

            // The grid hands the form no gross price: the form recomputes it from the net and the VAT.
            TestUI.WhenShown<TDetails>(f =>
            {
                Assert.Equal(name, TestUI.Find<AdvControl>(f, "txtName").FieldValue);
                Set(f, "txtName", name + " Β");
                Press(f, "Αποθήκευση");
            });
            Click(row, "btnEdit");
            // The row is looked up again by id after the edit instead of reusing the earlier row.
            row = Row(form, idColumn, id);
            Assert.Equal(name + " Β", row.Cells["Description"].Value);
            // Only the name changed; the net price, the gross (10 × 1.24), the cost and the VAT
            // category keep their values.
            Assert.Equal(10m, row.Cells["SellingPrice"].Value);
            Assert.Equal(12.40m, row.Cells[grossColumn].Value);
            Assert.Equal(4m, row.Cells["DefaultCostPrice"].Value);
            Assert.Equal(vat.VATCategoryId.ToString(), row.Cells["VATCategoryId"].Value.ToString());

            // The Διαγραφή check box is ticked before the delete cell is clicked.
            All(form).OfType<CheckBox>().First(c => c.Text == "Διαγραφή").Checked = true;
            string question = null;
            // The confirmation is answered Yes, and its caption is kept for the check below.
            TestUI.WhenShown<Form>(f => { question = f.Text; f.DialogResult = DialogResult.Yes; });
            Click(row, "btnDelete");
            Assert.Equal("Επιβεβαίωση", question);
            Assert.Null(Row(form, idColumn, id));
            // The product is gone from both the grid and the stored records.
            Assert.DoesNotContain(all().Rows.Cast<DataRow>(), r => r[idColumn].ToString() == id.ToString());
        }
        // Removes the categories the test made; the product that used them was deleted above.
        category.deleteRecord();
        vat.deleteRecord();
    }

    [Fact]
    public void Products_AddFindByEachFilter_EditKeepsPrices_DeleteAsksInGreek() =>
        AddFindEditDelete<frmProducts, frmProductDetails>("ProductId", "SellingPriceWithVat", () => new DBProduct().getRecords());

    [Fact]
    public void OfferProducts_AddFindByEachFilter_EditKeepsPrices_DeleteAsksInGreek() =>
        AddFindEditDelete<frmOfferProducts, frmOfferProductDetails>("OfferProductId", "SellingPriceWithVat", () => new DBOfferProduct().getRecords());

    [Fact]
    public void NewProduct_StartsOnVATCategory1_AddButtonCancelledKeepsIt_SavedCategoryChosen()
    {
        var name = Unique("ΦΠΑ ");
        object first = null, kept = null, gross = null, added = null;
        string shown = null;
        using (var form = new frmProducts())
        {
            form.Show();
            Application.DoEvents();
            TestUI.WhenShown<frmProductDetails>(f =>
            {
                var vat = TestUI.Find<DropdownWithNew>(f, "ddlVATCategory");
                // The drop-down's own + button opens the VAT categories screen.
                var plus = All(vat).OfType<Button>().Single(b => b.Text == "+");
                first = vat.FieldValue;
                Type(f, "txtNet", 100m);
                // First visit: the screen is cancelled, and the chosen category must stay the
                // same.
                TestUI.WhenShown<frmVATs>(d => Press(d, "Ακύρωση"));
                plus.PerformClick();
                kept = vat.FieldValue;
                // The gross for 100 net at the kept category's rate.
                gross = All(f).OfType<ucPriceNetVat>().Single().GrossPrice;
                // The user may press the VAT screen's own new button first.
                TestUI.WhenShown<frmVATs>(d => { Press(d, "Νέα Κατηγορία ΦΠΑ"); Set(d, "txtDescription", name); Set(d, "nValue", 0.13m); Press(d, "Αποθήκευση"); });
                // Second visit: a new 13% category is saved, which the drop-down must then select
                // and show by its description.
                plus.PerformClick();
                added = vat.FieldValue;
                shown = vat.DisplayValue;
                // The product itself is cancelled, so only the new VAT category is left to remove
                // at the end.
                Press(f, "Ακύρωση");
            });
            Press(form, "Add", StandardCode.GeneralCode.DefaultAddText);
        }
        // A new product starts on VAT category 1.
        Assert.Equal("1", first?.ToString());
        Assert.Equal(first, kept);
        // The kept category turns 100 net into 124 gross.
        Assert.Equal(124m, gross);
        Assert.Equal(name, shown);
        // Deletes the category that was added through the VAT screen.
        new DBVATCategory { VATCategoryId = added }.deleteRecord();
    }

    [Fact]
    public void PriceNetVat_TypingOneRecomputesTheOther_RateRecomputesGross()
    {
        using (var form = new Form())
        {
            // The control is hosted in a bare form and shown, so its text boxes handle input as
            // they do in the app.
            var price = new ucPriceNetVat();
            form.Controls.Add(price);
            form.Show();
            price.VatRate = 0.24;
            // 10 × 1.24 = 12.40.
            Type(price, "txtNet", 10m);
            Assert.Equal(12.40m, price.GrossPrice);
            // 24.80 / 1.24 = 20.
            Type(price, "txtGross", 24.80m);
            Assert.Equal(20m, price.NetPrice);
            // A rate change keeps the net and recomputes the gross: 20 × 1.13 = 22.60.
            price.VatRate = 0.13m;
            Assert.Equal(20m, price.NetPrice);
            Assert.Equal(22.60m, price.GrossPrice);
            // A stored gross shown before the rate is known leaves the net as it is.
            price.NetPrice = 5m;
            price.GrossPrice = 6.20m;
            Assert.Equal(5m, price.NetPrice);
        }
    }
}
