/*
 * Builds one invoice on a form. The customer comes from the dropdown, a typed number or a search
 * dialog. Lines arrive from the item-selection control and live in Invoice.InvoiceItems, each
 * keyed by RuntimeKey. The grid is only a view: loadInvoiceItemsUI rebuilds dtUIInvoiceItems from
 * those lines and sums the three totals, and each grid action and the item callback first call
 * UpdateQuantityPrice, so that typed quantities reach the items before the rebuild throws the
 * table away. The final buttons copy customer, date, notes and rounded totals onto Invoice, then
 * either save a draft or take the instant payment, set the new balance, save it as registered and
 * optionally print.
 */
using easyInvoice.Properties;
using Microsoft.Reporting.WinForms;
using PrintingEngine;
using StandardCode;
using System;
using System.Data;
using System.Windows.Forms;

/// <summary>
/// Issues a new invoice (or goes on with a draft): customer, lines picked with
/// ucInvoiceItemSelection, quantities edited in the grid, line edit and delete. Register asks for
/// the instant payment and saves the invoice registered (printing it when asked); Πρόχειρο saves
/// it as a draft.
/// </summary>
public partial class FrmInstantInvoiceDetails : Form
{
    /// <summary>
    /// The form writes into this same object, not a copy, both while editing lines and when saving.
    /// </summary>
    DBInvoice Invoice;

    /// <summary>
    /// A display copy of the lines; its RuntimeKey column is what maps a grid row back to its
    /// DBInvoiceItem.
    /// </summary>
    DataTable dtUIInvoiceItems;

    /// <summary>Totals summed from the lines by loadInvoiceItemsUI.</summary>
    decimal nTotalNetPrice, nTotalFinalPrice, nTotalVAT;

    public FrmInstantInvoiceDetails(DBInvoice invoice)
    {
        InitializeComponent();
        // This keeps the grid to the columns defined for it, instead of one column per DataTable
        // column.
        dgvInvoiceItems.AutoGenerateColumns = false;
        Invoice = invoice;
        // The stored lines of a draft; none for a new invoice.
        Invoice.loadInvoiceItems();

        txtInvoiceCodePrefix.FieldValue = Invoice.InvoiceCode;
        // A new invoice without a date starts at the current date and time.
        dtpInvoiceDate.FieldValue = Invoice.InvoiceDate ?? DateTime.Now;
        txtNotes.FieldValue = Invoice.Notes;
    }

