/*
 * Drives the accounting forms the way a user would and checks each result twice: once in the
 * form's grid or labels, and once in the rows read back through the DB classes. Each test opens a
 * form with Open, fills fields by control name with Set and saves through the shared save button.
 * It then finds its own rows again by a Unique name or by id, so rows left by other runs don't
 * match. Grid buttons are reached by calling DataGridView's protected OnCellClick, so the form's
 * own CellClick handler does the edit or delete. Records a test needs beforehand are saved
 * directly and deleted at the end, the sub-category before its category.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using easyInvoice.MainForms.RALVIBEX;
using easyInvoice.Parameters.RALVIBEX;
using easyInvoice.Popups.RALVIBEX;
using StandardCode.Controls;
using StandardCode.StandardControls;
using Xunit;

/// <summary>The accounting screens: expense types, employees, sub-categories, opening balances, bank and cash entries.</summary>
public class AccountingTests
{
    /// <summary>
    /// Eight hex digits of a new Guid follow the prefix, e.g. "Ενοίκια 3f2a9c1b", so names differ
    /// between runs and the SingleOrDefault lookups in Row and Find meet one match.
    /// </summary>
    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    static T Open<T>() where T : Form, new()
    {
        // Show raises Load, and DoEvents then handles the messages that showing queued, so the
        // form has finished opening before any field is set.
        var form = new T();
        form.Show();
        Application.DoEvents();
        return form;
    }

    static void Set(Control root, string name, object value)
    {
        // An AdvControl takes the value directly; any other control found under that name is cast
        // to DropdownWithNew, so a control of a third type fails with InvalidCastException.
        var control = TestUI.Find<Control>(root, name);
        if (control is AdvControl field) field.FieldValue = value;
        else ((DropdownWithNew)control).FieldValue = value;
    }

    static object Get(Control root, string name) => TestUI.Find<AdvControl>(root, name).FieldValue;

    /// <summary>
    /// PerformClick runs the save handler synchronously, so whatever it does has finished when Save
    /// returns.
    /// </summary>
    static void Save(Control root) => TestUI.Find<AdvSaveCancel>(root, "advSaveCancel1").btnSave.PerformClick();

    static DataGridViewRow[] Rows(Form form, string grid) => TestUI.Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().ToArray();

    /// <summary>
    /// Cell values and the wanted value are compared as strings, so an integer id in the grid
    /// matches an id taken from another cell or table; no match gives null, two matches throw.
    /// </summary>
    static DataGridViewRow Row(Form form, string grid, string column, object value) =>
        Rows(form, grid).SingleOrDefault(r => r.Cells[column].Value.ToString() == value.ToString());

    /// <summary>Clicks a grid cell as the user does (the form's CellClick handler runs).</summary>
    static void Click(DataGridViewRow row, string column) =>
        typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(row.DataGridView, new object[] { new DataGridViewCellEventArgs(row.DataGridView.Columns[column].Index, row.Index) });

    static void ClickDelete(DataGridViewRow row)
    {
        // The Yes answer is set up before the click, since the confirmation is asked for while the
        // click's handler runs.
        TestUI.AnswerMessageBox(DialogResult.Yes);
        Click(row, "btnDelete");
    }

    /// <summary>
    /// Same string comparison as Row, over a table read from the database; null when the record is
    /// gone, which is how deletes are checked.
    /// </summary>
    static DataRow Find(DataTable dt, string column, object id) =>
        dt.Rows.Cast<DataRow>().SingleOrDefault(r => r[column].ToString() == id.ToString());

    /// <summary>
    /// The category comes back through out so the test can delete it after the sub-category, which
    /// holds its id.
    /// </summary>
    static DBAccountingSubCategory NewSubCategory(out DBAccountingCategory category)
    {
        category = new DBAccountingCategory { Description = Unique("Κατ "), Code = "64" };
        category.saveRecord();
        var sub = new DBAccountingSubCategory { AccountingCategoryId = category.AccountingCategoryId, Description = Unique("Υπο "), Code = "64.01" };
        sub.saveRecord();
        return sub;
    }

    /// <summary>A year in which neither bank transactions nor cash entries exist.</summary>
    static int FreeYear() => Enumerable.Range(2040, 60).First(y =>
        new DBBankTransaction { TransactionYear = y }.getRecords().Rows.Count == 0 && new DBCashEntry { EntryYear = y }.getRecords().Rows.Count == 0);

    [Fact]
    public void ExpenseTypes_SavedWithSubCategory_ListShowsItsName_Delete()
    {
        var sub = NewSubCategory(out var category);
        using (var form = Open<frmExpenseTypes>())
        {
            var name = Unique("Ενοίκια ");
            Set(form, "txtDescription", name);
            Set(form, "ddlSubCategory", sub.AccountingSubCategoryId);
            Save(form);

            var row = Row(form, "dgvExpenseTypes", "ExpenseTypeDescription", name);
            // The grid shows the chosen sub-category by its description, not by the id that was
            // set in ddlSubCategory.
            Assert.Equal(sub.Description, row.Cells["AccountingSubCategory"].Value);
            var id = row.Cells["ExpenseTypeId"].Value;

            ClickDelete(row);
            Assert.Null(Row(form, "dgvExpenseTypes", "ExpenseTypeId", id));
            // The delete is checked both in the form's grid and in the table itself.
            Assert.Null(Find(new DBExpenseType().getRecords(), "ExpenseTypeId", id));
        }
        // Cleanup runs after the using block has disposed the form, sub-category first.
        sub.deleteRecord();
        category.deleteRecord();
    }

    [Fact]
    public void Employees_NewIsActive_EditUpdatesSameRow()
    {
        var name = Unique("Παπαδόπουλος ");
        using (var form = Open<frmEmployees>())
        {
            Set(form, "txtEmployeeName", name);
            Set(form, "txtEmployeeIdentity", "ΑΒ 123456");
            Set(form, "txtAddress", "Ερμού 1, Αθήνα");
            Save(form);

            var row = Row(form, "dgvEmployees", "EmployeeName", name);
            // cbxIsActive was never set, so a new employee is saved as active.
            Assert.Equal(true, row.Cells["Active"].Value);
            var id = row.Cells["EmployeeId"].Value;

            // btnEdit loads the row back into the fields, which the identity check confirms before
            // anything is changed.
            Click(row, "btnEdit");
            Assert.Equal("ΑΒ 123456", Get(form, "txtEmployeeIdentity"));
            Set(form, "cbxIsActive", false);
            Set(form, "txtNotes", "Αποχώρησε");
            Save(form);

            var saved = new DBEmployee().getRecords().Rows.Cast<DataRow>().Where(r => r["EmployeeName"].ToString() == name).ToArray();
            // One row under this name with the same id shows the second save updated the record
            // rather than inserting another; the address, untouched during the edit, must survive
            // it.
            Assert.Single(saved);
            Assert.Equal(id.ToString(), saved[0]["EmployeeId"].ToString());
            Assert.Equal(false, saved[0]["Active"]);
            Assert.Equal("Αποχώρησε", saved[0]["Notes"]);
            Assert.Equal("Ερμού 1, Αθήνα", saved[0]["EmployeeAddress"]);
            new DBEmployee { EmployeeId = id }.deleteRecord();
        }
    }

    [Fact]
    public void SubCategories_SavedInCategory_EditKeepsId_Delete()
    {
        var category = new DBAccountingCategory { Description = Unique("Έξοδα "), Code = "62" };
        category.saveRecord();
        using (var form = Open<frmAccountingSubCategories>())
        {
            var name = Unique("Ηλεκτρικό ");
            Set(form, "txtAccountCode", "62.03");
            Set(form, "txtSubCategory", name);
            Set(form, "ddlCategory", category.AccountingCategoryId);
            Save(form);

            var row = Row(form, "dgvSubCategories", "Description", name);
            Assert.Equal(category.Description, row.Cells["AccountingCategory"].Value);
            var id = row.Cells["AccountingSubCategoryId"].Value;

            // Only the description changes; the code and the id looked up afterwards must stay the
            // same.
            Click(row, "btnEdit");
            Set(form, "txtSubCategory", name + " ΔΕΗ");
            Save(form);
            row = Row(form, "dgvSubCategories", "AccountingSubCategoryId", id);
            Assert.Equal(name + " ΔΕΗ", row.Cells["Description"].Value);
            Assert.Equal("62.03", row.Cells["Code"].Value);

            ClickDelete(row);
            Assert.Null(Find(new DBAccountingSubCategory().getRecords(), "AccountingSubCategoryId", id));
        }
        category.deleteRecord();
    }

    [Fact]
    public void SubCategories_CategoryAddButton_SavedCategoryChosenInList()
    {
        var name = Unique("Έσοδα ");
        using (var form = Open<frmAccountingSubCategories>())
        {
            var list = TestUI.Find<DropdownWithNew>(form, "ddlCategory");
            // Registered before the click, because the category details window opens during it;
            // the handler fills code 70 and the unique name and saves.
            TestUI.WhenShown<FrmAccountingCategoryDetails>(d => { Set(d, "txtCode", "70"); Set(d, "txtDescription", name); Save(d); });
            // The + button has no name and sits in the dropdown's first child control, so it is
            // found by its text.
            list.Controls[0].Controls.OfType<Button>().Single(b => b.Text == "+").PerformClick();

            // After saving, the dropdown shows the new category as code, dash and description,
            // e.g. "70 - Έσοδα 3f2a9c1b", and its FieldValue is the new id, used below for the
            // check and the cleanup.
            Assert.Equal("70 - " + name, list.DisplayValue);
            Assert.Equal(name, Find(new DBAccountingCategory().getRecords(), "AccountingCategoryId", list.FieldValue)["Description"]);
            new DBAccountingCategory { AccountingCategoryId = list.FieldValue }.deleteRecord();
        }
    }

    [Fact]
    public void OpeningBalance_EditedInGrid_SavedForThatYearOnly()
    {
        var sub = NewSubCategory(out var category);
        using (var form = Open<frmAccountingSubCategoryOpeningBalance>())
        {
            var year = TestUI.Find<NumericUpDown>(form, "nudYear");
            year.Value = 2041;
            var grid = TestUI.Find<DataGridView>(form, "dgvOpeningBalances");
            var row = Row(form, "dgvOpeningBalances", "AccountingSubCategoryId", sub.AccountingSubCategoryId);
            // The sub-category is new, so for the chosen year its balance cell is still DBNull.
            Assert.Equal(DBNull.Value, row.Cells["OpeningBalance"].Value);

            // Typed into the cell as the user does; leaving the cell saves the row.
            grid.CurrentCell = row.Cells["OpeningBalance"];
            grid.BeginEdit(true);
            // The text is written in the current culture so it parses back to 1500.25 there, e.g.
            // "1500,25" where the comma is the decimal separator.
            grid.EditingControl.Text = 1500.25m.ToString(CultureInfo.CurrentCulture);
            grid.EndEdit();

            Assert.Equal(1500.25m, Find(sub.AccountingGetOpeningBalance(2041), "AccountingSubCategoryId", sub.AccountingSubCategoryId)["OpeningBalance"]);
            // 2042 must show no balance and returning to 2041 must show the saved one, so balances
            // are kept per year.
            year.Value = 2042;
            Assert.Equal(DBNull.Value, Row(form, "dgvOpeningBalances", "AccountingSubCategoryId", sub.AccountingSubCategoryId).Cells["OpeningBalance"].Value);
            year.Value = 2041;
            Assert.Equal(1500.25m, Row(form, "dgvOpeningBalances", "AccountingSubCategoryId", sub.AccountingSubCategoryId).Cells["OpeningBalance"].Value);
        }
        sub.deleteRecord();
        category.deleteRecord();
    }

    [Fact]
    public void BankTransactions_YearTotals_AddEditDelete()
    {
        // FreeYear takes the first year from 2040 to 2099 with neither bank transactions nor cash
        // entries, so the totals below count only this test's rows; First throws if every year is
        // taken.
        int y = FreeYear();
        using (var form = Open<frmBankTransactions>())
        {
            TestUI.Find<NumericUpDown>(form, "nudYear").Value = y;
            var description = Unique("Κατάθεση ");
            // Two entries in year y: a credit of 100 on 3 February and a debit of 30.5 on 6 May.
            Set(form, "txtDate", new DateTime(y, 2, 3));
            Set(form, "txtCredit", 100m);
            Set(form, "txtDescription", description);
            Save(form);
            Set(form, "txtDate", new DateTime(y, 5, 6));
            Set(form, "txtDebit", 30.5m);
            Set(form, "txtDescription", Unique("Προμήθεια "));
            Save(form);
            // A transaction of the next year is no part of this year's totals.
            Set(form, "txtDate", new DateTime(y + 1, 1, 1));
            Set(form, "txtCredit", 7m);
            Save(form);

            var totals = TestUI.Find<Label>(form, "lblTotals");
            Assert.Equal(2, Rows(form, "dgvTransactions").Length);
            // string.Format uses the current culture, so the N2 separators are those of the
            // machine running the test.
            Assert.Equal(string.Format("Σύνολα έτους:   Πίστωση {0:N2}   Χρέωση {1:N2}", 100m, 30.5m), totals.Text);

            var row = Row(form, "dgvTransactions", "colDescription", description);
            Click(row, "btnEdit");
            Assert.Equal(100m, Get(form, "txtCredit"));
            Set(form, "txtCredit", 120m);
            Save(form);
            // Still two rows after saving the edit, so the edit replaced the entry, and the credit
            // total follows it from 100 to 120.
            Assert.Equal(2, Rows(form, "dgvTransactions").Length);
            Assert.Equal(string.Format("Σύνολα έτους:   Πίστωση {0:N2}   Χρέωση {1:N2}", 120m, 30.5m), totals.Text);

            // Each delete reloads the grid, so the first row is taken afresh each time.
            ClickDelete(Rows(form, "dgvTransactions")[0]);
            ClickDelete(Rows(form, "dgvTransactions")[0]);
            Assert.Empty(Rows(form, "dgvTransactions"));
            // Both totals come from the one argument, 0 formatted as N2.
            Assert.Equal(string.Format("Σύνολα έτους:   Πίστωση {0:N2}   Χρέωση {0:N2}", 0m), totals.Text);
            Assert.Empty(new DBBankTransaction { TransactionYear = y }.getRecords().Rows.Cast<DataRow>());
        }
        // The y+1 entry is never listed in year y's grid, so it is removed through the table once
        // the form is closed.
        foreach (DataRow r in new DBBankTransaction { TransactionYear = y + 1 }.getRecords().Rows)
            new DBBankTransaction { BankTransactionId = r["BankTransactionId"] }.deleteRecord();
    }

    [Fact]
    public void CashEntries_SameScreenOverCashEntriesOfTheirOwn()
    {
        int y = FreeYear();
        using (var form = Open<easyInvoice.frmCashEntries>())
        {
            TestUI.Find<NumericUpDown>(form, "nudYear").Value = y;
            var description = Unique("Ταμείο ");
            Set(form, "txtDate", new DateTime(y, 3, 4));
            Set(form, "txtCredit", 50m);
            // Unlike the bank test, a single entry carries both a credit and a debit.
            Set(form, "txtDebit", 20m);
            Set(form, "txtDescription", description);
            Save(form);

            Assert.Equal(string.Format("Σύνολα έτους:   Είσπραξη {0:N2}   Πληρωμή {1:N2}", 50m, 20m), TestUI.Find<Label>(form, "lblTotals").Text);
            // Cash entries are stored as DBCashEntry rows, the credit as AmountIn and the debit as
            // AmountOut.
            var saved = Find(new DBCashEntry { EntryYear = y }.getRecords(), "Description", description);
            Assert.Equal(50m, saved["AmountIn"]);
            Assert.Equal(20m, saved["AmountOut"]);
            Assert.Equal(new DateTime(y, 3, 4), saved["EntryDate"]);
            // Nothing is written to bank transactions for the same year.
            Assert.Empty(new DBBankTransaction { TransactionYear = y }.getRecords().Rows.Cast<DataRow>());

            ClickDelete(Row(form, "dgvTransactions", "colDescription", description));
            Assert.Empty(new DBCashEntry { EntryYear = y }.getRecords().Rows.Cast<DataRow>());
        }
    }
}
