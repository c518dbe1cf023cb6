/*
 * Edits a credit note before it is registered and shows its lines in a grid. The constructor loads
 * the note's items, and Load fills the customer and reference-invoice dropdowns and builds the
 * grid. New lines come from the item-selection control through OnItemReady and are appended to
 * Invoice.InvoiceItems with a runtime key. After any change, loadInvoiceItemsUI rebuilds the grid
 * table from that list and recomputes the totals. Quantity edits must first be copied back to the
 * item objects by UpdateQuantityPrice, or the rebuild discards them. The register button copies
 * header fields and rounded totals onto the note, saves it and can print a report from the stored
 * data.
 */
using easyInvoice.Properties;
using Microsoft.Reporting.WinForms;
using PrintingEngine;
using StandardCode;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

public partial class FrmInstantInvoiceReturnDetails : Form
{
    /// <summary>
    /// The credit note being edited. Its InvoiceItems list is the source of truth: the grid is
    /// rebuilt from it, so grid edits must reach this list before any rebuild.
    /// </summary>
    DBInvoiceReturn Invoice;

    /// <summary>
    /// Grid data source, recreated from scratch on every loadInvoiceItemsUI call, so its row states
    /// reflect only edits made since the last rebuild.
    /// </summary>
    DataTable dtUIInvoiceItems;
    /// <summary>
    /// Set at the end of Load so the contact dropdown's selection handler ignores the changes made
    /// while the form fills the dropdown and sets its first value.
    /// </summary>
    bool IsLoaded = false;

    /// <summary>
    /// Totals summed on each rebuild. The D variants are copies shown in the total boxes and
    /// written to the note's D amounts; all are converted to decimal only when saving.
    /// </summary>
    double nTotalNetPrice, nTotalFinalPrice, nTotalVAT, nTotalNetPriceD, nTotalVATD, nTotalFinalPriceD;

    public FrmInstantInvoiceReturnDetails(DBInvoiceReturn invoice)
    {
       
        // Must run first, because the following lines write to controls it creates.
        InitializeComponent();
        Invoice = invoice;
        // Items are loaded here, before Load, so the loadInvoiceItemsUI call in Load finds them in
        // Invoice.InvoiceItems.
        Invoice.loadInvoiceItems();

        txtInvoiceCodePrefix.FieldValue = Invoice.InvoiceCode;
        dtpInvoiceDate.FieldValue = Invoice.InvoiceDate;
        txtNotes.FieldValue = Invoice.Notes; 
    }

