/*
 * Exercises the payments list and its details form. Payments are added, searched under each
 * filter, reopened from the grid, refused without an amount, edited in a closed period and listed
 * when cancelled. Customers and invoices come from the CustomersTests helpers. Some payments are
 * saved directly through DBPayment to set up a state without the form. Searches go through Search,
 * which clears the filters first, so each check sees one filter alone; details-form handlers are
 * registered with TestUI.WhenShown before the click that opens the form. Outcomes are checked on
 * the grid rows, then on the stored DBPayment and the invoice remainder.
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

/// <summary>The payments lists: menu Πληρωμές (frmPayments) and the accountant's (frmPaymentsEditable).</summary>
public class PaymentsTests
{
    /// <summary>
    /// Depth-first walk of the whole control tree, yielding each control before its children.
    /// </summary>
    static System.Collections.Generic.IEnumerable<Control> All(Control root) => root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

    /// <summary>
    /// Clicks the first button captioned with any of the texts; First throws if none has one.
    /// </summary>
    static void Press(Control root, params string[] texts) => All(root).OfType<Button>().First(b => texts.Contains(b.Text)).PerformClick();

    /// <summary>
    /// Presses the save button of the details form's advSaveCancel1 control.
    /// </summary>
    static void Save(Control root) => TestUI.Find<AdvSaveCancel>(root, "advSaveCancel1").btnSave.PerformClick();

    static AdvControl Filter(Form form, string name) => TestUI.Find<AdvControl>(form, name);

    /// <summary>The grid's rows after Clear, the given filter set, and Search.</summary>
    static DataRow[] Search(Form form, string filter = null, object value = null)
    {
        Press(form, "Καθαρισμός");
        if (filter != null)
        {
            Filter(form, filter).FieldValue = value;
        }
        Press(form, "Αναζήτηση");
        var grid = TestUI.Find<DataGridView>(form, "dgvPayments");
        return grid.Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem).Row).ToArray();
    }

    /// <summary>
    /// Ids are compared as text, so the boxed value from the row and the one passed in need not be
    /// the same type.
    /// </summary>
    static bool Lists(DataRow[] rows, object paymentId) => rows.Any(r => r["PaymentId"].ToString() == paymentId.ToString());

    /// <summary>Opens the only row of the customer's payments in the list's details form.</summary>
    static void Open(Form form, DBCustomer customer, Action<FrmPaymentDetails> act)
    {
        // Assert.Single makes sure row 0 is this customer's payment before it is clicked.
        Assert.Single(Search(form, "ddlCustomer", customer.CustomerId));
        TestUI.WhenShown(act);
        var grid = TestUI.Find<DataGridView>(form, "dgvPayments");
        // CellClick is raised through the protected OnCellClick on row 0's ReceiptCode cell, which
        // opens the payment in the details form where act runs.
        typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns["ReceiptCode"].Index, 0) });
    }

    /// <summary>
    /// Creates and shows the form, then processes pending messages, so events queued by showing it
    /// have run before the test touches its controls.
    /// </summary>
    static T Shown<T>() where T : Form, new()
    {
        var form = new T();
        form.Show();
        Application.DoEvents();
        return form;
    }

    static DBPayment NewPayment(DBCustomer customer, decimal amount, DateTime date)
    {
        // Saved straight to the database with a fixed payment type id and a zero remainder and
        // balance, for tests that do not check the form's figures.
        var p = new DBPayment { CustomerId = customer.CustomerId, PaymentTypeId = 2, PaymentAmount = amount, PaymentDate = date, RemainderAmount = 0m, NewBalance = 0m };
        Assert.True(p.saveRecord());
        return p;
    }

    [Fact]
    public void Payment_AddedAgainstInvoice_ListedUnderEachFilter_LowersInvoiceRemainder()
    {
        var customer = CustomersTests.NewCustomer();
        var invoice = CustomersTests.NewInvoice(customer, 100m, DateTime.Now.AddMinutes(-1));
        using (var form = Shown<frmPayments>())
        {
            // The customer is set in the list's filter before the add button is pressed. The
            // details form opened next then shows this customer's invoice remainder.
            Filter(form, "ddlCustomer").FieldValue = customer.CustomerId;
            TestUI.WhenShown<FrmPaymentDetails>(f =>
            {
                TestUI.Find<DropdownWithNew>(f, "ddlInvoice").FieldValue = invoice.InvoiceId;
                Assert.Equal(100m, TestUI.Find<AdvControl>(f, "nRemainderAmount").FieldValue);
                TestUI.Find<DropdownWithNew>(f, "ddlPaymentType").FieldValue = 2;
                TestUI.Find<AdvControl>(f, "nPaymentAmount").FieldValue = 30m;
                Save(f);
            });
            // The add button is matched by either caption; the handler above runs when the form
            // opens.
            Press(form, "Νέα Πληρωμή", StandardCode.GeneralCode.DefaultAddText);

            var row = Assert.Single(Search(form, "ddlCustomer", customer.CustomerId));
            // The results counter must agree with the single grid row.
            Assert.Equal(1, TestUI.Find<ucResultsNumber>(form, "ucResultsNumber1").ResultsNumber);
            Assert.Equal(30m, row["PaymentAmount"]);
            Assert.Equal("Μετρητά", row["PaymentType"]);
            Assert.Equal(customer.FullName, row["CustomerName"]);
            var code = new DBInvoice { CustomerId = customer.CustomerId }.getRecordsAdvanced().Rows[0]["InvoiceCode"];
            Assert.Equal(code, row["InvoiceCode"]);

            var id = row["PaymentId"];
            // Each search below sets one filter alone: the receipt code, today as start date,
            // today as end date, yesterday as end date (which must exclude a payment made today),
            // and the not-cancelled status.
            Assert.True(Lists(Search(form, "txtReceiptCode", row["ReceiptCode"]), id));
            Assert.True(Lists(Search(form, "dtpDateFrom", DateTime.Today), id));
            Assert.True(Lists(Search(form, "dtpDateTo", DateTime.Today), id));
            Assert.False(Lists(Search(form, "dtpDateTo", DateTime.Today.AddDays(-1)), id));
            Assert.True(Lists(Search(form, "ddlStatus", false), id));
        }
        // 100 minus the 30 paid leaves 70 owed on the invoice.
        Assert.Equal(70m, invoice.getInvoiceRemainder().Rows[0]["Remainder"]);
    }

    /// <summary>
    /// A new payment starts from the customer's balance; picking an invoice shows what it owes;
    /// reopened and saved, the payment keeps the remainder it was saved with.
    /// </summary>
    [Fact]
    public void Payment_NewFromBalance_ReopenedKeepsItsRemainder()
    {
        var customer = CustomersTests.NewCustomer();
        // Two invoices, 100 and 50, give the customer a balance of 150.
        var invoice = CustomersTests.NewInvoice(customer, 100m, DateTime.Now.AddMinutes(-2));
        CustomersTests.NewInvoice(customer, 50m, DateTime.Now.AddMinutes(-1));
        using (var form = Shown<frmPayments>())
        {
            Filter(form, "ddlCustomer").FieldValue = customer.CustomerId;
            TestUI.WhenShown<FrmPaymentDetails>(f =>
            {
                var remainder = TestUI.Find<AdvControl>(f, "nRemainderAmount");
                // With no invoice chosen, the remainder shows the whole balance: 100 + 50 = 150.
                Assert.Equal(150m, remainder.FieldValue);
                Assert.Null(TestUI.Find<DropdownWithNew>(f, "ddlInvoice").FieldValue);
                TestUI.Find<DropdownWithNew>(f, "ddlInvoice").FieldValue = invoice.InvoiceId;
                // Choosing the 100 invoice switches the remainder to what that invoice owes.
                Assert.Equal(100m, remainder.FieldValue);
                TestUI.Find<DropdownWithNew>(f, "ddlPaymentType").FieldValue = 2;
                TestUI.Find<AdvControl>(f, "nPaymentAmount").FieldValue = 40m;
                Save(f);
            });
            Press(form, "Νέα Πληρωμή", StandardCode.GeneralCode.DefaultAddText);
            Open(form, customer, f =>
            {
                // Reopened after 40 was paid, the form still shows 100, the remainder stored with
                // the payment, not the 60 the invoice now owes.
                Assert.Equal(100m, TestUI.Find<AdvControl>(f, "nRemainderAmount").FieldValue);
                Save(f);
            });
        }
        var saved = Assert.Single(new DBPayment { CustomerId = customer.CustomerId }.getRecords().Rows.Cast<DataRow>());
        // Saving again did not overwrite the stored remainder.
        Assert.Equal(100m, saved["RemainderAmount"]);
    }

    /// <summary>
    /// Added with no customer in the filter: the customer chosen in the form brings their balance,
    /// the invoice chosen its remainder, and each new remainder less the amount already typed is
    /// the new balance.
    /// </summary>
    [Fact]
    public void Payment_CustomerChosenInTheForm_BringsTheirBalance()
    {
        var customer = CustomersTests.NewCustomer();
        var invoice = CustomersTests.NewInvoice(customer, 67.80m, DateTime.Now.AddMinutes(-1));
        CustomersTests.NewInvoice(customer, 20m, DateTime.Now.AddMinutes(-1));
        // Collects nNewBalance after each choice, so both values can be checked once the form has
        // closed.
        var newBalances = new System.Collections.Generic.List<object>();
        using (var form = Shown<frmPayments>())
        {
            TestUI.WhenShown<FrmPaymentDetails>(f =>
            {
                // The amount is typed before any customer is chosen, so each later choice must
                // take it into account.
                TestUI.Find<AdvControl>(f, "nPaymentAmount").FieldValue = 20m;
                TestUI.Find<DropdownWithNew>(f, "ddlContact").FieldValue = customer.CustomerId;
                // 67.80 + 20 from the customer's two invoices.
                Assert.Equal(87.80m, TestUI.Find<AdvControl>(f, "nRemainderAmount").FieldValue);
                // Expected to be 87.80 − 20 = 67.80 after the customer is chosen.
                newBalances.Add(TestUI.Find<AdvControl>(f, "nNewBalance").FieldValue);
                TestUI.Find<DropdownWithNew>(f, "ddlInvoice").FieldValue = invoice.InvoiceId;
                // Expected to be 67.80 − 20 = 47.80 after the 67.80 invoice is chosen.
                newBalances.Add(TestUI.Find<AdvControl>(f, "nNewBalance").FieldValue);
                TestUI.Find<DropdownWithNew>(f, "ddlPaymentType").FieldValue = 2;
                Save(f);
            });
            Press(form, "Νέα Πληρωμή", StandardCode.GeneralCode.DefaultAddText);
        }
        var saved = Assert.Single(new DBPayment { CustomerId = customer.CustomerId }.getRecords().Rows.Cast<DataRow>());
        // The stored remainder is the chosen invoice's 67.80, not the customer's 87.80.
        Assert.Equal(67.80m, saved["RemainderAmount"]);
        Assert.Equal(new object[] { 67.80m, 47.80m }, newBalances);
    }

    /// <summary>
    /// Clearing the amount while typing keeps the form open; saving without it is refused with a
    /// message and stores nothing; with it the payment is saved.
    /// </summary>
    [Fact]
    public void Payment_WithoutAmount_RefusedUntilFilled()
    {
        var customer = CustomersTests.NewCustomer();
        using (var form = Shown<frmPayments>())
        {
            Filter(form, "ddlCustomer").FieldValue = customer.CustomerId;
            TestUI.WhenShown<FrmPaymentDetails>(f =>
            {
                TestUI.Find<DropdownWithNew>(f, "ddlPaymentType").FieldValue = 2;
                var amount = TestUI.Find<AdvControl>(f, "nPaymentAmount");
                // The amount is set and then emptied, so its change handling runs with null before
                // the save.
                amount.FieldValue = 10m;
                amount.FieldValue = null;
                bool told = false;
                // Any form shown during the refused save is taken as the message and closed with
                // OK; told records that it appeared.
                TestUI.WhenShown<Form>(m => { told = true; m.DialogResult = DialogResult.OK; });
                Save(f);
                Assert.True(told);
                // The details form is still open and nothing was stored for the customer.
                Assert.True(f.Visible);
                Assert.Empty(new DBPayment { CustomerId = customer.CustomerId }.getRecords().Rows);
                amount.FieldValue = 20m;
                Save(f);
            });
            Press(form, "Νέα Πληρωμή", StandardCode.GeneralCode.DefaultAddText);
        }
        Assert.Equal(20m, Assert.Single(new DBPayment { CustomerId = customer.CustomerId }.getRecords().Rows.Cast<DataRow>())["PaymentAmount"]);
    }

    /// <summary>A payment of a closed quarter keeps its amount in the plain list; the accountant's list changes it.</summary>
    [Fact]
    public void Payment_OfClosedPeriod_EditedOnlyThroughAccountantsList()
    {
        var customer = CustomersTests.NewCustomer();
        // Four months back always lies in an earlier calendar quarter than today, since a quarter
        // spans three months.
        NewPayment(customer, 50m, DateTime.Now.AddMonths(-4));
        using (var form = Shown<frmPayments>())
        {
            Open(form, customer, f =>
            {
                Assert.False(TestUI.Find<AdvControl>(f, "nPaymentAmount").Enabled);
                // Mono opens the list of a disabled drop-down unless the list itself is disabled.
                var invoices = TestUI.Find<DropdownWithNew>(f, "ddlInvoice").Controls[0].Controls.OfType<ComboBox>().Single();
                // Enabled also reports false when only a parent is disabled, so the combo's own
                // flag is read through reflection. The combo itself is reached through the
                // drop-down's first child.
                Assert.False((bool)typeof(Control).GetField("is_enabled", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(invoices));
                // Closed without saving, so the plain list leaves the amount at 50.
                f.Close();
            });
        }
        using (var form = Shown<frmPaymentsEditable>())
        {
            Open(form, customer, f =>
            {
                var amount = TestUI.Find<AdvControl>(f, "nPaymentAmount");
                Assert.True(amount.Enabled);
                amount.FieldValue = 45m;
                Save(f);
            });
            // The grid, searched again after the save, shows the new amount.
            Assert.Equal(45m, Assert.Single(Search(form, "ddlCustomer", customer.CustomerId))["PaymentAmount"]);
        }
        Assert.Equal(45m, Assert.Single(new DBPayment { CustomerId = customer.CustomerId }.getRecords().Rows.Cast<DataRow>())["PaymentAmount"]);
    }

    [Fact]
    public void Payment_Cancelled_ListedOnlyUnderCancelledFilter()
    {
        var customer = CustomersTests.NewCustomer();
        var payment = NewPayment(customer, 20m, DateTime.Now);
        // A reason is set before cancelRecord, which must report success.
        payment.CancellationReason = "Λάθος";
        Assert.True(payment.cancelRecord());
        using (var form = Shown<frmPayments>())
        {
            Filter(form, "ddlCustomer").FieldValue = customer.CustomerId;
            Filter(form, "ddlStatus").FieldValue = false;
            Press(form, "Αναζήτηση");
            // The not-cancelled filter (false) hides the payment; the cancelled filter (true)
            // lists it alone.
            Assert.Equal(0, TestUI.Find<DataGridView>(form, "dgvPayments").Rows.Count);
            Filter(form, "ddlStatus").FieldValue = true;
            Press(form, "Αναζήτηση");
            // The receipt code column shows this payment's id as text.
            Assert.Equal(payment.PaymentId.ToString(), Assert.Single(TestUI.Find<DataGridView>(form, "dgvPayments").Rows.Cast<DataGridViewRow>()).Cells["ReceiptCode"].Value);
        }
    }
}
