/*
 * Tests the StandardCode controls apart from the application's data through ListEntity, an entity
 * backed by an in-memory table. The AdvControl test round-trips values through each control type.
 * The dropdown test covers filling, matching keys of a different numeric type and the add button.
 * The last two tests use the real database and the application settings. They save through the
 * accounting sub-category details control and through the installation form, then delete the
 * records or restore the setting.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using StandardCode;
using StandardCode.Controls;
using StandardCode.StandardControls;
using Xunit;

/// <summary>The StandardCode controls, and the two screens built only from them.</summary>
public class FrameworkTests
{
    /// <summary>An entity whose records are a hand-made table with decimal keys.</summary>
    class ListEntity : DBEntity
    {
        /// <summary>
        /// Key of the current record. Null means a new record, which ShowPopupWindow requires.
        /// </summary>
        public object Id;
        /// <summary>The records "in the database", shared by every instance.</summary>
        static readonly DataTable Table = new DataTable();

        /// <summary>
        /// Runs once per test run. The names are not in alphabetical order: Γάμμα, Άλφα, Βήτα.
        /// </summary>
        static ListEntity()
        {
            Table.Columns.Add("Id", typeof(decimal));
            Table.Columns.Add("Name", typeof(string));
            Table.Columns.Add("Rate", typeof(decimal));
            Table.Rows.Add(1m, "Γάμμα", 24m);
            Table.Rows.Add(2m, "Άλφα", 13m);
            Table.Rows.Add(3m, "Βήτα", 6m);
        }

        public ListEntity()
        {
            DisplayMember = "Name";
            ValueMember = "Id";
        }

        /// <summary>
        /// Each call returns a copy, so a caller's changes stay out of the shared rows. Rows later
        /// added to Table do appear on the next call.
        /// </summary>
        public override DataTable getRecords() => Table.Copy();
        public override object getPrimaryKeyValue() => Id;

        /// <summary>Stands for the details form: "saves" a new record, opened empty.</summary>
        public override void ShowPopupWindow()
        {
            Assert.Null(Id);
            // The dropdown then reloads and is expected to select key 7 from getPrimaryKeyValue.
            Table.Rows.Add(7m, "Νέο", 0m);
            Id = 7m;
        }
    }

    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>
    /// Gives the control a parent form and returns it, so it can be created and placed in one
    /// expression.
    /// </summary>
    static T OnForm<T>(Form form, T control) where T : Control
    {
        form.Controls.Add(control);
        return control;
    }

    [Fact]
    public void AdvControl_FieldValue_RoundTrips()
    {
        using (var form = new Form())
        {
            var text = OnForm(form, new AdvControl { ControlType = AdvControlType.Textbox });
            text.FieldValue = "Αθήνα";
            Assert.Equal("Αθήνα", text.FieldValue);
            // DBNull reads back as null from a textbox.
            text.FieldValue = DBNull.Value;
            Assert.Null(text.FieldValue);

            foreach (var kind in new[] { AdvControlType.Numeric, AdvControlType.Decimal, AdvControlType.Currency })
            {
                var number = OnForm(form, new AdvControl { ControlType = kind, Decimals = 2 });
                number.FieldValue = 1234.5m;
                Assert.Equal(1234.5m, Assert.IsType<decimal>(number.FieldValue));
                // An int is read back as a decimal, 3m, for each numeric kind.
                number.FieldValue = 3;
                Assert.Equal(3m, Assert.IsType<decimal>(number.FieldValue));
                number.FieldValue = null;
                Assert.Null(number.FieldValue);
            }

            var date = OnForm(form, new AdvControl { ControlType = AdvControlType.Date });
            // A new date control reads as null, not as today's date.
            Assert.Null(date.FieldValue);
            date.FieldValue = new DateTime(2024, 2, 29);
            Assert.Equal(new DateTime(2024, 2, 29), Assert.IsType<DateTime>(date.FieldValue));
            date.FieldValue = null;
            Assert.Null(date.FieldValue);

            var check = OnForm(form, new AdvControl { ControlType = AdvControlType.CheckBox });
            check.FieldValue = true;
            Assert.Equal(true, check.FieldValue);
            check.FieldValue = DBNull.Value;
            // DBNull on a checkbox reads back as false, not null.
            Assert.Equal(false, check.FieldValue);
        }
    }

    [Fact]
    public void AdvControlDropdown_FilledFromEntity_SelectsByValue()
    {
        using (var form = new Form())
        {
            var entity = new ListEntity();
            var ddl = OnForm(form, new AdvControlDropdown { Entity = entity, Sorted = true, AllowNew = true });
            object sender = null;
            // The event's sender must be the dropdown itself, seen as a DropdownWithNew.
            ddl.OnSelectedIndexChanged += (s, e) => sender = s;
            ddl.Fill();
            // A filled list starts with nothing chosen.
            Assert.Null(ddl.FieldValue);

            // The keys are decimals; an int key finds the same record.
            ddl.FieldValue = 3;
            Assert.Equal(3m, ddl.FieldValue);
            Assert.Equal("Βήτα", ddl.DisplayValue);
            // SelectedItem exposes the whole row, including Rate, which the list does not display.
            Assert.Equal(6m, ddl.SelectedItem["Rate"]);
            Assert.Same(ddl, Assert.IsAssignableFrom<DropdownWithNew>(sender));

            // Selects key 1, whose name is Γάμμα.
            ddl.SelectDefaultValue(1);
            Assert.Equal("Γάμμα", ddl.DisplayValue);
            ddl.FieldValue = null;
            Assert.Null(ddl.FieldValue);
            Assert.Null(ddl.SelectedItem);
            // An unknown key leaves nothing selected.
            ddl.FieldValue = 99;
            Assert.Null(ddl.FieldValue);

            // The add button opens an empty record's form (not the entity's last one), reloads and
            // chooses the new record.
            entity.Id = 3m;
            // Button.PerformClick does nothing unless the button can be selected, which needs a
            // visible form.
            form.Show();
            // The add button is the only Button inside the dropdown's first child control.
            var add = ddl.Controls[0].Controls.OfType<Button>().Single();
            add.PerformClick();
            Assert.Equal(7m, ddl.FieldValue);
            Assert.Equal("Νέο", ddl.DisplayValue);
        }
    }

    [Fact]
    public void SubCategoryDetails_SavesThroughTheDatabase()
    {
        var category = new DBAccountingCategory { Description = Unique("Κατηγορία "), Code = "60" };
        Assert.True(category.saveRecord());
        DBAccountingSubCategory saved = null;
        try
        {
            using (var form = new Form())
            {
                var uc = OnForm(form, new easyInvoice.Controls.RALVIBEX.ucAccountingSubCategoryDetails { Dock = DockStyle.Fill });
                form.Show();
                // OnItemReady hands back the entity after a successful save.
                uc.OnItemReady += item => saved = item;
                // An empty sub-category opens with no category chosen.
                uc.setItem(new DBAccountingSubCategory());

                var ddlCategory = TestUI.Find<AdvControlDropdown>(uc, "ddlCategory");
                Assert.Null(ddlCategory.FieldValue);
                TestUI.Find<AdvControl>(uc, "txtAccountCode").FieldValue = "60.01";
                TestUI.Find<AdvControl>(uc, "txtSubCategory").FieldValue = "Μισθοί";
                // The list's key column and the saved id may differ in type (BIGINT against DECIMAL).
                ddlCategory.FieldValue = category.AccountingCategoryId;
                // Both sides are converted to decimal, so the check holds whatever numeric type
                // the list's key column has.
                Assert.Equal((decimal)category.AccountingCategoryId, Convert.ToDecimal(ddlCategory.FieldValue));
                TestUI.Find<AdvSaveCancel>(uc, "advSaveCancel1").btnSave.PerformClick();

                Assert.NotNull(saved);
                // The first save must give the item a decimal key.
                var id = Assert.IsType<decimal>(saved.AccountingSubCategoryId);
                var row = saved.getRecords().Rows.Cast<DataRow>().Single(r => Convert.ToDecimal(r["AccountingSubCategoryId"]) == id);
                Assert.Equal("Μισθοί", row["Description"]);
                Assert.Equal("60.01", row["Code"]);
                Assert.Equal((decimal)category.AccountingCategoryId, Convert.ToDecimal(row["AccountingCategoryId"]));

                // Editing the same record again updates it in place.
                uc.setItem(saved);
                Assert.Equal((decimal)category.AccountingCategoryId, Convert.ToDecimal(ddlCategory.FieldValue));
                TestUI.Find<AdvControl>(uc, "txtSubCategory").FieldValue = "Μισθοί προσωπικού";
                TestUI.Find<AdvSaveCancel>(uc, "advSaveCancel1").btnSave.PerformClick();
                Assert.Equal(id, saved.AccountingSubCategoryId);
                row = saved.getRecords().Rows.Cast<DataRow>().Single(r => Convert.ToDecimal(r["AccountingSubCategoryId"]) == id);
                Assert.Equal("Μισθοί προσωπικού", row["Description"]);
            }
        }
        finally
        {
            // The sub-category is deleted only if a save gave it a key. The category is deleted in
            // every case.
            if (saved != null && saved.AccountingSubCategoryId is decimal)
            {
                saved.deleteRecord();
            }
            category.deleteRecord();
        }
    }

    [Fact]
    public void CurrentInstallation_SavesTheComputerName_CancelRestoresIt()
    {
        // The Settings class is reached by reflection through its type name and the static Default
        // property.
        var settings = (System.Configuration.ApplicationSettingsBase)Type.GetType("easyInvoice.Properties.Settings, easyInvoice")
            .GetProperty("Default").GetValue(null);
        // The original value is kept so the finally block can restore and save it.
        var before = settings["ComputerName"];
        try
        {
            using (var form = new easyInvoice.MainForms.frmCurrentInstallation())
            {
                form.Show();
                var name = TestUI.Find<AdvControl>(form, "txtComputerName");
                var buttons = TestUI.Find<AdvSaveCancel>(form, "advSaveCancel1");
                Assert.Equal(before, name.FieldValue);

                var newName = Unique("ΤΑΜΕΙΟ-");
                name.FieldValue = newName;
                // Saving raises a message box, answered OK here.
                TestUI.AnswerMessageBox(DialogResult.OK);
                buttons.btnSave.PerformClick();
                Assert.Equal(newName, settings["ComputerName"]);

                name.FieldValue = "άλλο";
                // The Cancel button is found by its text "Ακύρωση". Cancel restores the last saved
                // value, not the value the form first opened with.
                buttons.Controls[0].Controls.OfType<Button>().Single(b => b.Text == "Ακύρωση").PerformClick();
                Assert.Equal(newName, name.FieldValue);
                Assert.Equal(newName, settings["ComputerName"]);
            }
        }
        finally
        {
            // The original value is restored and saved, so the user's settings are left as they
            // were.
            settings["ComputerName"] = before;
            settings.Save();
        }
    }
}