    void iniInvoiceItems()
    {
        // A fresh table on each call, so old rows and their row states never carry over.
        dtUIInvoiceItems = new DataTable();
        dtUIInvoiceItems.Columns.Add("InvoiceItemId", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("FullCode", typeof(string));
        dtUIInvoiceItems.Columns.Add("Description", typeof(string));
        dtUIInvoiceItems.Columns.Add("Quantity", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("ItemNetPrice", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("VATCategoryDescription", typeof(string));
        dtUIInvoiceItems.Columns.Add("TotalNetPrice", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("TotalVAT", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("TotalFinalPrice", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("RuntimeKey", typeof(decimal));
    }

    /// <summary>Writes the quantities typed in the grid into their lines and reprices them.</summary>
    void UpdateQuantityPrice()
    {
        // Commits a cell still being typed, so its value reaches the row and marks it Modified.
        dgvInvoiceItems.EndEdit();
        DataTable table = (DataTable)dgvInvoiceItems.DataSource;
        if (table == null)
        {
            return;
        }
        foreach (DataRow row in table.Rows)
        {
            // Only rows changed since the last AcceptChanges are repriced; right after
            // loadInvoiceItemsUI, no row counts as modified.
            if (row.RowState == DataRowState.Modified)
            {
                DBInvoiceItem item = Invoice.getInvoiceItemByRuntimeKey(row["RuntimeKey"]);
                item.Quantity = row["Quantity"];
                item.updatePricesByQuantity();
            }
        }
        // Clearing the Modified state keeps a second call from repricing the same rows.
        table.AcceptChanges();
    }

    /// <summary>Rebuilds the grid and the totals from Invoice.InvoiceItems.</summary>
    void loadInvoiceItemsUI()
    {
        iniInvoiceItems();
        // These are unrounded sums; rounding happens only when they are copied onto the invoice,
        // e.g. 3.009 shows as 3.01 and is stored as 3.01.
        nTotalNetPrice = 0; nTotalFinalPrice = 0; nTotalVAT = 0;

        foreach (DBInvoiceItem item in Invoice.InvoiceItems)
        {
            DataRow row = dtUIInvoiceItems.NewRow();
            row["InvoiceItemId"] = GeneralCode.IsNull(item.InvoiceItemId);
            row["FullCode"] = GeneralCode.IsNull(item.FullCode);
            row["Description"] = GeneralCode.IsNull(item.Description);
            row["Quantity"] = GeneralCode.IsNull(item.Quantity);
            row["ItemNetPrice"] = GeneralCode.IsNull(item.ItemNetPrice);
            row["VATCategoryDescription"] = GeneralCode.IsNull(item.VATCategoryDescription);
            row["TotalNetPrice"] = GeneralCode.IsNull(item.TotalNetPrice);
            row["TotalVAT"] = GeneralCode.IsNull(item.TotalVAT);
            row["TotalFinalPrice"] = GeneralCode.IsNull(item.TotalFinalPrice);
            row["RuntimeKey"] = item.RuntimeKey;

            nTotalNetPrice += GeneralCode.getDecimalValue(item.TotalNetPrice);
            nTotalFinalPrice += GeneralCode.getDecimalValue(item.TotalFinalPrice);
            nTotalVAT += GeneralCode.getDecimalValue(item.TotalVAT);
            dtUIInvoiceItems.Rows.Add(row);
        }
        // Added rows become Unchanged, so that later only grid edits appear as Modified to
        // UpdateQuantityPrice.
        dtUIInvoiceItems.AcceptChanges();
        dgvInvoiceItems.DataSource = dtUIInvoiceItems;

        // "C2" uses the current culture's currency symbol with two decimals.
        txtTotalNetAmountD.FieldValue = nTotalNetPrice.ToString("C2");
        txtTotalVatD.FieldValue = nTotalVAT.ToString("C2");
        txtTotalFinalAmountD.FieldValue = nTotalFinalPrice.ToString("C2");
    }

    /// <summary>Shared by Καταχώρηση, Πρόχειρο and Άκυρο; the sender's Name tells them apart.</summary>
    private void handleFinalButtonClick(object sender, EventArgs e)
    {
        Button btn = (Button)sender;
        // One handler serves three buttons, so the sender is told apart by its Name.
        if (btn.Name == btnCancel.Name)
        {
            Close();
            return;
        }

        // Grid edits go into the items and the totals are recomputed before any check, so even a
        // rejected save leaves the grid up to date.
        UpdateQuantityPrice();
        loadInvoiceItemsUI();
        if (ddlContact.FieldValue == null)
        {
            MessageBox.Show("Επιλέξτε πελάτη.");
            return;
        }

        Invoice.CustomerId = ddlContact.FieldValue;
        Invoice.CustomerInvoiceName = ddlContact.DisplayValue;
        Invoice.InvoiceDate = dtpInvoiceDate.FieldValue ?? DateTime.Now;
        Invoice.Notes = txtNotes.FieldValue;
        // AwayFromZero turns 2.345 into 2.35, where the default to-even rounding would give 2.34;
        // the shown and stored totals get the same value.
        Invoice.TotalAmount = Invoice.TotalAmountD = Math.Round(nTotalFinalPrice, 2, MidpointRounding.AwayFromZero);
        Invoice.TotalNetAmount = Invoice.TotalNetAmountD = Math.Round(nTotalNetPrice, 2, MidpointRounding.AwayFromZero);
        Invoice.TotalVatAmount = Invoice.TotalVatAmountD = Math.Round(nTotalVAT, 2, MidpointRounding.AwayFromZero);
        // This form has no discount input, so the totals are the line sums alone.
        Invoice.DiscountIsPerc = 0;
        Invoice.DiscountPercent = 0;
        Invoice.Discount = 0;

        // A zero total also asks for confirmation; No and Cancel return without saving.
        if (nTotalFinalPrice <= 0)
        {
            // The unrounded total is tested, so a sum such as 0.004 counts as positive here
            // although it is stored as 0.00.
            if (MessageBox.Show("Το τιμολόγιο έχει μηδενικό ή αρνητικό ποσό. Να καταχωρηθεί ως έχει;", "Επιβεβαίωση", MessageBoxButtons.YesNoCancel) != DialogResult.Yes)
            {
                return;
            }
        }

        // A draft takes no payment, balance or print; if saveRecord returns false, the form stays
        // open without a message.
        if (btn.Name == btnDraft.Name)
        {
            Invoice.Status = InvoiceStatus.Draft;
            if (Invoice.saveRecord())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            return;
        }

        // Register: the customer's balance before this invoice, then how it is paid.
        Invoice.PreviousBalance = DBInvoice.getCustomerBalance(Invoice.CustomerId);

        // The payment amount is the rounded invoice total.
        DBPayment payment = new DBPayment();
        payment.PaymentAmount = Invoice.TotalAmount;
        payment.CustomerId = Invoice.CustomerId;
        payment.CompanyInfoId = Invoice.CompanyInfoId;
        payment.IsCreditUnavailable = false;
        // Cancelling here leaves the invoice unsaved, although its fields are already updated.
        if (payment.ShowInstantPayment() == DialogResult.Cancel)
        {
            return;
        }
        // Example: a balance of 50.00 and a total of 20.00 give a NewBalance of 70.00 on credit,
        // and 50.00 when paid at once.
        Invoice.IsCredit = GeneralCode.getBool(payment.IsCredit);
        // On credit the invoice adds to the balance; paid at once it leaves it as it was.
        Invoice.NewBalance = GeneralCode.getBool(Invoice.IsCredit)
            ? GeneralCode.getDecimalValue(Invoice.PreviousBalance) + GeneralCode.getDecimalValue(Invoice.TotalAmount)
            : Invoice.PreviousBalance;
        Invoice.InstantPayment = payment;
        Invoice.Status = InvoiceStatus.Registered;
        // On failure the form stays open with Status already set to Registered.
        if (!Invoice.saveRecord())
        {
            MessageBox.Show("Η καταχώρηση του τιμολογίου απέτυχε.");
            return;
        }

        // Printing happens only after a successful save.
        if (cbxPrint.Checked)
        {
            LocalReport report = new LocalReport();
            loadInvoiceReport(report);
            Printing p = new Printing();
            // Printer, copies and the thermal flag come from the application settings.
            p.PrintReport(report, AppConfigClass.getPrinterName(), AppConfigClass.getInvoiceCopies(), AppConfigClass.PrintThermal(), "8cm");
        }
        DialogResult = DialogResult.OK;
        Close();
    }

    /// <summary>The printed invoice's data, read back from the saved invoice.</summary>
    private void loadInvoiceReport(LocalReport report)
    {
        // The registered-invoice form's shared loader fills the report; this form adds only the
        // customer's aging data as of the invoice date.
        FrmInvoiceDetailsRegistered.loadInvoiceReport(report, Invoice);
        report.DataSources.Add(new ReportDataSource("dsAging", new DBCustomer().getCustomerAgingReport(Invoice.CustomerId, Invoice.InvoiceDate)));
    }

    private void FrmInstantInvoiceDetails_Load(object sender, EventArgs e)
    {
        DBCustomer customer = new DBCustomer();
        ddlContact.Entity = customer;
        ddlContact.Sorted = true;
        ddlContact.Fill();
        // Set after Fill, so the value can match a loaded entry; a draft's customer comes up
        // preselected.
        ddlContact.FieldValue = Invoice.CustomerId;

        loadInvoiceItemsUI();
        ucInvoiceItemSelection1.CustomerId = Invoice.CustomerId;
        ucInvoiceItemSelection1.loadCbxForCode();
        txtCustomerNumber.Focus();
    }

    private void dgvInvoiceItems_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        // Clicks on the header row or the row-header column give -1 and are ignored.
        if (e.ColumnIndex == -1 || e.RowIndex == -1) return;

        string column = dgvInvoiceItems.Columns[e.ColumnIndex].Name;
        if (column == "btnDelete")
        {
            if (MessageBox.Show("Να γίνει διαγραφή;", "Επιβεβαίωση", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Pending quantities are committed before the removal, because the rebuild
                // afterwards would otherwise drop them.
                UpdateQuantityPrice();
                Invoice.removeInvoiceItemByRuntimeKey(dgvInvoiceItems.Rows[e.RowIndex].Cells["RuntimeKey"].Value);
                loadInvoiceItemsUI();
            }
            return;
        }
        if (column == "btnEdit" || column == "Description")
        {
            UpdateQuantityPrice();
            DBInvoiceItem item = Invoice.getInvoiceItemByRuntimeKey(dgvInvoiceItems.Rows[e.RowIndex].Cells["RuntimeKey"].Value);
            // The key may match no line; nothing happens then.
            if (item == null) return;
            // The grid is rebuilt whatever the dialog returns.
            item.ShowDialogWindow(false);
            loadInvoiceItemsUI();
        }
    }

    private void dgvInvoiceItems_CellEndEdit(object sender, DataGridViewCellEventArgs e)
    {
        // Deferred: the grid's source cannot be replaced while it is ending the edit.
        BeginInvoke(new MethodInvoker(() =>
        {
            // After the rebuild, setLastInput is called on the item-selection control.
            UpdateQuantityPrice();
            loadInvoiceItemsUI();
            ucInvoiceItemSelection1.setLastInput();
        }));
    }

    /// <summary>A quantity that is no number is refused without a message.</summary>
    private void dgvInvoiceItems_DataError(object sender, DataGridViewDataErrorEventArgs e)
    {
    }

    private void cbxPrint_CheckedChanged(object sender, EventArgs e)
    {
        // The icon follows the checkbox state.
        cbxPrint.Image = cbxPrint.Checked ? Resources.printer : Resources.printerNo;
    }

    private void txtCustomerNumber_KeyPress(object sender, KeyPressEventArgs e)
    {
        // Enter chooses the customer whose number was typed.
        if (e.KeyChar == '\r' || e.KeyChar == '\n')
        {
            e.Handled = true;
            // The cast drops any fraction, and the box is cleared before the check, so a wrong
            // number has to be typed again.
            ddlContact.FieldValue = (int)GeneralCode.getDecimalValue(txtCustomerNumber.Text);
            txtCustomerNumber.Text = "";
            // A null here is taken to mean that no customer has that number.
            if (ddlContact.FieldValue == null)
            {
                MessageBox.Show("Ανύπαρκτος κωδικός! Δοκιμάστε ξανά.");
                txtCustomerNumber.Focus();
                return;
            }
            ucInvoiceItemSelection1.setLastInput();
        }
    }

    private void btnSearchCustomer_Click(object sender, EventArgs e)
    {
        frmSelectCustomer frm = new frmSelectCustomer();
        if (frm.ShowDialog() == DialogResult.OK)
        {
            // The selection is used only on OK; the dialog is disposed in both cases.
            ddlContact.FieldValue = frm.SelectedCustomer;
        }
        frm.Dispose();
    }

    private void ucInvoiceItemSelection1_OnItemReady(DBInvoiceItem newItem)
    {
        UpdateQuantityPrice();
        // -1 marks an item not yet in the invoice; it gets the next key before being added. Items
        // that already have a key were edited in place and are only shown again.
        if (newItem.RuntimeKey == -1)
        {
            newItem.RuntimeKey = Invoice.getNextRuntimeKey();
            Invoice.InvoiceItems.Add(newItem);
        }
        loadInvoiceItemsUI();
    }
}
