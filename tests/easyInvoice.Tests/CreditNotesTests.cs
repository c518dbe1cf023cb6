/*
 * Drives the credit-note screens through their real controls and then checks what reached the
 * database. Prepare stores a customer, a registered invoice of 100 and a product at net 10 with
 * 24% VAT. The small helpers set named fields, press buttons and fire grid cell clicks as a user
 * would. Each dialog's steps are registered with TestUI.WhenShown before the press or click that
 * opens it, so they are ready when the dialog appears. The first test covers the list, its
 * filters, the registered view with printing and the notes editor. The second covers editing lines
 * inside the editor.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using easyInvoice.MainForms;
using easyInvoice.Popups;
using easyInvoicing;
using Microsoft.Reporting.WinForms;
using StandardCode.Controls;
using StandardCode.StandardControls;
using Xunit;

/// <summary>Credit notes to customers: the list and its filters, the editor, the registered view, notes, lines.</summary>
public class CreditNotesTests
{
    /// <summary>
    /// Appends the first 8 hex digits of a new GUID, so codes and names from earlier runs do not
    /// collide and a later lookup by code can expect one match.
    /// </summary>
    static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8);

    static void Set(Control root, string name, object value)
    {
        var control = TestUI.Find<Control>(root, name);
        // Named field controls are either AdvControl or DropdownWithNew; any other control fails
        // the cast with InvalidCastException instead of being skipped.
        if (control is AdvControl field) field.FieldValue = value;
        else ((DropdownWithNew)control).FieldValue = value;
    }

    static DataGridViewRow[] Rows(Control root, string grid) => TestUI.Find<DataGridView>(root, grid).Rows.Cast<DataGridViewRow>().ToArray();

    /// <summary>
    /// OnCellClick is protected, so it is reached by reflection; raising it runs the grid's
    /// CellClick handlers for that column and row, as a real click on a button cell would. The
    /// column is looked up by name.
    /// </summary>
    static void Click(DataGridViewRow row, string column) =>
        typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(row.DataGridView, new object[] { new DataGridViewCellEventArgs(row.DataGridView.Columns[column].Index, row.Index) });

    static void Press(Control root, string button) => TestUI.Find<Button>(root, button).PerformClick();

    /// <summary>A customer with a registered invoice, and a product at net 10.00 with 24% VAT.</summary>
    static void Prepare(out DBCustomer customer, out DBInvoice invoice, out DBProduct product)
    {
        customer = new DBCustomer { FullName = Unique("Πελάτης ") };
        customer.saveRecord();
        // The total of 100 is the amount the credit note is set against; the pending-charge check
        // later subtracts the note from it.
        invoice = new DBInvoice { CustomerId = customer.CustomerId, Status = InvoiceStatus.Registered, InvoiceDate = DateTime.Now, TotalAmount = 100m };
        invoice.saveRecord();
        // Value 0.24 is the VAT rate, so a line of quantity q costs q × 10 × 1.24; for example,
        // quantity 2 gives 24.80.
        var vat = new DBVATCategory { Description = Unique("ΦΠΑ "), Value = 0.24m };
        vat.saveRecord();
        product = new DBProduct { FullCode = Unique("K"), Description = Unique("Είδος "), VATCategoryId = vat.VATCategoryId, SellingPrice = 10m };
        product.saveRecord();
    }

    /// <summary>Adds a line through the editor's product picker, as the user does.</summary>
    static void AddLine(Form editor, DBProduct product, decimal quantity)
    {
        var picker = TestUI.Find<ucInvoiceItemSelection>(editor, "ucInvoiceItemSelection1");
        Set(picker, "cbxCode", product.ProductId);
        Set(picker, "nQuantity", quantity);
        Press(picker, "btnAdd");
    }

    /// <summary>
    /// Reads a note's stored lines by filtering the line table on the parent note's id.
    /// </summary>
    static DataTable Lines(object invoiceReturnId) => new DBInvoiceReturnItem { InvoiceReturnId = invoiceReturnId }.getRecords();

    /// <summary>
    /// Single throws if no note or more than one note carries the code.
    /// </summary>
    static DataRow Saved(string code) =>
        new DBInvoiceReturn { InvoiceCode = code }.getRecordsAdvanced().Rows.Cast<DataRow>().Single();

    [Fact]
    public void CreditNoteIsAddedListedByFiltersOpenedPrintedAndItsNotesUpdated()
    {
        Prepare(out var customer, out var invoice, out var product);
        var code = Unique("ΠΣ");
        using (var list = new frmCreditNotes())
        {
            list.Show();
            // Processes pending window messages so the list's load work has run before its
            // controls are used.
            Application.DoEvents();
            TestUI.WhenShown<FrmInstantInvoiceReturnDetails>(f =>
            {
                Set(f, "ddlContact", customer.CustomerId);
                Set(f, "ddlInvoice", invoice.InvoiceId);
                AddLine(f, product, 2m);
                AddLine(f, product, 1m);
                Set(f, "txtInvoiceCodePrefix", code);
                Set(f, "txtNotes", "εσωτερική");
                Press(f, "btnRegister");
            });
            // The editor opens from this press, which is why its steps were registered first;
            // after it closes, the list must already show the new note.
            Press(list, "btnAddCreditNote");
            Assert.Contains(Rows(list, "dgvCreditNotes"), r => r.Cells["InvoiceCode"].Value.ToString() == code);
        }

        var saved = Saved(code);
        Assert.Equal(customer.CustomerId.ToString(), saved["CustomerId"].ToString());
        Assert.Equal(invoice.InvoiceId.ToString(), saved["RefInvoiceId"].ToString());
        // Lines of 2 and 1 at 10 net plus 24% give 24.80 + 12.40 = 37.20.
        Assert.Equal(37.20m, saved["TotalAmount"]);
        // The note lowers what the customer owes: 100 − 37.20 = 62.80.
        Assert.Equal(62.80m, new DBInvoice { CustomerId = customer.CustomerId }.getCustomerPendingCharge().Rows[0]["PendingCharge"]);
        // The lines come back in the order they were added.
        Assert.Equal(new[] { 24.80m, 12.40m }, Lines(saved["InvoiceReturnId"]).Rows.Cast<DataRow>().Select(r => (decimal)r["TotalFinalPrice"]));

        using (var list = new frmCreditNotes())
        {
            list.Show();
            Application.DoEvents();
            // Customer plus a From–To range of today leaves only this note. The test expects the
            // grid to refresh on each field change, with no search button pressed.
            Set(list, "ddlCustomerAutocomplete", customer.CustomerId);
            Set(list, "dFrom", DateTime.Today);
            Set(list, "dTo", DateTime.Today);
            var row = Assert.Single(Rows(list, "dgvCreditNotes"));
            Assert.Equal(code, row.Cells["InvoiceCode"].Value);
            // From set to tomorrow must empty the grid; resetting it brings the row back, and the
            // row is read again from the reloaded grid.
            Set(list, "dFrom", DateTime.Today.AddDays(1));
            Assert.Empty(Rows(list, "dgvCreditNotes"));
            Set(list, "dFrom", DateTime.Today);
            row = Rows(list, "dgvCreditNotes").Single();

            // The registered view previews and prints the credit note itself, not an invoice.
            var spool = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "spool");
            // Records the files already in the spool folder, so the one file that printing adds
            // can be picked out with Except.
            var before = Directory.Exists(spool) ? Directory.GetFiles(spool) : new string[0];
            TestUI.WhenShown<FrmInvoiceReturnRegistered>(f =>
            {
                var sources = TestUI.Find<ReportViewer>(f, "reportViewer1").LocalReport.DataSources;
                // The data sources must come in this order (header, lines, company, VAT analysis);
                // the indexes below depend on it.
                Assert.Equal(new[] { "DsInvoice", "dsInvoiceItems", "DsCompanyInfo", "DsVATAnalysis" }, sources.Select(s => s.Name));
                Assert.Equal(code, sources[0].Value.Rows[0]["InvoiceCode"]);
                Assert.Equal(2, sources[1].Value.Rows.Count);
                // The VAT analysis source carries the note total, which matches the stored 37.20.
                Assert.Equal(37.20m, sources[3].Value.Rows[0]["TotalAmount"]);
                Press(f, "btnPrint");
                Press(f, "btnClose");
            });
            Click(row, "btnOpen");
            // Single fails if printing wrote no file or more than one.
            var printed = File.ReadAllText(Directory.GetFiles(spool).Except(before).Single());
            Assert.Contains(code, printed);
            Assert.Contains(product.Description.ToString(), printed);

            TestUI.WhenShown<frmUpdateInvoiceReturnNote>(f =>
            {
                Set(f, "txtNotes", "νέα εσωτερική");
                Set(f, "txtPublicNote", "νέα δημόσια");
                TestUI.Find<AdvSaveCancel>(f, "advSaveCancel1").btnSave.PerformClick();
            });
            // Only the public note is a grid column, so it is checked on the re-read row. The
            // internal note is checked in the database after the list is disposed.
            Click(row, "btnEditNotes");
            row = Rows(list, "dgvCreditNotes").Single();
            Assert.Equal("νέα δημόσια", row.Cells["PublicNote"].Value);
        }
        Assert.Equal("νέα εσωτερική", Saved(code)["Notes"]);
    }

    /// <summary>
    /// Lines taken from the product picker can be repriced by a quantity typed in the grid, edited
    /// in the line editor and deleted; the saved note keeps exactly what the grid shows.
    /// </summary>
    [Fact]
    public void PickedLinesAreRepricedEditedAndDeletedInTheEditor()
    {
        Prepare(out var customer, out var invoice, out var product);
        var code = Unique("ΠΣ");
        // Built directly for the customer instead of opened from the list; no invoice is chosen in
        // this test.
        var form = new FrmInstantInvoiceReturnDetails(new DBInvoiceReturn { CustomerId = customer.CustomerId });
        TestUI.WhenShown<FrmInstantInvoiceReturnDetails>(f =>
        {
            AddLine(f, product, 1m);
            AddLine(f, product, 1m);
            var grid = TestUI.Find<DataGridView>(f, "dgvInvoiceItems");
            // Typing 3 into row 1's Quantity cell and ending the edit must reprice that line: 3 ×
            // 10 × 1.24 = 37.20.
            grid.CurrentCell = grid.Rows[1].Cells["Quantity"];
            grid.BeginEdit(true);
            grid.EditingControl.Text = "3";
            grid.EndEdit();
            Assert.Equal(37.20m, grid.Rows[1].Cells["TotalFinalPrice"].Value);

            TestUI.WhenShown<frmInvoiceReturnItemEdit>(e =>
            {
                Set(e, "txtDescription", "Επιστροφή");
                TestUI.Find<AdvSaveCancel>(e, "advSaveCancel1").btnSave.PerformClick();
            });
            // btnEdit opens the line editor; the changed description must come back into the same
            // grid row.
            Click(grid.Rows[1], "btnEdit");
            Assert.Equal("Επιστροφή", grid.Rows[1].Cells["Description"].Value);

            // The delete asks for confirmation in a message box. Setting the answer to Yes first
            // lets the click remove row 0, leaving only the edited line.
            TestUI.AnswerMessageBox(DialogResult.Yes);
            Click(grid.Rows[0], "btnDelete");
            Assert.Single(Rows(f, "dgvInvoiceItems"));
            Set(f, "txtInvoiceCodePrefix", code);
            Press(f, "btnRegister");
        });
        // ShowDialog blocks while the WhenShown steps run on the shown editor. ShowDialog does not
        // dispose the form, so it is disposed here.
        form.ShowDialog();
        form.Dispose();

        // Exactly one stored line must match the grid's final state: the edited description, the
        // typed quantity and the repriced total.
        var line = Lines(Saved(code)["InvoiceReturnId"]).Rows.Cast<DataRow>().Single();
        Assert.Equal("Επιστροφή", line["Description"]);
        Assert.Equal(3m, line["Quantity"]);
        Assert.Equal(37.20m, line["TotalFinalPrice"]);
    }
}
