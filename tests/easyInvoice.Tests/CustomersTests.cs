/*
 * Tests the customer screens and the data calls behind a customer's balance. Static helpers create
 * a customer and a registered invoice, which is on credit unless an instant cash payment is
 * passed, and read the pending charge that each test treats as the balance. Host places a card tab
 * on a plain form and sets the tab's public CustomerId field through reflection. Dialogs opened by
 * a button or grid click are answered through TestUI.WhenShown or AnswerMessageBox, set up before
 * that click. AddListAndCancel is shared by payments and refunds, which move the balance in
 * opposite directions.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using easyInvoice;
using JalnoNo.SpecialControls.CustomerFin;
using StandardCode;
using StandardCode.StandardControls;
using Xunit;

/// <summary>Customers: the list and details, and the card's invoices, payments and refunds.</summary>
public class CustomersTests
{
    /// <summary>
    /// Eight upper-cased hex digits of a GUID keep names, VAT numbers and phones distinct between
    /// runs.
    /// </summary>
    internal static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();

    /// <summary>
    /// Compares ids by their string form so that decimal, int and object ids match. It returns null
    /// when no row matches and throws when two rows match.
    /// </summary>
    internal static DataRow Find(DataTable dt, string column, object id) =>
        dt.Rows.Cast<DataRow>().SingleOrDefault(r => r[column].ToString() == id.ToString());

    internal static DBCustomer NewCustomer()
    {
        var c = new DBCustomer { FullName = Unique("ΠΕΛΑΤΗΣ "), Phone1 = Unique("21") };
        Assert.True(c.saveRecord());
        return c;
    }

    /// <summary>A registered invoice of the customer, on credit unless a cash payment is given.</summary>
    internal static DBInvoice NewInvoice(DBCustomer c, decimal total, DateTime date, DBPayment cash = null)
    {
        // Net equals total with zero VAT, so balance sums stay plain; IsCredit is true exactly
        // when no cash payment is attached.
        var i = new DBInvoice { CustomerId = c.CustomerId, InvoiceDate = date, TotalAmount = total, TotalNetAmount = total,
            TotalVatAmount = 0m, Status = InvoiceStatus.Registered, IsCredit = cash == null, InstantPayment = cash };
        Assert.True(i.saveRecord());
        return i;
    }

    /// <summary>
    /// Reads the balance from the first row of the pending charge. Invoices raise it, payments
    /// lower it and refunds raise it, as the tests below expect.
    /// </summary>
    internal static decimal Balance(DBCustomer c) =>
        (decimal)new DBInvoice { CustomerId = c.CustomerId }.getCustomerPendingCharge().Rows[0]["PendingCharge"];

    static void Save(Control root) => TestUI.Find<AdvSaveCancel>(root, "advSaveCancel1").btnSave.PerformClick();

    /// <summary>Clicks a grid cell as the user does (the control's CellClick handler runs).</summary>
    static void Click(DataGridView grid, int row, string column) =>
        typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });

    static int RowOf(DataGridView grid, string column, object id) =>
        grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[column].Value.ToString() == id.ToString()).Index;

    /// <summary>Shows a card control on a form, for its customer.</summary>
    static T Host<T>(DBCustomer c, out Form form) where T : UserControl, new()
    {
        // CustomerId is a public field, not a property, so it is set through GetField, and it is
        // set before Show so the control's load code sees it. DoEvents lets that load run before
        // the grids are read.
        var uc = new T { Dock = DockStyle.Fill };
        form = new Form { Width = 1000, Height = 500 };
        form.Controls.Add(uc);
        typeof(T).GetField("CustomerId").SetValue(uc, c.CustomerId);
        form.Show();
        Application.DoEvents();
        return uc;
    }

    [Fact]
    public void Customer_AddEditAndSearch_ThroughDetailsForm()
    {
        string name = Unique("ΠΑΠΑΔΟΠΟΥΛΟΣ "), vat = Unique("9"), city = Unique("ΠΟΛΗ ");
        TestUI.WhenShown<frmCustomerDetails>(f =>
        {
            TestUI.Find<AdvControl>(f, "txtFullName").FieldValue = name;
            TestUI.Find<AdvControl>(f, "txtVATNumber").FieldValue = vat;
            TestUI.Find<AdvControl>(f, "txtCity").FieldValue = city;
            Save(f);
        });
        var customer = new DBCustomer();
        // Opening the popup on a blank customer shows frmCustomerDetails for a new record; after
        // Save, the object holds the new id as a decimal.
        customer.ShowPopupWindow();
        Assert.IsType<decimal>(customer.CustomerId);

        var row = Find(new DBCustomer { VATNumber = vat }.getRecords(), "CustomerId", customer.CustomerId);
        Assert.Equal(name, row["FullName"]);
        // The new city must appear in the distinct-cities list.
        Assert.NotNull(Find(DBCustomer.getDistinctCities(), "City", city));

        string phone = Unique("69");
        TestUI.WhenShown<frmCustomerDetails>(f =>
        {
            Assert.Equal(name, TestUI.Find<AdvControl>(f, "txtFullName").FieldValue);
            TestUI.Find<AdvControl>(f, "txtPhone2").FieldValue = phone;
            Save(f);
        });
        // A customer built from the found row opens the details form with the stored name, as the
        // handler's assertion checks; the phone is entered there as Phone2.
        new DBCustomer { CustomerId = row["CustomerId"], FullName = row["FullName"], VATNumber = row["VATNumber"], City = row["City"] }.ShowPopupWindow();

        // A Phone1 search with the phone's first two characters dropped must find the customer
        // whose number was saved as Phone2. The test therefore expects a partial match that also
        // covers Phone2.
        var found = new DBCustomer { Phone1 = phone.Substring(2) }.getRecords();
        Assert.Equal(customer.CustomerId.ToString(), Assert.Single(found.Rows.Cast<DataRow>())["CustomerId"].ToString());
        // Filters combine: the right name with a wrong VAT number matches nothing.
        Assert.Empty(new DBCustomer { FullName = name, VATNumber = "ΑΛΛΟ" }.getRecords().Rows);
    }

    /// <summary>Adds a payment or refund of 30 on the card tab, edits it, cancels it, and checks the balance on the way.</summary>
    void AddListAndCancel<T>(decimal balanceAfter) where T : UserControl, new()
    {
        var c = NewCustomer();
        // An open invoice of 100 gives the payment form a remainder of 100 to start from.
        NewInvoice(c, 100m, DateTime.Now.AddMinutes(-1));
        var uc = Host<T>(c, out Form form);
        var grid = TestUI.Find<DataGridView>(uc, "dgvPayments");
        int changes = 0;
        var changed = typeof(T).GetEvent("OnDataChanged");
        // The event's delegate type is known only at run time, so the Action's Invoke method is
        // bound to that type with CreateDelegate; each time the event is raised the counter goes
        // up.
        changed.AddEventHandler(uc, Delegate.CreateDelegate(changed.EventHandlerType, new Action<object, EventArgs>((s, e) => changes++), "Invoke"));

        TestUI.WhenShown<FrmPaymentDetails>(f =>
        {
            Assert.Equal(100m, TestUI.Find<AdvControl>(f, "nRemainderAmount").FieldValue);
            // Payment type 2 is the type the grid later shows as "Μετρητά".
            TestUI.Find<StandardCode.Controls.DropdownWithNew>(f, "ddlPaymentType").FieldValue = 2;
            TestUI.Find<AdvControl>(f, "nPaymentAmount").FieldValue = 30m;
            // With 100 owed and 30 entered, the new balance is 70 for a payment and 130 for a
            // refund; the caller passes the expected value.
            Assert.Equal(balanceAfter, TestUI.Find<AdvControl>(f, "nNewBalance").FieldValue);
            Save(f);
        });
        TestUI.Find<Button>(uc, "btnAddPayment").PerformClick();

        Assert.Equal(1, grid.Rows.Count);
        Assert.Equal(30m, grid.Rows[0].Cells["PaymentAmount"].Value);
        Assert.Equal("Μετρητά", grid.Rows[0].Cells["pPaymentType"].Value);
        Assert.Equal(balanceAfter, Balance(c));

        TestUI.WhenShown<FrmPaymentDetails>(f =>
        {
            Assert.Equal(30m, TestUI.Find<AdvControl>(f, "nPaymentAmount").FieldValue);
            TestUI.Find<AdvControl>(f, "txtNotes").FieldValue = "ΔΙΟΡΘΩΣΗ";
            Save(f);
        });
        // Clicking the ReceiptCode cell reopens the saved entry in FrmPaymentDetails for editing.
        Click(grid, 0, "ReceiptCode");
        Assert.Equal("ΔΙΟΡΘΩΣΗ", grid.Rows[0].Cells["Notes"].Value);
        // Two data changes are counted: the add and the edit.
        Assert.Equal(2, changes);

        TestUI.WhenShown<FrmConfirmPaymentCancellation>(f =>
        {
            TestUI.Find<AdvControl>(f, "txtReason").FieldValue = "ΛΑΘΟΣ ΠΟΣΟ";
            Save(f);
        });
        // Cancelling asks for a reason; afterwards the entry leaves the grid and the balance goes
        // back to the invoice's 100.
        Click(grid, 0, "btnCancelPayment");

        Assert.Equal(0, grid.Rows.Count);
        Assert.Equal(100m, Balance(c));
        form.Close();
    }

    [Fact]
    public void Payment_AddedListedAndCancelled_OnTheCard_WithItsReceiptData()
    {
        AddListAndCancel<ucCustomerPayments>(70m);
        var c = NewCustomer();
        var p = new DBPayment { CustomerId = c.CustomerId, PaymentAmount = 12.5m, PaymentTypeId = 3, CheckNo = "A-1" };
        Assert.True(p.saveRecord());
        // One receipt row is returned, and its Watermark flag is set when true is passed.
        var receipt = Assert.Single(p.ReportPayment(true).Rows.Cast<DataRow>());
        Assert.Equal(c.FullName, receipt["FullName"]);
        Assert.Equal(12.5m, receipt["PaymentAmount"]);
        // Payment type 3 reads as "Επιταγή", and the receipt code is the payment id as text.
        Assert.Equal("Επιταγή", receipt["PaymentType"]);
        Assert.Equal(p.PaymentId.ToString(), receipt["ReceiptCode"]);
        Assert.Equal(true, receipt["Watermark"]);
    }

    [Fact]
    public void Refund_AddedListedAndCancelled_OnTheCard_WithItsReceiptData()
    {
        AddListAndCancel<ucCustomerPaymentReturns>(130m);
        var c = NewCustomer();
        var r = new DBPaymentReturn { CustomerId = c.CustomerId, PaymentAmount = 8m, PaymentTypeId = 2 };
        Assert.True(r.saveRecord());
        // A refund's receipt uses the same FullName and PaymentAmount columns as a payment's
        // receipt.
        var receipt = Assert.Single(r.ReportPayment().Rows.Cast<DataRow>());
        Assert.Equal(c.FullName, receipt["FullName"]);
        Assert.Equal(8m, receipt["PaymentAmount"]);
    }

    [Fact]
    public void Invoice_ToggledPaidAndCancelled_OnTheCard()
    {
        var c = NewCustomer();
        var invoice = NewInvoice(c, 50m, DateTime.Now.AddMinutes(-1));
        var uc = Host<ucCustomerCharges>(c, out Form form);
        uc.loadCharges();
        var grid = TestUI.Find<DataGridView>(uc, "dgvInvoices");

        // Clicking the IsPaid cell must mark the invoice paid in the database, not only in the
        // grid.
        Click(grid, RowOf(grid, "InvoiceId", invoice.InvoiceId), "IsPaid");
        Assert.Equal(true, Find(invoice.getRecordsAdvanced(), "InvoiceId", invoice.InvoiceId)["IsPaid"]);

        TestUI.WhenShown<FrmConfirmInvoiceCancellation>(f =>
        {
            TestUI.Find<AdvControl>(f, "txtReason").FieldValue = "ΛΑΘΟΣ ΠΕΛΑΤΗΣ";
            Save(f);
        });
        // Cancelling needs a reason entered in FrmConfirmInvoiceCancellation; the reason is stored
        // with the invoice details.
        Click(grid, RowOf(grid, "InvoiceId", invoice.InvoiceId), "btnCancelInvoice");

        var row = Find(new DBInvoice { CustomerId = c.CustomerId }.getRecordsAdvanced(), "InvoiceId", invoice.InvoiceId);
        Assert.Equal((int)InvoiceStatus.Cancelled, row["Status"]);
        Assert.Equal("ΛΑΘΟΣ ΠΕΛΑΤΗΣ", Find(invoice.getInvoiceDetails(), "InvoiceId", invoice.InvoiceId)["CancellationReason"]);
        // A cancelled invoice no longer counts, so the 50 owed drops to 0.
        Assert.Equal(0m, Balance(c));
        form.Close();
    }

    [Fact]
    public void Cancellation_OfCashInvoice_CancelsItsPayment_DraftIsDeleted_PastQuarterIsRefused()
    {
        var c = NewCustomer();
        // A 40 invoice paid on the spot by 40 in cash is stored with that payment linked by
        // InvoiceId, so nothing is owed.
        var cash = NewInvoice(c, 40m, DateTime.Now.AddMinutes(-1), new DBPayment { PaymentAmount = 40m, PaymentTypeId = 2 });
        var payment = Assert.Single(new DBPayment { InvoiceId = cash.InvoiceId }.getRecords().Rows.Cast<DataRow>());
        Assert.Equal(0m, Balance(c));

        cash.CancellationReason = "ΕΠΙΣΤΡΟΦΗ";
        // Cancelling the invoice also cancels its linked payment; both leave the balance, which
        // stays 0.
        Assert.True(cash.cancelRecord());
        Assert.Equal(true, Find(new DBPayment { CustomerId = c.CustomerId }.getRecords(), "PaymentId", payment["PaymentId"])["IsCancelled"]);
        Assert.Equal(0m, Balance(c));

        var draft = new DBInvoice { CustomerId = c.CustomerId, TotalAmount = 10m, Status = InvoiceStatus.Draft };
        Assert.True(draft.saveRecord());
        var old = NewInvoice(c, 70m, DateTime.Now.AddMonths(-4));
        // An invoice dated four months back is outside the current fiscal period.
        Assert.False(DBInvoice.IsDateInFiscalPeriod(DateTime.Now.AddMonths(-4)));

        var uc = Host<ucCustomerCharges>(c, out Form form);
        var grid = TestUI.Find<DataGridView>(uc, "dgvInvoices");
        // All is selected so the grid also lists the draft and the old invoice.
        TestUI.Find<RadioButton>(uc, "rbtnAll").Checked = true;
        // Cancelling the old invoice is refused with a message box, answered OK; the invoice stays
        // Registered.
        TestUI.AnswerMessageBox(DialogResult.OK);
        Click(grid, RowOf(grid, "InvoiceId", old.InvoiceId), "btnCancelInvoice");
        // For a draft, the grid asks through a message box instead of the cancellation dialog.
        // Answering No must leave the draft and never open FrmConfirmInvoiceCancellation, which
        // the watcher records before it is stopped.
        bool cancellationAsked = false;
        TestUI.AnswerMessageBox(DialogResult.No);
        var confirm = TestUI.WhenShown<FrmConfirmInvoiceCancellation>(d => { cancellationAsked = true; d.Close(); });
        Click(grid, RowOf(grid, "InvoiceId", draft.InvoiceId), "btnCancelInvoice");
        confirm.Stop();
        Assert.False(cancellationAsked);
        // Answering Yes removes the draft entirely.
        TestUI.AnswerMessageBox(DialogResult.Yes);
        Click(grid, RowOf(grid, "InvoiceId", draft.InvoiceId), "btnCancelInvoice");

        var all = new DBInvoice { CustomerId = c.CustomerId }.getRecordsAdvanced();
        Assert.Equal((int)InvoiceStatus.Registered, Find(all, "InvoiceId", old.InvoiceId)["Status"]);
        Assert.Null(Find(all, "InvoiceId", draft.InvoiceId));
        // Only the old invoice is owed: 70. The draft never counted, and the cash invoice and its
        // payment cancelled out.
        Assert.Equal(70m, Balance(c));
        form.Close();
    }

    [Fact]
    public void AgingData_TwoInvoicesAndOnePayment()
    {
        var c = NewCustomer();
        var first = NewInvoice(c, 100m, DateTime.Now.AddDays(-10));
        var second = NewInvoice(c, 50m, DateTime.Now.AddDays(-5));
        // Timeline: 100 at −10 days, 50 at −5 days, and a payment of 30 at −2 days.
        Assert.True(new DBPayment { CustomerId = c.CustomerId, PaymentAmount = 30m, PaymentDate = DateTime.Now.AddDays(-2) }.saveRecord());

        var now = new DBCustomer().getCustomerAgingReport(c.CustomerId, DateTime.Now);
        Assert.Equal(2, now.Rows.Count);
        // As of now, each row carries the balance 100 + 50 − 30 = 120.
        Assert.All(now.Rows.Cast<DataRow>(), r => Assert.Equal(120m, r["Balance"]));
        Assert.Equal(100m, Find(now, "InvoiceId", first.InvoiceId)["TotalAmount"]);

        var before = new DBCustomer().getCustomerAgingReport(c.CustomerId, DateTime.Now.AddDays(-7));
        // As of −7 days only the first invoice exists, so there is one row with balance 100.
        Assert.Equal(100m, Assert.Single(before.Rows.Cast<DataRow>())["Balance"]);

        var atSecond = new DBCustomer().getCustomerAgingReportForInvoice(second.InvoiceId);
        Assert.Equal(2, atSecond.Rows.Count);
        // For the second invoice, the first row shows 150, both invoices before the payment.
        Assert.Equal(150m, atSecond.Rows[0]["Balance"]);
    }
}
