/*
 * Drives the expense, supplier credit-note and supplier-payment forms as a user would, then checks
 * the rows the database holds. Helpers from SuppliersTests (NewSupplier, NewExpense, Open, Set,
 * Save, Row, Click, Find, Unique) come in through the static using. The local helpers build VAT
 * categories and expenses whose line amounts are known in advance. Each test uses fresh suppliers,
 * so queries filtered by supplier return only that test's own expenses, notes and payments. Tests
 * that create VAT categories delete them at the end.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using easyInvoice;
using StandardCode.StandardControls;
using Xunit;
using static SuppliersTests;

/// <summary>Expenses with their VAT analysis, supplier credit notes and supplier payments.</summary>
public class ExpensesTests
{
    /// <summary>
    /// The rate is a fraction, 0.24 for 24%. Saving assigns the VATCategoryId used to find the
    /// category's row in the VAT grid.
    /// </summary>
    static DBVATCategory NewVAT(decimal rate)
    {
        var vat = new DBVATCategory { Description = Unique("ΦΠΑ "), Value = rate };
        vat.saveRecord();
        return vat;
    }

    /// <summary>
    /// Finds the row of the VAT analysis grid whose VATCategoryId cell holds the category's key.
    /// </summary>
    static DataGridViewRow VATRow(Control form, DBVATCategory vat) => Row(form, "dgvVATAnalysis", "VATCategoryId", vat.VATCategoryId);

    /// <summary>Types a net amount into a VAT line as the user does.</summary>
    static void TypeNet(Control form, DBVATCategory vat, decimal net)
    {
        var grid = TestUI.Find<DataGridView>(form, "dgvVATAnalysis");
        // The target cell must be current before BeginEdit, or the edit would go to whichever cell
        // had focus.
        grid.CurrentCell = VATRow(form, vat).Cells["NetAmount"];
        grid.BeginEdit(true);
        // The amount is written in the current culture so the grid parses it back to the same
        // number, for example "50,75" under a Greek culture.
        grid.EditingControl.Text = net.ToString(CultureInfo.CurrentCulture);
        // EndEdit commits the text as the form's cell handlers receive it, and the VAT and gross
        // cells are recalculated from it.
        grid.EndEdit();
    }

    /// <summary>
    /// Returns every expense row of the supplier. A fresh supplier has only the expenses the test
    /// created.
    /// </summary>
    static System.Data.DataRow[] Expenses(DBSupplier supplier) => new DBExpense { SupplierId = supplier.SupplierId }.getRecords().Rows.Cast<System.Data.DataRow>().ToArray();

    static DBExpense NewExpenseWithLines(DBSupplier supplier, DBVATCategory vat24, DBVATCategory vat13)
    {
        var expense = new DBExpense { SupplierId = supplier.SupplierId, InvoiceCode = Unique("Τ-"), InvoiceDate = new DateTime(2032, 5, 1) };
        expense.saveRecord();
        // The amounts are worked out in advance: 100 net at 24% gives 24 VAT and 124 gross. The
        // next line, 50 at 13%, gives 6.5 and 56.5. The expense's total is therefore 180.5.
        new DBExpenseVAT { ExpenseId = expense.ExpenseId, VATCategoryId = vat24.VATCategoryId, VATValue = 0.24m, NetAmount = 100m, VATAmount = 24m, GrossAmount = 124m }.saveRecord();
        new DBExpenseVAT { ExpenseId = expense.ExpenseId, VATCategoryId = vat13.VATCategoryId, VATValue = 0.13m, NetAmount = 50m, VATAmount = 6.5m, GrossAmount = 56.5m }.saveRecord();
        return expense;
    }

    [Fact]
    public void Expense_TwoVATLines_SavedWithNetVATGross()
    {
        var supplier = NewSupplier();
        // The name contains an apostrophe, and the autocomplete search below must still find it.
        supplier.SupplierName = Unique("Ο'Νιλ ");
        supplier.saveRecord();
        var vat24 = NewVAT(0.24m);
        var vat13 = NewVAT(0.13m);
        using (var form = Open(new frmExpenses()))
        {
            var typed = TestUI.Find<ComboBox>(TestUI.Find<ucDDLAutocomplete>(form, "ddlSupplier"), "ddl");
            typed.Text = supplier.SupplierName.ToString();
            // OnTextUpdate is protected, so reflection calls it to raise TextUpdate as a keystroke
            // would. The autocomplete rebuilds its filtered data source from that event.
            typeof(ComboBox).GetMethod("OnTextUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(typed, new object[] { EventArgs.Empty });
            // The match is expected at index 1 of the filtered table, after the list's first row.
            Assert.Equal(supplier.SupplierName, ((System.Data.DataTable)typed.DataSource).Rows[1]["SupplierName"]);
            Set(form, "ddlSupplier", supplier.SupplierId);
            Set(form, "txtInvoiceCode", "ΤΔΑ-77");
            Set(form, "dInvoiceDate", new DateTime(2032, 4, 1));
            TypeNet(form, vat24, 100m);
            TypeNet(form, vat13, 50.75m);
            // 50.75 × 0.13 = 6.5975, which is rounded to 6.60.
            Assert.Equal(6.60m, VATRow(form, vat13).Cells["VATAmount"].Value);
            Save(form, "ucOKCancel1");

            var saved = Expenses(supplier).Single();
            Assert.Equal("ΤΔΑ-77", saved["InvoiceCode"]);
            // The header sums the lines: net 100 + 50.75 = 150.75, VAT 24 + 6.60 = 30.60, gross
            // 124 + 57.35 = 181.35.
            Assert.Equal(150.75m, saved["NetAmount"]);
            Assert.Equal(30.60m, saved["VATAmount"]);
            Assert.Equal(181.35m, saved["GrossAmount"]);
            // After the save, the form's expense list must already contain the new row.
            Assert.NotNull(Row(form, "dgvExpenses", "ExpenseId", saved["ExpenseId"]));

            var lines = new DBExpenseVAT { ExpenseId = saved["ExpenseId"] }.getRecords();
            Assert.Equal(124m, Find(lines, "VATCategoryId", vat24.VATCategoryId)["GrossAmount"]);
            Assert.Equal(57.35m, Find(lines, "VATCategoryId", vat13.VATCategoryId)["GrossAmount"]);
        }
        vat24.deleteRecord();
        vat13.deleteRecord();
    }

    [Fact]
    public void Expense_InvoiceCodeOfSameSupplierRefused_OtherSupplierAllowed()
    {
        var supplier = NewSupplier();
        var other = NewSupplier();
        var code = Unique("ΤΔΑ-");
        // An earlier expense of the same supplier already uses this invoice code.
        NewExpense(supplier, code, new DateTime(2032, 1, 1), 10m, 2.4m);
        using (var form = Open(new frmExpenses()))
        {
            Set(form, "ddlSupplier", supplier.SupplierId);
            // Answers are queued before the action that raises each box. One box appears when the
            // duplicate code is entered and one when the save is refused.
            TestUI.AnswerMessageBox(DialogResult.OK);   // the warning while typing
            Set(form, "txtInvoiceCode", code);
            TestUI.AnswerMessageBox(DialogResult.OK);   // the refusal on save
            Save(form, "ucOKCancel1");
            // The refused save leaves only the earlier expense.
            Assert.Single(Expenses(supplier));

            Set(form, "ddlSupplier", other.SupplierId);
            // With the other supplier the same code raises no box, and the save goes through.
            Save(form, "ucOKCancel1");
            Assert.Equal(code, Expenses(other).Single()["InvoiceCode"]);
        }
    }

    [Fact]
    public void CreditNote_AgainstExpense_SavedWithItsOwnVATLines()
    {
        var supplier = NewSupplier();
        var vat24 = NewVAT(0.24m);
        var vat13 = NewVAT(0.13m);
        var expense = NewExpenseWithLines(supplier, vat24, vat13);
        using (var form = Open(new frmExpensesReturn()))
        {
            Set(form, "ddlSupplier", supplier.SupplierId);
            // Choosing the original expense preloads its VAT lines into the new note.
            Set(form, "ddlOriginExpense", expense.ExpenseId);
            // A new note starts from the expense's lines.
            Assert.Equal(100m, VATRow(form, vat24).Cells["NetAmount"].Value);
            TypeNet(form, vat24, 10m);
            // Zero on the 13% line, so the note credits only 10 net at 24%.
            TypeNet(form, vat13, 0m);
            Set(form, "txtInvoiceCode", "ΠΙΣ-9");
            Save(form);

            var note = new DBExpenseReturn { SupplierId = supplier.SupplierId }.getRecords().Rows.Cast<System.Data.DataRow>().Single();
            Assert.Equal(expense.ExpenseId.ToString(), note["OriginExpenseId"].ToString());
            // 10 × 1.24 = 12.40.
            Assert.Equal(12.40m, note["GrossAmount"]);
            var lines = new DBExpenseReturnVAT { ExpenseReturnId = note["ExpenseReturnId"] }.getRecords();
            Assert.Equal(12.40m, Find(lines, "VATCategoryId", vat24.VATCategoryId)["GrossAmount"]);
            // The expense keeps its own lines; what the note credits is no longer owed.
            Assert.Equal(124m, Find(new DBExpenseVAT { ExpenseId = expense.ExpenseId }.getRecords(), "VATCategoryId", vat24.VATCategoryId)["GrossAmount"]);
            // What the expense still owes is its gross 180.50 minus the note's 12.40, which is
            // 168.10.
            Assert.Equal(168.10m, Expenses(supplier).Single()["PendingAmount"]);

            // Opened again, the note shows its own lines, and saving it again adds none.
            Click(Row(form, "dgvExpenseReturns", "ExpenseReturnId", note["ExpenseReturnId"]), "btnEdit");
            Assert.Equal(10m, VATRow(form, vat24).Cells["NetAmount"].Value);
            Save(form);
            var again = new DBExpenseReturnVAT { ExpenseReturnId = note["ExpenseReturnId"] }.getRecords().Rows.Cast<System.Data.DataRow>();
            // The row count equals the count of distinct VAT categories, so the second save did
            // not add copies of the lines.
            Assert.Equal(again.Count(), again.Select(r => r["VATCategoryId"].ToString()).Distinct().Count());
            Assert.Equal(12.40m, new DBExpenseReturn { SupplierId = supplier.SupplierId }.getRecords().Rows[0]["GrossAmount"]);
        }
        vat24.deleteRecord();
        vat13.deleteRecord();
    }

    [Fact]
    public void Payment_SettlingTwoExpenses_LeavesNothingOwed()
    {
        var supplier = NewSupplier();
        var first = NewExpense(supplier, "Α-1", new DateTime(2032, 1, 1), 100m, 24m);
        var second = NewExpense(supplier, "Α-2", new DateTime(2032, 1, 2), 50m, 12m);
        using (var form = Open(new frmSupplierPayments()))
        {
            Set(form, "ddlSupplier", supplier.SupplierId);
            var grid = TestUI.Find<DataGridView>(form, "dgvExpenses");
            // The two unpaid expenses of the supplier are listed.
            Assert.Equal(2, grid.Rows.Count);
            Click(grid.Rows[0], "Selected");
            Click(grid.Rows[1], "Selected");
            // Ticking both fills the payment amount with their gross total: 124 + 62 = 186.
            Assert.Equal(186m, TestUI.Find<AdvControl>(form, "nPaymentAmount").FieldValue);
            Set(form, "txtReceiptCode", Unique("ΑΠ-"));
            Set(form, "dReceiptDate", new DateTime(2032, 2, 1));
            Set(form, "ddlPaymentType", 2);
            Save(form);

            Assert.All(Expenses(supplier), e => Assert.Equal(0m, e["PendingAmount"]));
            var payment = new DBExpensePayment { IssuerId = supplier.SupplierId }.getRecords().Rows[0];
            // The payment stores the settled expense ids as a comma-separated list, first expense
            // first.
            Assert.Equal(first.ExpenseId + "," + second.ExpenseId, payment["ExpensesIds"]);
        }
    }

    [Fact]
    public void Payment_ShortOfTheTotal_LeavesTheRestOnTheLaterExpense()
    {
        var supplier = NewSupplier();
        var first = NewExpense(supplier, "Β-1", new DateTime(2032, 1, 1), 100m, 24m);
        var second = NewExpense(supplier, "Β-2", new DateTime(2032, 1, 2), 50m, 12m);
        using (var form = Open(new frmSupplierPayments()))
        {
            Set(form, "ddlSupplier", supplier.SupplierId);
            var grid = TestUI.Find<DataGridView>(form, "dgvExpenses");
            // The rows are ticked in reverse order, yet the 150 below goes to the earlier expense
            // first. Its 124 is paid in full and the remaining 26 goes to the second, leaving 62 −
            // 26 = 36.
            Click(grid.Rows[1], "Selected");
            Click(grid.Rows[0], "Selected");
            Set(form, "nPaymentAmount", 150m);
            Set(form, "txtReceiptCode", Unique("ΑΠ-"));
            Save(form);

            Assert.Equal(0m, Expenses(supplier).Single(e => e["ExpenseId"].ToString() == first.ExpenseId.ToString())["PendingAmount"]);
            Assert.Equal(36m, Expenses(supplier).Single(e => e["ExpenseId"].ToString() == second.ExpenseId.ToString())["PendingAmount"]);
            var payment = new DBExpensePayment { IssuerId = supplier.SupplierId }.getRecords().Rows[0];
            // The payment records which expense it paid only in part and how much of it: 26.
            Assert.Equal(second.ExpenseId.ToString(), payment["PendingInvoiceId"].ToString());
            Assert.Equal(26m, payment["InvoicePartialyPaidAmount"]);

            // Opened again, the payment shows what it settles as still open and ticked.
            Click(Row(form, "dgvPayments", "ExpensePaymentId", payment["ExpensePaymentId"]), "btnEdit");
            // The same grid object is reloaded for the edited payment. Its rows show the amounts
            // owed before this payment, 124 and 62.
            Assert.Equal(new object[] { 124m, 62m }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["PendingAmount"].Value));
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(true, r.Cells["Selected"].Value));
        }
    }

    [Fact]
    public void Payment_ReceiptNumberUsedTwice_IsFlagged()
    {
        var supplier = NewSupplier();
        var receipt = Unique("ΑΠ-");
        // An earlier payment of the same supplier already holds this receipt number.
        new DBExpensePayment { IssuerId = supplier.SupplierId, ReceiptNo = receipt, PaymentAmount = 1m }.saveRecord();
        using (var form = Open(new frmSupplierPayments()))
        {
            var code = TestUI.Find<AdvControl>(form, "txtReceiptCode");
            Set(form, "ddlSupplier", supplier.SupplierId);
            Set(form, "txtReceiptCode", receipt);
            // HotPink marks a receipt number the supplier has already used. Any other number
            // clears the mark.
            Assert.Equal(Color.HotPink, code.BackColor);
            Set(form, "txtReceiptCode", receipt + "1");
            Assert.NotEqual(Color.HotPink, code.BackColor);
        }
    }
}