    /// <summary>
    /// Table column names must equal the grid columns' DataPropertyName for values to appear.
    /// RuntimeKey and Quantity are also read back by name elsewhere in this form.
    /// </summary>
    void iniInvoiceItems()
    {
        dtUIInvoiceItems = new DataTable();
        dtUIInvoiceItems.Columns.Add("ItemId", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("InvoiceItemId", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("InvoiceId", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("FullCode", typeof(string));
        dtUIInvoiceItems.Columns.Add("Description", typeof(string));

        dtUIInvoiceItems.Columns.Add("ItemNetPrice", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("Quantity", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("ItemDiscount", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("TotalNetPrice", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("ItemFinalPrice", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("VATCategoryId", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("VATCategoryValue", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("VATCategoryDescription", typeof(string));
        dtUIInvoiceItems.Columns.Add("TotalFinalPrice", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("TotalVAT", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("ItemVATAmount", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("RuntimeKey", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("ItemDiscountPercent", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("ItemPriceWithDiscount", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("ItemType", typeof(decimal));
        dtUIInvoiceItems.Columns.Add("ProductSerialNumberId", typeof(decimal));
    }
    void UpdateQuantityPrice()
    {
        // Commits a cell still being edited, so its value is in the DataTable before the loop
        // reads it.
        dgvInvoiceItems.EndEdit();
        DataTable originalTableList = (DataTable)dgvInvoiceItems.DataSource;
         
        for (int i = 0; i < originalTableList.Rows.Count; i++)
        {
            // loadInvoiceItemsUI adds rows without accepting changes, so every row of a freshly
            // built table is in Added state and passes this test.
            if (originalTableList.Rows[i].RowState == DataRowState.Modified || originalTableList.Rows[i].RowState == DataRowState.Added)
            {
                object ikey = originalTableList.Rows[i]["RuntimeKey"];
                // RuntimeKey links the grid row back to its item object; the quantity is copied as
                // the raw cell value.
                DBInvoiceReturnItem invoiceItem = Invoice.getInvoiceItemByRuntimeKey(ikey);
                invoiceItem.Quantity = originalTableList.Rows[i]["Quantity"];
                // Recomputes the item's prices from the new quantity; the next rebuild reads these
                // updated totals.
                invoiceItem.updatePricesByQuantity();
            }
        } 
        // Marks all rows Unchanged, so a second call before the next rebuild skips them.
        originalTableList.AcceptChanges();
    }
    void loadInvoiceItemsUI()
    {
        iniInvoiceItems();
        // Totals restart at zero on every rebuild, so deleted or changed items are not counted
        // twice.
        nTotalNetPrice = 0; nTotalFinalPrice = 0; nTotalVAT = 0;
        nTotalNetPriceD = 0; nTotalVATD = 0; nTotalFinalPriceD = 0; 

        for (int i = 0; i < Invoice.InvoiceItems.Count; i++)
        {
            DBInvoiceReturnItem invoiceItem = (DBInvoiceReturnItem)Invoice.InvoiceItems[i];

            DataRow row = dtUIInvoiceItems.NewRow();
           
            // Unsaved items have no ids; null becomes DBNull because the typed decimal column does
            // not accept null.
            row["InvoiceItemId"] = invoiceItem.InvoiceReturnItemId == null ? DBNull.Value : invoiceItem.InvoiceReturnItemId;
            row["InvoiceId"] = invoiceItem.InvoiceReturnId == null ? DBNull.Value : invoiceItem.InvoiceReturnId;
            row["Description"] = GeneralCode.IsNull(invoiceItem.Description);
            row["VATCategoryId"] = GeneralCode.IsNull(invoiceItem.VATCategoryId);
            row["VATCategoryValue"] = GeneralCode.IsNull(invoiceItem.VATCategoryValue);
            row["VATCategoryDescription"] = GeneralCode.IsNull(invoiceItem.VATCategoryDescription);
            row["ItemId"] = GeneralCode.IsNull(invoiceItem.ItemId);
            row["Quantity"] = GeneralCode.IsNull(invoiceItem.Quantity);
            row["ItemNetPrice"] = GeneralCode.IsNull(invoiceItem.ItemNetPrice);
            row["ItemFinalPrice"] = GeneralCode.IsNull(invoiceItem.ItemFinalPrice);
            row["TotalNetPrice"] = GeneralCode.IsNull(invoiceItem.TotalNetPrice);
            row["TotalFinalPrice"] = GeneralCode.IsNull(invoiceItem.TotalFinalPrice);
            row["TotalVAT"] = GeneralCode.IsNull(invoiceItem.TotalVAT);
            row["ItemVATAmount"] = GeneralCode.IsNull(invoiceItem.ItemVATAmount);
            // Copied without null conversion; each item gets a key when it is added to the list.
            row["RuntimeKey"] = invoiceItem.RuntimeKey;
            row["ItemDiscountPercent"] = GeneralCode.IsNull(invoiceItem.ItemDiscountPercent);
            row["ItemDiscount"] = GeneralCode.IsNull(invoiceItem.ItemDiscount);
            row["ItemPriceWithDiscount"] = GeneralCode.IsNull(invoiceItem.ItemPriceWithDiscount);
            row["ItemType"] = GeneralCode.IsNull(invoiceItem.ItemType);
             
            // Example: two items with TotalFinalPrice 10.00 and 5.50 leave nTotalFinalPrice at
            // 15.5.
            nTotalNetPrice += (double)GeneralCode.getDecimalValue(invoiceItem.TotalNetPrice);
            nTotalFinalPrice += (double)GeneralCode.getDecimalValue(invoiceItem.TotalFinalPrice);
            nTotalVAT += (double)GeneralCode.getDecimalValue(invoiceItem.TotalVAT); 
            dtUIInvoiceItems.Rows.Add(row);
        }
        
        // A new table replaces all grid rows, so callers that need a particular cell selected set
        // CurrentCell after this call.
        dgvInvoiceItems.DataSource = dtUIInvoiceItems;
         
        // The D totals are plain copies of the summed totals here.
        nTotalFinalPriceD = nTotalFinalPrice;
        nTotalNetPriceD = nTotalNetPrice;
        nTotalVATD = nTotalVAT;



        // "C2" formats with the current culture's currency symbol and two decimals, e.g. 15.5
        // becomes 15.50 plus that symbol.
        txtTotalFinalAmountD.FieldValue = nTotalFinalPriceD.ToString("C2");
        txtTotalNetAmountD.FieldValue = nTotalNetPriceD.ToString("C2");
        txtTotalVatD.FieldValue = nTotalVATD.ToString("C2");
    }
    
    private void handleFinalButtonClick(object sender, EventArgs e)
    {
        Button btn = (Button)sender;
        // Both buttons share this handler. Cancel closes the form without writing anything to
        // Invoice.
        if (btn.Name == btnCancel.Name) 
        { this.Close(); return; } 

        // The form has AutoValidate disabled, so validation runs only here. If any enabled child
        // fails, nothing is saved.
        if (!this.ValidateChildren(ValidationConstraints.Enabled)) return;
        

        Invoice.RefInvoiceId = ddlInvoice.FieldValue;
        Invoice.CustomerId = ddlContact.FieldValue;
        Invoice.InvoiceCode = txtInvoiceCodePrefix.FieldValue;
        Invoice.InvoiceDate = dtpInvoiceDate.FieldValue;
        Invoice.Notes = txtNotes.FieldValue;
        Invoice.PublicNote = txtPublicNote.FieldValue;

        // Rounds to two decimals with midpoints away from zero: 12.345 becomes 12.35 and -12.345
        // becomes -12.35.
        Invoice.TotalAmount = Math.Round(GeneralCode.getDecimalValue(nTotalFinalPrice), 2, MidpointRounding.AwayFromZero);
        Invoice.TotalNetAmount = Math.Round(GeneralCode.getDecimalValue(nTotalNetPrice), 2, MidpointRounding.AwayFromZero);
        Invoice.TotalVatAmount = Math.Round(GeneralCode.getDecimalValue(nTotalVAT), 2, MidpointRounding.AwayFromZero);

        Invoice.TotalAmountD = Math.Round(GeneralCode.getDecimalValue(nTotalFinalPriceD), 2, MidpointRounding.AwayFromZero);
        Invoice.TotalNetAmountD = Math.Round(GeneralCode.getDecimalValue(nTotalNetPriceD), 2, MidpointRounding.AwayFromZero);
        Invoice.TotalVatAmountD = Math.Round(GeneralCode.getDecimalValue(nTotalVATD), 2, MidpointRounding.AwayFromZero);

        // Document-level discount is always cleared; discounts exist only on the item lines.
        Invoice.DiscountIsPerc = 0;
        Invoice.DiscountPercent = 0;
        Invoice.Discount = 0;
        // The name shown in the dropdown is stored as the customer name on the document.
        Invoice.CustomerInvoiceName = this.ddlContact.DisplayValue;


        // A total of zero or below asks for confirmation. Any answer but Yes returns and leaves
        // the form open, with the values above already written to Invoice.
        if (nTotalFinalPrice <= 0)
            if (MessageBox.Show("Το τιμολόγιο έχει αρνητικό ποσό. Να καταχωρηθεί ως έχει;", "Επιβεβαίωση", MessageBoxButtons.YesNoCancel) != DialogResult.Yes)
                return;

        if (btn.Name == btnRegister.Name)
        {
            if (cbxPrint.Checked == true)
            {
                // Saved before the report is built, because loadInvoiceReport reads the stored
                // rows back by InvoiceReturnId.
                Invoice.saveRecord();

                LocalReport report = new LocalReport();
                loadInvoiceReport(report);

                Printing p = new Printing();
                string printer_name = AppConfigClass.getPrinterName();
                short copies = AppConfigClass.getInvoiceCopies();

                // The thermal flag and the "8cm" width are passed straight to Printing.PrintReport
                // along with the configured printer and copy count.
                p.PrintReport(report, printer_name, copies, AppConfigClass.PrintThermal(), "8cm");
                report.Dispose();

                this.Close();
                return;
            }
            else
            {

                // Without printing, the note is saved and the form closes.
                Invoice.saveRecord();
                this.Close();
                return;
            }

        }   
    }

    /// <summary>
    /// Chooses the report layout from configuration and binds five data sources. Their names must
    /// match the datasets declared in the rdlc files.
    /// </summary>
    private void loadInvoiceReport(LocalReport report)
    {
        if (AppConfigClass.invoiceWithBalance())
        {
            report.ReportEmbeddedResource = "easyInvoice.Reports.Customers.RptInvoiceDefaultWithCustBalance.rdlc";
        }
        else
        {
            report.ReportEmbeddedResource = "easyInvoice.Reports.Customers.RptInvoiceDefault.rdlc";
        }
        // A new object carrying only the id, so the report reads the saved database rows and not
        // the in-memory edits.
        DBInvoiceReturn dbInvoice = new DBInvoiceReturn() { InvoiceReturnId = this.Invoice.InvoiceReturnId };
        DataTable dtDetails =dbInvoice.getInvoiceDetails();
        DataTable dtVATAnalysis = dbInvoice.getVATAnalysis();
        DataTable dtInvoiceItems = new DBInvoiceReturnItem() { InvoiceReturnId = this.Invoice.InvoiceReturnId }.getRecords();
        DataTable dtCompanyDetails = DBCompanyInfo.dtCompanyInfo;

        DBCustomer customer = new DBCustomer();
        // Aging data for the customer as of the note's date, used by the with-balance layout.
        DataTable dtTransactionList = customer.getCustomerAgingReport(Invoice.CustomerId, Invoice.InvoiceDate);
         
        // Clears the data sources first so that reusing a report does not add duplicate names.
        report.DataSources.Clear();
        report.DataSources.Add(new ReportDataSource("DsInvoice", dtDetails));
        report.DataSources.Add(new ReportDataSource("dsInvoiceItems", dtInvoiceItems));
        report.DataSources.Add(new ReportDataSource("DsCompanyInfo", dtCompanyDetails));
        report.DataSources.Add(new ReportDataSource("DsVATAnalysis", dtVATAnalysis));
        report.DataSources.Add(new ReportDataSource("dsAging", dtTransactionList));

    }
    private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void FrmInstantInvoiceReturnDetails_Load(object sender, EventArgs e)
    {
        DBCustomer customer = new DBCustomer();
        ddlContact.Entity = customer;
        ddlContact.Sorted = true;

        // The dropdown is filled before FieldValue is set, so the stored customer can match a
        // loaded entry.
        ddlContact.Fill();
        ddlContact.FieldValue = Invoice.CustomerId;
        // The reference-invoice list is filled only for a stored note, filtered by its customer
        // and showing invoice codes.
        if (Invoice.InvoiceReturnId != null && Invoice.InvoiceReturnId != DBNull.Value)
        {
            DBInvoice inv = new DBInvoice() { CustomerId = this.Invoice.CustomerId, DisplayMember = "InvoiceCode" };
            ddlInvoice.Entity = inv;
            ddlInvoice.Fill();
        }
        ddlInvoice.FieldValue = Invoice.RefInvoiceId;

        loadInvoiceItemsUI();
        // A note without a date gets the current time; a stored date is kept.
        if (GeneralCode.IsNull(Invoice.InvoiceDate) == DBNull.Value)
            dtpInvoiceDate.FieldValue = DateTime.Now;
        // From here on, changing the contact refills the invoice list.
        IsLoaded = true;
         
       // Focus goes to the customer number box for keyboard entry.
       ucInvoiceItemSelection1.loadCbxForCode();
        txtCustomerNumber.Focus();
    }
     
    void loadInvoiceItems()
    {
        // Reads the stored lines straight from the database into the grid and sums their totals.
        // It returns at once when the note has no id. Unlike loadInvoiceItemsUI, it leaves the D
        // totals at zero.
        if (Invoice.InvoiceReturnId == null) return;
        DataTable invoiceItems = new DBInvoiceReturnItem() { InvoiceReturnId = Invoice.InvoiceReturnId }.getRecords();
        dgvInvoiceItems.DataSource = invoiceItems;
        nTotalNetPrice = 0; nTotalFinalPrice = 0; nTotalVAT = 0;
        nTotalNetPriceD = 0; nTotalVATD = 0; nTotalFinalPriceD = 0;

        for (int i = 0; i < invoiceItems.Rows.Count; i++)
        {
            nTotalNetPrice += (double)GeneralCode.getDecimalValue(invoiceItems.Rows[i]["TotalNetPrice"]);
            nTotalFinalPrice += (double)GeneralCode.getDecimalValue(invoiceItems.Rows[i]["TotalFinalPrice"]);
            nTotalVAT += (double)GeneralCode.getDecimalValue(invoiceItems.Rows[i]["TotalVAT"]);
        }
    }
    private void dgvInvoiceItems_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        // Header and row-header clicks report index -1 and are ignored.
        if (e.ColumnIndex == -1 || e.RowIndex == -1) return;

        if (dgvInvoiceItems.Columns[e.ColumnIndex].Name == "btnDelete")
        {
            if (MessageBox.Show("Delete this record? / Να γίνει διαγραφή;", "Confirmation / Επιβεβαίωση", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                object ikey = dgvInvoiceItems.Rows[e.RowIndex].Cells["RuntimeKey"].Value;
                // Removes the item from Invoice's list by key; the rebuild then drops its row and
                // its amounts from the totals.
                Invoice.removeInvoiceItemByRuntimeKey(ikey);
                loadInvoiceItemsUI();
            }
            return;
        }

        if (dgvInvoiceItems.Columns[e.ColumnIndex].Name == "btnEdit" ||
            dgvInvoiceItems.Columns[e.ColumnIndex].Name == "Description")
        {

            object ikey = dgvInvoiceItems.Rows[e.RowIndex].Cells["RuntimeKey"].Value;
            DBInvoiceReturnItem ii = Invoice.getInvoiceItemByRuntimeKey(ikey);
            // Null when no item carries that key.
            if (ii == null) return;
            ii.ShowDialogWindow(false);
            // The item is edited in its own dialog; the rebuild shows the changes and recomputes
            // the totals.
            loadInvoiceItemsUI();
            return;
        }
    }

    private void ucPercentageAmount1_OnValueChanged(object value, CalcType type)
    {
        loadInvoiceItemsUI();
    }

    private void cbxPrint_CheckedChanged(object sender, EventArgs e)
    {
        // Swaps the button icon to show whether printing on register is on.
        cbxPrint.Image = cbxPrint.Checked == true ? Resources.printer : Resources.printerNo;
    }

    private void cbxShowAll_CheckedChanged(object sender, EventArgs e)
    {

    }

    private void ucInvoiceItemSelection1_Load(object sender, EventArgs e)
    {

    }

    private void ddlContact_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        if (IsLoaded)
        {
            // Refills the invoice list for the newly chosen customer, then reselects the note's
            // stored reference invoice.
            DBInvoice inv = new DBInvoice() { CustomerId = this.ddlContact.FieldValue, DisplayMember = "InvoiceCode" };
            ddlInvoice.Entity = inv;
            ddlInvoice.Fill();
            ddlInvoice.FieldValue = Invoice.RefInvoiceId;
        }
    }

    private void FrmInstantInvoiceReturnDetails_KeyDown(object sender, KeyEventArgs e)
    {
        // Any key on the form moves the selection to the Quantity cell of the first selected row.
        if (dgvInvoiceItems.SelectedRows.Count > 0)
        {
            dgvInvoiceItems.SelectedRows[0].Cells["Quantity"].Selected = true;
        }
    }
     
    private void dgvInvoiceItems_KeyDown(object sender, KeyEventArgs e)
    {
        // F2 is left to the grid's default handling. Other keys put the selected row's Quantity
        // cell into edit mode.
        if (e.KeyCode == Keys.F2) return;
        if (dgvInvoiceItems.SelectedRows.Count > 0)
        {
            dgvInvoiceItems.SelectedRows[0].Cells["Quantity"].Selected = true;
            dgvInvoiceItems.CurrentCell = dgvInvoiceItems.SelectedRows[0].Cells["Quantity"];
            dgvInvoiceItems.BeginEdit(true); 
        } 
    }

    private void dgvInvoiceItems_CellEndEdit(object sender, DataGridViewCellEventArgs e)
    {   
        // Order matters: the edited table must be read before loadInvoiceItemsUI replaces it, or
        // the new quantity is lost.
        UpdateQuantityPrice();
        loadInvoiceItemsUI();
        ucInvoiceItemSelection1.setLastInput();
    }

    /// <summary>
    /// Handling this event keeps the grid from showing its default error dialog, for example when a
    /// quantity cannot be parsed.
    /// </summary>
    private void dgvInvoiceItems_DataError(object sender, DataGridViewDataErrorEventArgs e)
    {

    }

    private void txtCustomerNumber_KeyDown(object sender, KeyEventArgs e)
    {
    }

    private void txtCustomerNumber_KeyPress(object sender, KeyPressEventArgs e)
    {
        // On Enter, the typed number is parsed, cast to int and used to select the contact, and
        // the box is cleared.
        if (e.KeyChar == '\r' || e.KeyChar == '\n')
        {
            ddlContact.FieldValue = (int) GeneralCode.getDecimalValue(this.txtCustomerNumber.Text);
            this.txtCustomerNumber.Text = "";
            // If no contact matches, the user is told and focus returns to the box.
            if(ddlContact.FieldValue == null)
            {
                MessageBox.Show("Ανύπαρκτος κωδικός! Δοκιμάστε ξανά.");
                txtCustomerNumber.Focus();
                return;
            }
            // setLastInput on the selection control is called only after a customer was found.
            ucInvoiceItemSelection1.setLastInput();
        }
    }   

    private void btnSearchCustomer_Click(object sender, EventArgs e)
    {
        frmSelectCustomer frm = new frmSelectCustomer();
        // Only an OK result changes the contact. The form is disposed explicitly because
        // ShowDialog does not dispose it on close.
        if (frm.ShowDialog() == DialogResult.OK)
        {
            this.ddlContact.FieldValue = frm.SelectedCustomer;
        }
        frm.Dispose();
    }

    private void AddItemToList(DBInvoiceReturnItem newItem)
    {
        UpdateQuantityPrice();

        // RuntimeKey -1 marks an item not yet in the list. Any other key means the item is already
        // listed and changed in place, so only the rebuild runs.
        if (newItem.RuntimeKey == -1)
        {
            newItem.RuntimeKey = Invoice.getNextRuntimeKey();
            Invoice.InvoiceItems.Add(newItem);
        }

        loadInvoiceItemsUI();
        if (dgvInvoiceItems.Rows.Count > 0)
        {
            // New items are appended, so the last row's Quantity cell is opened for editing to let
            // the new line's quantity be typed at once.
            dgvInvoiceItems.CurrentCell = dgvInvoiceItems.Rows[dgvInvoiceItems.Rows.Count - 1].Cells["Quantity"];
            dgvInvoiceItems.Focus();
            dgvInvoiceItems.BeginEdit(true); 
        }
    }
 
    private void ucInvoiceItemSelection1_OnItemReady(DBInvoiceReturnItem newItem)
    {
        // Pending grid quantity edits are saved to the items before the list changes and the grid
        // is rebuilt.
        UpdateQuantityPrice();

        if (newItem.RuntimeKey == -1)
        {
            newItem.RuntimeKey = Invoice.getNextRuntimeKey();
            Invoice.InvoiceItems.Add(newItem);
        }

        loadInvoiceItemsUI();
        if (dgvInvoiceItems.Rows.Count > 0)
        {
            dgvInvoiceItems.CurrentCell = dgvInvoiceItems.Rows[dgvInvoiceItems.Rows.Count - 1].Cells["Quantity"];
            dgvInvoiceItems.Focus();
            dgvInvoiceItems.BeginEdit(true);
        }
    }

    /// <summary>
    /// Overload for sale-invoice items: copies their fields into a new return item tied to this
    /// note's id.
    /// </summary>
    private void ucInvoiceItemSelection1_OnItemReady(DBInvoiceItem newItem)
    {
        UpdateQuantityPrice();

        if (newItem.RuntimeKey == -1)
        {
            
            // The source item is not added itself; a new object with the next runtime key is
            // appended, and the later rebuild shows it.
            Invoice.InvoiceItems.Add(new DBInvoiceReturnItem()
            {
                RuntimeKey = Invoice.getNextRuntimeKey(),
                InvoiceReturnId = Invoice.InvoiceReturnId,
                Description = newItem.Description,
                VATCategoryId = newItem.VATCategoryId,
                VATCategoryValue = newItem.VATCategoryValue,
                VATCategoryDescription = newItem.VATCategoryDescription,
                ProductItemId = newItem.ProductItemId,
                ItemId = newItem.ItemId,
                ItemNetPrice = newItem.ItemNetPrice,
                ItemFinalPrice = newItem.ItemFinalPrice,
                TotalNetPrice = newItem.TotalNetPrice,
                TotalFinalPrice = newItem.TotalFinalPrice,
                Quantity = newItem.Quantity,
                TotalVAT = newItem.TotalVAT,
                ItemVATAmount = newItem.ItemVATAmount,
                ItemDiscountPercent = newItem.ItemDiscountPercent,
                ItemDiscount = newItem.ItemDiscount,
                ItemPriceWithDiscount = newItem.ItemPriceWithDiscount,
                BarCode = newItem.BarCode,
                FullCode = newItem.FullCode,
                ItemNetPriceWithDiscount = newItem.ItemNetPriceWithDiscount,
                ItemVATWithDiscount = newItem.ItemVATWithDiscount
              
            });
            
                
               }

        loadInvoiceItemsUI();
        if (dgvInvoiceItems.Rows.Count > 0)
        {
            dgvInvoiceItems.CurrentCell = dgvInvoiceItems.Rows[dgvInvoiceItems.Rows.Count - 1].Cells["Quantity"];
            dgvInvoiceItems.Focus();
            dgvInvoiceItems.BeginEdit(true);
        }
    }
}
