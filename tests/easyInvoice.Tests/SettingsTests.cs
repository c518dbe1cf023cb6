/*
 * Tests the settings screens: company details, the parameter lists, users, the action log and the
 * add-new dropdowns. The parameter lists all go through AddEditDelete, which saves a record from
 * the details panel, reopens it from the grid's edit column, renames it, then deletes it from the
 * delete column after queuing a Yes answer. Grid clicks call DataGridView's protected OnCellClick
 * through reflection, so the forms' CellClick handlers run as for a user. Modal detail dialogs are
 * filled and saved by a TestUI.WhenShown timer queued before the button that opens them. Unique
 * names let rows be found by value in grids shared with other data.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using easyInvoice;
using easyInvoice.Parameters;
using easyInvoice.Parameters.RALVIBEX;
using easyInvoicing;
using SelteLio.DBClasses;
using StandardCode;
using StandardCode.Controls;
using StandardCode.StandardControls;
using Xunit;

/// <summary>The settings screens: company details, the parameter lists, users, the action log, banks, measure units, product categories.</summary>
public class SettingsTests
{
    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>
    /// Finds the first AdvControl of that name anywhere under root and sets its value; a missing
    /// name throws.
    /// </summary>
    static void Set(Control root, string name, object value) => TestUI.Find<AdvControl>(root, name).FieldValue = value;

    /// <summary>
    /// Clicks the save button of the control named advSaveCancel1, which every screen here uses.
    /// </summary>
    static void Save(Control root) => TestUI.Find<AdvSaveCancel>(root, "advSaveCancel1").btnSave.PerformClick();

    /// <summary>
    /// The list grid must be the only DataGridView placed directly in tableLayoutPanel1; the search
    /// is not recursive and Single throws on none or several.
    /// </summary>
    static DataGridView Grid(Form form) => form.Controls.Find("tableLayoutPanel1", false).Single().Controls.OfType<DataGridView>().Single();

    /// <summary>
    /// Values are compared as strings, so an Int64 id matches an int. No match returns null, which
    /// tests use to assert a row is gone; two matches throw.
    /// </summary>
    static DataGridViewRow Row(DataGridView grid, string column, object value) =>
        grid.Rows.Cast<DataGridViewRow>().SingleOrDefault(r => r.Cells[column].Value.ToString() == value.ToString());

    /// <summary>Clicks a grid cell as the user does (the form's CellClick handler runs).</summary>
    static void Click(DataGridViewRow row, string column) =>
        typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(row.DataGridView, new object[] { new DataGridViewCellEventArgs(row.DataGridView.Columns[column].Index, row.Index) });

    /// <summary>
    /// A parameter list screen: adds a record through its details panel, edits it from the edit
    /// column, checks the saved row, deletes it from the delete column.
    /// </summary>
    static void AddEditDelete(Form form, string field, string column, Action<Form> fillMore = null, Action<DataGridViewRow> check = null)
    {
        // The using disposes the passed form even when an assertion fails midway.
        using (form)
        {
            form.Show();
            var grid = Grid(form);
            var name = Unique("Τεστ ");
            Set(form, field, name);
            fillMore?.Invoke(form);
            Save(form);
            // After a save the panel is back on a new record, which lblID shows as "#NEW".
            Assert.Equal("#NEW", TestUI.Find<Label>(form, "lblID").Text);

            // The edit column must load the saved record back into the panel, checked by reading
            // the field.
            Click(Row(grid, column, name), "btnEdit");
            Assert.Equal(name, TestUI.Find<AdvControl>(form, field).FieldValue);
            Set(form, field, name + " ν");
            Save(form);
            // The old name must be gone and the new one present, so the edit updated the same
            // record instead of adding one.
            Assert.Null(Row(grid, column, name));
            var row = Row(grid, column, name + " ν");
            check?.Invoke(row);

            // The timer is queued before the click because the delete confirmation is modal and
            // the click returns only after it is answered.
            TestUI.AnswerMessageBox(DialogResult.Yes);
            Click(row, "btnDelete");
            Assert.Null(Row(grid, column, name + " ν"));
        }
    }

    [Fact]
    public void OfferTerms_AddEditDelete() => AddEditDelete(new frmOfferTerms(), "txtDescription", "Description");

    [Fact]
    public void OfferTypes_AddEditDelete_ListReachesOffers() =>
        AddEditDelete(new frmOfferTypes(), "txtDescription", "Description",
            check: row => Assert.Contains(new DBOfferType().getRecords().Rows.Cast<DataRow>(), r => r["Description"].Equals(row.Cells["Description"].Value)));

    [Fact]
    public void Responsibles_AddEditDelete() => AddEditDelete(new frmResponsibles(), "txtResponsibleName", "ResponsibleName");

    [Fact]
    public void VATs_AddEditDelete_ValueIsADecimalFraction() =>
        AddEditDelete(new frmVATs(), "txtDescription", "Description", f => Set(f, "nValue", 0.24m),
            row => Assert.Equal(0.24m, (decimal)row.Cells["Value"].Value));

    [Fact]
    public void Users_NewUserLogsIn_EditKeepsPassword_AccountantAccess()
    {
        var password = Unique("κ");
        AddEditDelete(new frmUsers(), "txtUserName", "UserName",
            f => { Set(f, "txtPassword", password); Set(f, "cbxAccountantAccess", true); },
            row =>
            {
                // The edit saved no new password: the one given at creation still logs in.
                var user = new DBUserLogin { UserName = row.Cells["UserName"].Value, password = password };
                // Password and access are set only when the user is created and the edit changes
                // just the name, so a successful login proves the edit kept the stored password.
                Assert.True(user.checkLogin());
                Assert.True((bool)user.AccountantAccess);
                // Upper-casing changes the Greek prefix and any hex letters in the password, so
                // the refused login shows the check is case-sensitive.
                Assert.False(new DBUserLogin { UserName = row.Cells["UserName"].Value, password = password.ToUpper() }.checkLogin());
            });
    }

    [Fact]
    public void CompanyInfo_AddAndEditThroughDetails_ReachesDtCompanyInfo()
    {
        using (var form = new frmCompanyInfo())
        {
            form.Show();
            var name = Unique("Εταιρεία ");
            // Queued before btnNew because the details dialog is modal: the timer fills and saves
            // it inside the dialog's loop, and the click returns after the save.
            TestUI.WhenShown<FrmCompanyInfoDetails>(d =>
            {
                Set(d, "txtCompanyName", name);
                Set(d, "txtTaxNumber", "123456789");
                Set(d, "txtCompanyDetails", "Αθηνάς 1, Αθήνα");
                Save(d);
            });
            TestUI.Find<Button>(form, "btnNew").PerformClick();
            var row = Row(Grid(form), "CompanyName", name);
            Assert.Equal("Αθηνάς 1, Αθήνα", row.Cells["CompanyDetails"].Value);

            TestUI.WhenShown<FrmCompanyInfoDetails>(d =>
            {
                // The dialog opened from the edit column must show the record's saved tax number
                // before it is changed.
                Assert.Equal("123456789", TestUI.Find<AdvControl>(d, "txtTaxNumber").FieldValue);
                Set(d, "txtTaxNumber", "987654321");
                Save(d);
            });
            Click(row, "btnEdit");

            Assert.Equal("987654321", Row(Grid(form), "CompanyName", name).Cells["TaxNumber"].Value);
            // The static dtCompanyInfo cache must hold the edit as well as the grid, and so must
            // the form's lblTaxNo label.
            Assert.Equal("987654321", DBCompanyInfo.dtCompanyInfo.Rows.Cast<DataRow>().Single(r => r["CompanyName"].Equals(name))["TaxNumber"]);
            Assert.Equal("987654321", TestUI.Find<Label>(form, "lblTaxNo").Text);
        }
    }

    [Fact]
    public void ActionLog_EverySaveAndDeleteLogged_FilteredByTableAndUser()
    {
        var user = new DBUserLogin { UserName = Unique("χρήστης "), password = "μυστικό" };
        Assert.True(user.saveRecord());
        // Saves and deletes are logged under the logged user, so it is set here; finally clears it
        // and deletes the user even when a check fails.
        AppConfigClass.loggedUser = user;
        try
        {
            var type = new DBOfferType { Description = Unique("Είδος ") };
            // One insert and one delete of an offer type, then a save of the user, which is logged
            // under a different table.
            type.saveRecord();
            type.deleteRecord();
            user.saveRecord();

            using (var form = new frmActionLog())
            {
                form.Show();
                // Filtering by table and user leaves just the two offer-type entries; the filter
                // sets the grid's DataTable.
                TestUI.Find<ucFilterControl>(form, "ddlTableName").FieldValue = "OfferType";
                TestUI.Find<ucFilterControl>(form, "ddlUser").FieldValue = user.UserName;
                var rows = ((DataTable)TestUI.Find<DataGridView>(form, "dgvLogs").DataSource).Rows.Cast<DataRow>().ToList();

                // The delete is rows[0] and the insert rows[1], so the newest entry comes first.
                Assert.Equal(2, rows.Count);
                Assert.All(rows, r => { Assert.Equal("OfferType", r["TableName"]); Assert.Equal(user.UserName, r["UserName"]); });
                Assert.Equal("OfferTypeId, Description", rows[1]["ColumnNames"]);
                // A save logs each column as name=value joined by "; ", e.g. "OfferTypeId=5;
                // Description=Είδος …"; a delete logs only the key after "Διαγραφή: ".
                Assert.Equal("OfferTypeId=" + type.OfferTypeId + "; Description=" + type.Description, rows[1]["Details"]);
                Assert.Equal("Διαγραφή: OfferTypeId=" + type.OfferTypeId, rows[0]["Details"]);
            }

            // The user's own save is logged without the password.
            var userLog = new DBActionLog { TableName = "UserLogin", UserName = user.UserName }.getRecords();
            Assert.Contains("password=***", (string)userLog.Rows[0]["Details"]);
            Assert.DoesNotContain("μυστικό", (string)userLog.Rows[0]["Details"]);
        }
        finally
        {
            AppConfigClass.loggedUser = null;
            user.deleteRecord();
        }
    }

    [Fact]
    public void DropdownAdd_BankMeasureUnitCategory_NewRecordSelected()
    {
        // The added entry's DisplayValue is compared with this upper-cased name.
        var name = Unique("ΝΕΟ ").ToUpper();
        // Puts a DropdownWithNew for the entity on a bare form and fills it. It presses its "+"
        // button with a timer queued to fill and save the TForm details dialog, then checks the
        // new record is selected.
        void Add<TForm>(DBEntity entity, string field) where TForm : Form
        {
            using (var form = new Form())
            {
                var list = new DropdownWithNew { Entity = entity, AllowNew = true };
                form.Controls.Add(list);
                form.Show();
                list.Fill();
                TestUI.WhenShown<TForm>(d => { Set(d, field, name); Save(d); });
                // The "+" button sits inside the list's first child control.
                list.Controls[0].Controls.OfType<Button>().Single(b => b.Text == "+").PerformClick();

                // After the dialog saves, the list must hold a key for the new record and show its
                // name.
                Assert.NotNull(list.FieldValue);
                Assert.Equal(name, list.DisplayValue);
            }
        }
        Add<FrmBankDetails>(new DBBank(), "txtDescription");
        Add<FrmMeasureUnitDetails>(new DBMeasureUnit(), "txtDescription");
        Add<frmProductCategory>(new DBProductCategory(), "txtCategoryName");
    }
}
