/*
 * Tests the supplier screens: the supplier list with its details panel, the supplier card and its
 * document tabs, and supplier products. Its internal helpers find controls, set fields by control
 * type, click grid cells through DataGridView's protected OnCellClick, and seed suppliers and
 * expenses with unique names. Records are created with the DB classes, and each screen's grids and
 * fields are then checked against them and re-read from the database.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using easyInvoice;
using easyInvoice.Popups.RALVIBEX;
using StandardCode.Controls;
using StandardCode.StandardControls;
using Xunit;

/// <summary>Suppliers, the supplier's card and supplier products.</summary>
public class SuppliersTests
{
    internal static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    internal static T Open<T>(T form) where T : Form
    {
        form.Show();
        Application.DoEvents();
        return form;
    }

    /// <summary>
    /// AdvControl and ucDDLAutocomplete get the value their own way; any other control is cast to
    /// DropdownWithNew and throws when it is not one.
    /// </summary>
    internal static void Set(Control root, string name, object value)
    {
        var control = TestUI.Find<Control>(root, name);
        if (control is AdvControl field) field.FieldValue = value;
        // This list matches keys by type: it gets the key as its rows hold it (BIGINT).
        else if (control is ucDDLAutocomplete auto) auto.FieldValue = Convert.ToInt64(value);
        else ((DropdownWithNew)control).FieldValue = value;
    }

    /// <summary>
    /// The name parameter selects which save-cancel control to click when a form has more than one.
    /// </summary>
    internal static void Save(Control root, string name = "advSaveCancel1") => TestUI.Find<AdvSaveCancel>(root, name).btnSave.PerformClick();

    /// <summary>
    /// Compares as strings so key types needn't match; no match gives null and two matches throw.
    /// </summary>
    internal static DataGridViewRow Row(Control root, string grid, string column, object value) =>
        TestUI.Find<DataGridView>(root, grid).Rows.Cast<DataGridViewRow>().SingleOrDefault(r => r.Cells[column].Value.ToString() == value.ToString());

    /// <summary>Clicks a grid cell as the user does (the CellClick handlers run).</summary>
    internal static void Click(DataGridViewRow row, string column) =>
        typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(row.DataGridView, new object[] { new DataGridViewCellEventArgs(row.DataGridView.Columns[column].Index, row.Index) });

    /// <summary>
    /// Same string comparison on a DataTable: null when the id is absent.
    /// </summary>
    internal static DataRow Find(DataTable dt, string column, object id) =>
        dt.Rows.Cast<DataRow>().SingleOrDefault(r => r[column].ToString() == id.ToString());

    internal static DBSupplier NewSupplier()
    {
        var supplier = new DBSupplier { SupplierName = Unique("Προμηθευτής "), IsCompany = true };
        supplier.saveRecord();
        return supplier;
    }

    internal static DBExpense NewExpense(DBSupplier supplier, string code, DateTime date, decimal net, decimal vat)
    {
        var expense = new DBExpense { SupplierId = supplier.SupplierId, InvoiceCode = code, InvoiceDate = date };
        expense.saveRecord();
        // Gross is net plus VAT, e.g. 100 + 24 = 124.
        new DBExpenseVAT { ExpenseId = expense.ExpenseId, VATDescription = "ΦΠΑ", NetAmount = net, VATAmount = vat, GrossAmount = net + vat }.saveRecord();
        return expense;
    }

    [Fact]
    public void Suppliers_AddEdit_ThroughThePanel()
    {
        using (var form = Open(new frmSuppliers()))
        {
            var name = Unique("Αλφα ΑΕ ");
            Set(form, "txtDescription", name);
            Set(form, "txtPhone1", "2101234567");
            Set(form, "txtCity", "Πάτρα");
            Save(form);

            var row = Row(form, "dgvSuppliers", "SupplierName", name);
            var id = row.Cells["SupplierId"].Value;
            var saved = Find(new DBSupplier().getRecords(), "SupplierId", id);
            // The save must stamp the creation date with today.
            Assert.Equal(DateTime.Today, ((DateTime)saved["CreationDate"]).Date);
            Assert.Equal("Πάτρα", saved["City"]);

            Click(row, "btnEdit");
            Assert.Equal(name, TestUI.Find<AdvControl>(form, "txtDescription").FieldValue);
            Set(form, "txtPhone1", "2610999999");
            Save(form);
            // Re-read after the edit: the phone changed and the name stayed.
            saved = Find(new DBSupplier().getRecords(), "SupplierId", id);
            Assert.Equal("2610999999", saved["Phone1"]);
            Assert.Equal(name, saved["SupplierName"]);
        }
    }

    [Fact]
    public void SupplierCard_TabsShowTheSuppliersDocuments_EditInPlace()
    {
        var supplier = NewSupplier();
        var other = NewSupplier();
        var expense = NewExpense(supplier, "ΤΙΜ-1", new DateTime(2031, 1, 10), 100m, 24m);
        // Another supplier's expense with the same code must not appear on this supplier's card.
        NewExpense(other, "ΤΙΜ-1", new DateTime(2031, 1, 10), 1m, 0m);
        // The credit note refers back to the expense, so its gross 12.4 reduces what is owed on
        // it.
        var creditNote = new DBExpenseReturn { SupplierId = supplier.SupplierId, OriginExpenseId = expense.ExpenseId, InvoiceCode = "ΠΙΣ-1", InvoiceDate = new DateTime(2031, 1, 20) };
        creditNote.saveRecord();
        new DBExpenseReturnVAT { ExpenseReturnId = creditNote.ExpenseReturnId, NetAmount = 10m, VATAmount = 2.4m, GrossAmount = 12.4m }.saveRecord();
        // ExpensesIds ties the payment to the expense it settles.
        var payment = new DBExpensePayment { IssuerId = supplier.SupplierId, ReceiptNo = "ΑΠ-1", ReceiptDate = new DateTime(2031, 2, 1), PaymentAmount = 100m, PaymentTypeId = 2, ExpensesIds = expense.ExpenseId.ToString() };
        payment.saveRecord();
        var refund = new DBExpensePaymentReturn { SupplierId = supplier.SupplierId, ReceiptNo = "ΕΠ-1", PaymentDate = new DateTime(2031, 3, 1), PaymentAmount = 5m, PaymentTypeId = 2 };
        refund.saveRecord();

        using (var form = Open(new frmSupplierMng(supplier)))
        {
            var charge = TestUI.Find<DataGridView>(form, "dgvCharges").Rows.Cast<DataGridViewRow>().Single();
            Assert.Equal("ΤΙΜ-1", charge.Cells["InvoiceCode"].Value);
            // Pending is gross less payment less credit note: 124 − 100 − 12.4 = 11.6; the 5
            // refund does not enter it.
            Assert.Equal(11.6m, charge.Cells["PendingAmount"].Value);
            Assert.Equal("ΑΠ-1", TestUI.Find<DataGridView>(form, "dgvPayments").Rows.Cast<DataGridViewRow>().Single().Cells["ReceiptNo"].Value);
            Assert.Equal("ΠΙΣ-1", TestUI.Find<DataGridView>(form, "dgvReturns").Rows.Cast<DataGridViewRow>().Single().Cells["InvoiceCode"].Value);
            Assert.Equal("ΕΠ-1", TestUI.Find<DataGridView>(form, "dgvPaymentReturns").Rows.Cast<DataGridViewRow>().Single().Cells["ReceiptNo"].Value);

            // The card's edit button edits the same supplier in the details dialog.
            var renamed = Unique("Νέα Επωνυμία ");
            // Queued before the button because the details dialog is modal.
            TestUI.WhenShown<frmSupplierDetails>(dialog => { Set(dialog, "txtDescription", renamed); Save(dialog); });
            TestUI.Find<Button>(form, "btnEditSupplier").PerformClick();
            // The card's own field and the stored record both show the new name after the dialog
            // saves.
            Assert.Equal(renamed, TestUI.Find<AdvControl>(form, "txtDescription").FieldValue);
            Assert.Equal(renamed, Find(new DBSupplier().getRecords(), "SupplierId", supplier.SupplierId)["SupplierName"]);
        }
    }

    [Fact]
    public void SupplierProducts_SavedListed()
    {
        var supplier = NewSupplier();
        using (var form = Open(new frmSupplierProducts()))
        {
            var description = Unique("Χαρτί Α4 ");
            Set(form, "ddlSupplier", supplier.SupplierId);
            Set(form, "txtProductCode", "ΧΑΡ-01");
            Set(form, "txtProductDescription", description);
            Save(form);

            var row = Row(form, "dgvSupplierProducts", "ProductDescription", description);
            // The grid shows the supplier's name for the saved supplier id.
            Assert.Equal(supplier.SupplierName, row.Cells["SupplierName"].Value);
            Assert.Equal("ΧΑΡ-01", row.Cells["ProductCode"].Value);
            var id = row.Cells["SupplierProductId"].Value;
            // The product must also be found in the records filtered by this supplier.
            Assert.NotNull(Find(new DBSupplierProduct { SupplierId = supplier.SupplierId }.getRecords(), "SupplierProductId", id));
        }
    }
}
