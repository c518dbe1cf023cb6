/*
 * Exercises what can still be done to a registered invoice: a correcting invoice made from its
 * view, description edits from the accountants' list, cancellation, and printing a date range.
 * Helpers build the data directly: each product has its own 24% VAT category, and NewInvoice saves
 * a registered credit invoice whose totals are summed from its lines. Each window is driven by a
 * TestUI.WhenShown handler registered before the click or call that opens it. The handlers
 * therefore nest in the order the windows appear: view, modify form, payment window. Results are
 * read back through the DB classes by invoice id, or from the customer's invoices for the
 * correction.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using easyInvoice;
using easyInvoice.Popups;
using StandardCode.Controls;
using StandardCode.StandardControls;
using Xunit;

/// <summary>Registered invoices: the correcting invoice, description edits, cancellation, printing a range.</summary>
public class CorrectionsTests
{
    static DBProduct NewProduct(decimal price)
    {
        // Each product gets its own VAT category and a unique code and description, so an
        // invoice's lines can be told apart by description.
        var vat = new DBVATCategory { Description = CustomersTests.Unique("ΦΠΑ 24% "), Value = 0.24m };
        Assert.True(vat.saveRecord());
        var p = new DBProduct { FullCode = CustomersTests.Unique("K"), Description = CustomersTests.Unique("ΕΙΔΟΣ "), VATCategoryId = vat.VATCategoryId, SellingPrice = price };
        Assert.True(p.saveRecord());
        return p;
    }

    /// <summary>A registered invoice on credit with one line per price (24% VAT), totals summed from the lines.</summary>
    static DBInvoice NewInvoice(DBCustomer c, DateTime date, params decimal[] prices)
    {
        var i = new DBInvoice { CustomerId = c.CustomerId, CustomerInvoiceName = c.FullName, InvoiceDate = date, Status = InvoiceStatus.Registered,
            IsCredit = true, InvoiceDescription = CustomersTests.Unique("ΤΙΜΟΛΟΓΙΟ ") };
        foreach (var price in prices)
        {
            var item = new DBInvoiceItem { ItemId = NewProduct(price).ProductId };
            item.loadByProduct();
            item.RuntimeKey = i.getNextRuntimeKey();
            i.InvoiceItems.Add(item);
        }
        // For prices 10 and 5.50 the sums give net 15.50, VAT 2.40 + 1.32 = 3.72 and total 19.22.
        var items = i.InvoiceItems.Cast<DBInvoiceItem>().ToList();
        i.TotalNetAmount = items.Sum(x => (decimal)x.TotalNetPrice);
        i.TotalVatAmount = items.Sum(x => (decimal)x.TotalVAT);
        i.TotalAmount = items.Sum(x => (decimal)x.TotalFinalPrice);
        Assert.True(i.saveRecord());
        // The invoice code is only known once the invoice is saved, so it is read back from the
        // stored details.
        i.InvoiceCode = Details(i)["InvoiceCode"];
        return i;
    }

    static DataRow Details(DBInvoice i) => new DBInvoice { InvoiceId = i.InvoiceId }.getInvoiceDetails().Rows[0];

    static DataRow[] Lines(object invoiceId) => new DBInvoiceItem { InvoiceId = invoiceId }.getRecords().Rows.Cast<DataRow>().ToArray();

    /// <summary>
    /// Lines are picked by net price, so the prices within one invoice must differ; otherwise
    /// Single throws.
    /// </summary>
    static DataRow Line(DBInvoice i, decimal netPrice) => Lines(i.InvoiceId).Single(l => (decimal)l["ItemNetPrice"] == netPrice);

    static void Save(Control root) => TestUI.Find<AdvSaveCancel>(root, "advSaveCancel1").btnSave.PerformClick();

    /// <summary>
    /// Every descendant control, each followed by its own descendants, depth first.
    /// </summary>
    static System.Collections.Generic.IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

    /// <summary>Clicks the button showing that text (the framework's bars name none).</summary>
    static void Press(Control root, string text) => All(root).OfType<Button>().First(b => b.Text == text).PerformClick();

    static void Click(DataGridView grid, int row, string column) =>
        typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });

    /// <summary>
    /// Index of the one row whose cell matches as a string; Single throws when none or several do.
    /// </summary>
    static int RowOf(DataGridView grid, string column, object id) =>
        grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[column].Value.ToString() == id.ToString()).Index;

    /// <summary>Opens the registered invoice's view and runs act on it before it closes.</summary>
    static void InView(DBInvoice invoice, Action<FrmInvoiceDetailsRegistered> act)
    {
        // Registered first, because the view opens inside ShowPopupWindow.
        TestUI.WhenShown<FrmInvoiceDetailsRegistered>(f => { act(f); f.Close(); });
        invoice.ShowPopupWindow();
    }

    /// <summary>From the view: reverses the line priced `reverse`, adds a product, pays in cash; `cancelPaymentFirst` cancels the payment once before saving.</summary>
    static void Correct(DBInvoice original, decimal reverse, DBProduct add, bool cancelPaymentFirst = false)
    {
        // A new responsible is saved on each call and chosen in ddlResponsible before the
        // correction is saved.
        var responsible = new DBResponsible { ResponsibleName = CustomersTests.Unique("ΥΠΕΥΘΥΝΟΣ ") };
        Assert.True(responsible.saveRecord());
        InView(original, v =>
        {
            TestUI.WhenShown<frmModifyInvoice>(f =>
            {
                var initial = TestUI.Find<DataGridView>(f, "dgvInitialInvoiceItems");
                // btnEdit on the line priced reverse moves that line out of the initial list so it
                // is reversed.
                Click(initial, RowOf(initial, "Description", Line(original, reverse)["Description"]), "btnEdit");
                var selection = TestUI.Find<ucInvoiceItemSelection>(f, "ucInvoiceItemSelection1");
                TestUI.Find<AdvControl>(selection, "cbxCode").FieldValue = add.ProductId;
                TestUI.Find<AdvControl>(selection, "nQuantity").FieldValue = 1m;
                TestUI.Find<Button>(selection, "btnAdd").PerformClick();
                TestUI.Find<AdvControlDropdown>(f, "ddlResponsible").FieldValue = responsible.ResponsibleId;
                // The payment window is left with Ακύρωση, so the modify form must stay open, and
                // the second save below must not reverse the line again.
                if (cancelPaymentFirst)
                {
                    TestUI.WhenShown<FrmInstantPayment>(p => Press(p, "Ακύρωση"));
                    TestUI.Find<Button>(f, "btnSave").PerformClick();
                    Assert.True(f.Visible);
                }
                // This handler answers the payment window of the final save: payment type 2, then
                // save.
                TestUI.WhenShown<FrmInstantPayment>(p =>
                {
                    TestUI.Find<DropdownWithNew>(p, "ddlPaymentType").FieldValue = 2;
                    Save(p);
                });
                TestUI.Find<Button>(f, "btnSave").PerformClick();
            });
            // btnAlterInvoice opens the modify form, whose handler was registered just above.
            TestUI.Find<Button>(v, "btnAlterInvoice").PerformClick();
        });
    }

    /// <summary>
    /// The correction is the customer's one invoice other than the original; Single requires the
    /// fresh customer to have no others.
    /// </summary>
    static DataRow Correction(DBInvoice original) => new DBInvoice { CustomerId = original.CustomerId }.getRecordsAdvanced()
        .Rows.Cast<DataRow>().Single(r => r["InvoiceId"].ToString() != original.InvoiceId.ToString());

    [Fact]
    public void CorrectingInvoice_ReversesTheChosenLine_AddsTheNewOne_AndTotalsTheDifference()
    {
        var customer = CustomersTests.NewCustomer();
        var original = NewInvoice(customer, DateTime.Now, 10m, 5.50m);
        var added = NewProduct(20m);

        Correct(original, 5.50m, added);

        var row = Correction(original);
        // Reversing 5.50 gives net -5.50, VAT -1.32, total -6.82, and adding 20 gives 20, 4.80,
        // 24.80; together net 14.50, VAT 3.48, total 17.98.
        Assert.Equal(14.50m, row["TotalNetAmount"]);
        Assert.Equal(3.48m, row["TotalVatAmount"]);
        Assert.Equal(17.98m, row["TotalAmount"]);
        Assert.Equal("Καταχωρημένο", row["StatusName"]);
        var lines = Lines(row["InvoiceId"]);
        Assert.Equal(2, lines.Length);
        var reversed = lines.Single(l => (decimal)l["Quantity"] < 0);
        Assert.Equal(new object[] { -1m, -5.50m, -6.82m }, new[] { reversed["Quantity"], reversed["TotalNetPrice"], reversed["TotalFinalPrice"] });
        Assert.Equal(Line(original, 5.50m)["Description"], reversed["Description"]);
        var added1 = lines.Single(l => (decimal)l["Quantity"] > 0);
        Assert.Equal(new object[] { added.Description, 24.80m }, new[] { added1["Description"], added1["TotalFinalPrice"] });
        // One payment covers the whole corrected total, while the original keeps both its lines.
        Assert.Equal(17.98m, Assert.Single(new DBPayment { InvoiceId = row["InvoiceId"] }.getRecords().Rows.Cast<DataRow>())["PaymentAmount"]);
        Assert.Equal(2, Lines(original.InvoiceId).Length);
    }

    /// <summary>
    /// A line moved out of the original leaves its list and counts against the totals at once, and
    /// no longer once moved back.
    /// </summary>
    [Fact]
    public void CorrectingInvoice_TotalsFollowALineMovedOutAndBack()
    {
        var original = NewInvoice(CustomersTests.NewCustomer(), DateTime.Now, 10m, 5.50m);
        var shown = new System.Collections.Generic.List<object>();
        InView(original, v =>
        {
            TestUI.WhenShown<frmModifyInvoice>(f =>
            {
                var initial = TestUI.Find<DataGridView>(f, "dgvInitialInvoiceItems");
                Click(initial, RowOf(initial, "Description", Line(original, 10m)["Description"]), "btnEdit");
                // With the 10 line moved out, the old total holds only the 5.50 line: 5.50 + 1.32
                // = 6.82.
                shown.Add(TestUI.Find<AdvControl>(f, "nOldTotal").FieldValue);
                Assert.Equal(Line(original, 5.50m)["Description"], Assert.Single(initial.Rows.Cast<DataGridViewRow>()).Cells["Description"].Value);
                // Deleting the line from the modified list moves it back, and the old total
                // returns to 19.22.
                Click(TestUI.Find<DataGridView>(f, "dgvModifiedList"), 0, "btnDelete");
                shown.Add(TestUI.Find<AdvControl>(f, "nOldTotal").FieldValue);
                f.Close();
            });
            TestUI.Find<Button>(v, "btnAlterInvoice").PerformClick();
        });
        Assert.Equal(new object[] { 6.82m, 19.22m }, shown);
    }

    /// <summary>Leaving the payment window and saving again must not reverse the chosen line twice.</summary>
    [Fact]
    public void CorrectingInvoice_SavedAfterACancelledPayment_ReversesTheLineOnce()
    {
        var customer = CustomersTests.NewCustomer();
        var original = NewInvoice(customer, DateTime.Now, 10m);

        Correct(original, 10m, NewProduct(20m), cancelPaymentFirst: true);

        var row = Correction(original);
        Assert.Single(Lines(row["InvoiceId"]), l => (decimal)l["Quantity"] < 0);
        // Reversing the single 10 line gives -12.40 and adding 20 gives 24.80, so 12.40 in all,
        // with one negative line despite two saves.
        Assert.Equal(12.40m, row["TotalAmount"]);
    }

    [Fact]
    public void AccountantsList_OpensTheInvoiceDescriptions_AndSavesThemWithoutTouchingAmounts()
    {
        var customer = CustomersTests.NewCustomer();
        var invoice = NewInvoice(customer, DateTime.Now, 10m, 5.50m);
        var before = Details(invoice);

        var list = new frmInvoiceEditables();
        list.Show();
        // The list is filtered to the test's customer before searching, so the grid holds its
        // invoice.
        TestUI.Find<ucFilterControl>(list, "ddlCustomer").FieldValue = customer.CustomerId;
        Press(list, "Αναζήτηση");
        var grid = TestUI.Find<DataGridView>(list, "dgvInvoices");
        TestUI.WhenShown<FrmInstantInvoiceEditDetails>(f =>
        {
            Assert.Equal(invoice.InvoiceDescription, TestUI.Find<AdvControl>(f, "txtInvoiceDescription").FieldValue);
            TestUI.Find<AdvControl>(f, "txtInvoiceDescription").FieldValue = "ΔΙΟΡΘΩΜΕΝΗ ΠΕΡΙΓΡΑΦΗ";
            TestUI.Find<AdvControl>(f, "txtNotes").FieldValue = "ΣΗΜΕΙΩΣΗ";
            // Registered inside the edit window's handler, since the line editor opens from that
            // window's grid click below.
            TestUI.WhenShown<frmInvoiceItemEditOnlyDesc>(d =>
            {
                TestUI.Find<AdvControl>(d, "txtDescription").FieldValue = "ΝΕΑ ΠΕΡΙΓΡΑΦΗ ΓΡΑΜΜΗΣ";
                bool calculatorOpened = false;
                // Clicking label2 must not open the number-input window; the wait for it is
                // stopped right after the click.
                var calculator = TestUI.WhenShown<frmNumberInput>(n => { calculatorOpened = true; n.Close(); });
                // Label has no PerformClick, so its protected OnClick is called by reflection.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(TestUI.Find<Label>(d, "label2"), new object[] { EventArgs.Empty });
                calculator.Stop();
                Assert.False(calculatorOpened);
                Save(d);
            });
            // Row 1 is the second line, the 5.50 one, whose total of 6.82 is checked below.
            Click(TestUI.Find<DataGridView>(f, "dgvInvoiceItems"), 1, "Description");
            TestUI.Find<Button>(f, "btnRegister").PerformClick();
        });
        Click(grid, RowOf(grid, "InvoiceId", invoice.InvoiceId), "btnOpen");
        list.Close();

        var after = Details(invoice);
        Assert.Equal("ΔΙΟΡΘΩΜΕΝΗ ΠΕΡΙΓΡΑΦΗ", after["InvoiceDescription"]);
        Assert.Equal("ΣΗΜΕΙΩΣΗ", after["Notes"]);
        Assert.Equal(new[] { before["TotalAmount"], before["Status"], before["IsCredit"], before["InvoiceCode"] },
            new[] { after["TotalAmount"], after["Status"], after["IsCredit"], after["InvoiceCode"] });
        var lines = Lines(invoice.InvoiceId);
        Assert.Equal("ΝΕΑ ΠΕΡΙΓΡΑΦΗ ΓΡΑΜΜΗΣ", lines[1]["Description"]);
        Assert.Equal(6.82m, lines[1]["TotalFinalPrice"]);
    }

    [Fact]
    public void Cancellation_FromTheView_SetsStatusReasonAndDate_AndTheViewShowsIt()
    {
        var invoice = NewInvoice(CustomersTests.NewCustomer(), DateTime.Now, 10m);
        var date = DateTime.Today.AddDays(-1);
        // The view is closed after act runs, so what it shows is copied out inside the handler.
        object status = null, reason = null;
        bool canCancel = true;
        InView(invoice, v =>
        {
            TestUI.WhenShown<FrmConfirmInvoiceCancellationPopup>(p =>
            {
                TestUI.Find<AdvControl>(p, "dCancellationDate").FieldValue = date;
                TestUI.Find<AdvControl>(p, "txtReason").FieldValue = "ΛΑΘΟΣ ΠΕΛΑΤΗΣ";
                Save(p);
            });
            TestUI.Find<Button>(v, "btnCancelInvoice").PerformClick();
            status = TestUI.Find<AdvControl>(v, "txtStatus").FieldValue;
            reason = TestUI.Find<AdvControl>(v, "txtCancellationReason").FieldValue;
            canCancel = TestUI.Find<Button>(v, "btnCancelInvoice").Enabled;
        });

        Assert.Equal("Ακυρωμένο", status);
        Assert.Equal("ΛΑΘΟΣ ΠΕΛΑΤΗΣ", reason);
        Assert.False(canCancel);
        var row = Details(invoice);
        Assert.Equal((int)InvoiceStatus.Cancelled, Convert.ToInt32(row["Status"]));
        Assert.Equal("ΛΑΘΟΣ ΠΕΛΑΤΗΣ", row["CancellationReason"]);
        // The date is yesterday, so the stored cancellation date must be the one typed in, not
        // today's.
        Assert.Equal(date, row["CancellationDate"]);
    }

    [Fact]
    public void OtherPrintouts_PrintEachInvoiceOfTheRange_AndNoOther()
    {
        var customer = CustomersTests.NewCustomer();
        var inRange = new[] { NewInvoice(customer, DateTime.Today.AddDays(-3), 10m), NewInvoice(customer, DateTime.Today.AddDays(-2), 5.50m) };
        var outside = NewInvoice(customer, DateTime.Today.AddDays(-10), 20m);
        // Print jobs are read as files from the spool folder under the test's base directory;
        // files already there are set aside so only this run's jobs count.
        string spool = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "spool");
        Directory.CreateDirectory(spool);
        var before = Directory.GetFiles(spool);

        var form = new frmPrintInvoices();
        form.Show();
        TestUI.Find<ucFilterControl>(form, "ddlCustomer").FieldValue = customer.CustomerId;
        // Only the start of the range is set, five days back, so the invoices of 3 and 2 days ago
        // are in and the one of 10 days ago is out.
        TestUI.Find<ucFilterControl>(form, "dtpDateFrom").FieldValue = DateTime.Today.AddDays(-5);
        Press(form, "Αναζήτηση");
        TestUI.Find<Button>(form, "btnPrint").PerformClick();
        form.Close();

        var jobs = Directory.GetFiles(spool).Except(before).Select(File.ReadAllText).ToArray();
        Assert.Equal(2, jobs.Length);
        foreach (var i in inRange)
        {
            // Each job is matched by the invoice's unique description, exactly once.
            Assert.Single(jobs, j => j.Contains(i.InvoiceDescription.ToString()));
        }
        Assert.DoesNotContain(jobs, j => j.Contains(outside.InvoiceDescription.ToString()));
    }
}
