/*
 * Builds a correcting invoice against an existing one and saves it as a new invoice that points
 * back to the original. Lines of the original are loaded from the database into
 * dgvInitialInvoiceItems, and clicking a line's edit icon moves it into dtModifiedItems; new lines
 * come from ucInvoiceItemSelection1 into Invoice.InvoiceItems and show in dgvItems. After every
 * change, loadInvoiceItemsUI rebuilds dgvItems and recomputes the totals as new lines minus moved
 * lines. On save, the payment dialog runs first, then each moved line is appended with negated
 * quantity and amounts, and the invoice is saved. frmModifyInvoice_Load must run before any
 * handler, because it creates and binds dtModifiedItems, which loadInvoiceItemsUI reads.
 */
using easyInvoice;
using StandardCode;
using System;
using System.Data;
using System.Windows.Forms;

namespace easyInvoice.Popups
{
    public partial class frmModifyInvoice : Form
    {
        /// <summary>
        /// The invoice being corrected; it supplies the customer, the customer name, the id stored
        /// in RefInvoiceId and the starting total shown in advControl1 and added into nOldTotal.
        /// </summary>
        DBInvoice _initialInvoice;
        /// <summary>
        /// The correcting invoice being built; each of its lines carries a RuntimeKey, which
        /// dgvItems rows hold in the hidden RuntimeKey2 column so handlers can find the line again.
        /// </summary>
        DBInvoice Invoice;

        /// <summary>
        /// Rebuilt from scratch on every loadInvoiceItemsUI call; quantity edits made in it reach
        /// Invoice only through UpdateQuantityPrice.
        /// </summary>
        DataTable dtUIInvoiceItems; // used for the UI
        /// <summary>
        /// Lines moved out of the original invoice, bound to dgvModifiedList; their totals are
        /// subtracted in loadInvoiceItemsUI and they are turned into negated lines by
        /// addItemsToDelete.
        /// </summary>
        DataTable dtModifiedItems;
        /// <summary>
        /// Sum of the new lines minus the moved lines, recomputed by loadInvoiceItemsUI; the D
        /// fields below are set equal to these there.
        /// </summary>
        double nTotalNetPrice;
        double nTotalFinalPrice;
        double nTotalVAT;
        double nTotalNetPriceD;
        double nTotalVATD;
        double nTotalFinalPriceD;
        /// <summary>
        /// Only stores and prepares the two invoices; the grids are filled later in
        /// frmModifyInvoice_Load.
        /// </summary>
        public frmModifyInvoice(DBInvoice initialInvoice)
        {
            InitializeComponent();
            dtpInvoiceDate.FieldValue = DateTime.Now;
            this._initialInvoice = initialInvoice;
            _initialInvoice.loadInvoiceItems();

            Invoice = new DBInvoice();
            Invoice.loadInvoiceItems(); // this item will contain the new items
        }

        /// <summary>
        /// Every dgvInitialInvoiceItems column except btnEdit and RuntimeKey needs a column here
        /// with the same name, or the copy in dgvInitialInvoiceItems_CellClick fails on the unknown
        /// name; all 21 such columns match at present.
        /// </summary>
        private void iniModifiedItems()
        {
            dtModifiedItems = new DataTable();
            dtModifiedItems.Columns.Add("InvoiceItemId", typeof(int));
            dtModifiedItems.Columns.Add("InvoiceId", typeof(int));
            dtModifiedItems.Columns.Add("Description", typeof(string));
            dtModifiedItems.Columns.Add("VATCategoryId", typeof(int));
            dtModifiedItems.Columns.Add("VATCategoryValue", typeof(float));
            dtModifiedItems.Columns.Add("VATCategoryDescription", typeof(string));
            dtModifiedItems.Columns.Add("ProductId", typeof(int));
            dtModifiedItems.Columns.Add("ItemNetPrice", typeof(float));
            dtModifiedItems.Columns.Add("ItemFinalPrice", typeof(float));
            dtModifiedItems.Columns.Add("TotalNetPrice", typeof(float));
            dtModifiedItems.Columns.Add("TotalFinalPrice", typeof(float));
            dtModifiedItems.Columns.Add("TotalVAT", typeof(float));
            dtModifiedItems.Columns.Add("Quantity", typeof(float));
            dtModifiedItems.Columns.Add("ItemVATAmount", typeof(float));
            dtModifiedItems.Columns.Add("ItemDiscountPercent", typeof(float));
            dtModifiedItems.Columns.Add("ItemDiscount", typeof(float));
            dtModifiedItems.Columns.Add("ItemPriceWithDiscount", typeof(float));
            dtModifiedItems.Columns.Add("FullCode", typeof(string));
            dtModifiedItems.Columns.Add("ItemNetPriceWithDiscount", typeof(float));
            dtModifiedItems.Columns.Add("ItemVATWithDiscount", typeof(float));
            dtModifiedItems.Columns.Add("SupplierCode", typeof(string));
            

        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// dtModifiedItems must be created and bound before loadInvoiceItemsUI runs, since that
        /// method reads it through dgvModifiedList.DataSource and would fail on a null source.
        /// </summary>
        private void frmModifyInvoice_Load(object sender, EventArgs e)
        {
            DBResponsible ds = new DBResponsible();
            ddlResponsible.Entity = ds;
            ddlResponsible.Fill();


            // The original lines are read by a query on the original InvoiceId, not from
            // _initialInvoice.InvoiceItems.
            DBInvoiceItem tempItem = new DBInvoiceItem();
            tempItem.InvoiceId = _initialInvoice.InvoiceId;
            DataTable dtItems =  tempItem.getRecords();
            // Only the designer's columns: moving a row copies every grid column by name.
            dgvInitialInvoiceItems.AutoGenerateColumns = false;

            dgvInitialInvoiceItems.DataSource = dtItems;

            iniModifiedItems();

            dgvModifiedList.DataSource = dtModifiedItems;


            ucInvoiceItemSelection1.loadCbxForCode();
            // Shows the original total; loadInvoiceItemsUI adds the correction to this same value
            // for nOldTotal.
            advControl1.FieldValue = _initialInvoice.TotalAmount;

            loadInvoiceItemsUI();

        }

        private void dgvInitialInvoiceItems_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report -1 for the row or column index and have no row to act on.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            if (this.dgvInitialInvoiceItems.Columns[e.ColumnIndex].Name == "btnEdit")
            {

                DataRow tempDR = dtModifiedItems.NewRow();
                DataGridViewCellCollection col = dgvInitialInvoiceItems.Rows[e.RowIndex].Cells;
                // Copies the row cell by cell, matching each grid column name to a dtModifiedItems
                // column of the same name.
                for (int i = 0; i < col.Count; i++)
                {
                    string colName = dgvInitialInvoiceItems.Columns[i].Name;
                    if (colName != "btnEdit" && colName != "RuntimeKey" && colName!= "ItemsCount") {
                        tempDR[dgvInitialInvoiceItems.Columns[i].Name] = (col[i].Value == null) ? DBNull.Value : col[i].Value;
                    }
                }

                dtModifiedItems.Rows.Add(tempDR);

                // Deleted through its row view, so it also leaves dtItems, the table the grid is bound
                // to (removing only the grid row leaves it there under Mono, and the grid then shows
                // it in place of the next line). Moving it back through dgvModifiedList_CellClick
                // adds it there again.
                ((DataRowView)dgvInitialInvoiceItems.Rows[e.RowIndex].DataBoundItem).Delete();
                // The totals now count the moved item against the invoice.
                loadInvoiceItemsUI();
            }
        }

        /// <summary>
        /// Pushes the quantities typed into dgvItems back into the matching Invoice lines and has
        /// each line recompute its prices.
        /// </summary>
        private void UpdateQuantityPrice()
        {
            // Commits the cell still being edited, so its value is in the DataTable before the
            // rows are read.
            dgvItems.EndEdit();
            DataTable dtTest = ((DataTable)dgvItems.DataSource);
            for (int i = 0; i < dtTest.Rows.Count; i++)
            {
                // loadInvoiceItemsUI adds its rows without accepting them, so right after a
                // rebuild every row is Added and all quantities are pushed; after AcceptChanges
                // only rows edited since then show as Modified.
                if (dtTest.Rows[i].RowState == DataRowState.Modified || dtTest.Rows[i].RowState == DataRowState.Added)
                {
                    Object key = dtTest.Rows[i]["RuntimeKey"];
                    DBInvoiceItem item = Invoice.getInvoiceItemByRuntimeKey(key);
                    item.Quantity = dtTest.Rows[i]["Quantity"];
                    item.updatePricesByQuantity();
                }
            }
            // Marks the rows unchanged so the next call pushes only newer edits.
            dtTest.AcceptChanges();
        }
        /// <summary>
        /// Column names must match the DataPropertyName of the dgvItems columns for the values to
        /// show; RuntimeKey is read back through the RuntimeKey2 cell.
        /// </summary>
        private void iniInvoiceItems()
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

        /// <summary>
        /// Rebuilds dgvItems from Invoice.InvoiceItems and recomputes all totals. Every handler
        /// that changes a line calls this afterwards.
        /// </summary>
        private void loadInvoiceItemsUI()
        {
            iniInvoiceItems();
            nTotalNetPrice = 0;
            nTotalFinalPrice = 0;
            nTotalVAT = 0;
            nTotalNetPriceD = 0;
            nTotalVATD = 0;
            nTotalFinalPriceD = 0;
            for (int i = 0; i < Invoice.InvoiceItems.Count; i++)
            {
                DBInvoiceItem tmpItem =((DBInvoiceItem)Invoice.InvoiceItems[i]);
                DataRow tempDR = dtUIInvoiceItems.NewRow();
                // Missing ids become DBNull, because a DataRow cell does not accept null.
                tempDR["InvoiceItemId"] = (tmpItem.InvoiceItemId == null) ? DBNull.Value : tmpItem.InvoiceItemId;
                tempDR["InvoiceId"] = (tmpItem.InvoiceId == null) ? DBNull.Value : tmpItem.InvoiceId;
                tempDR["Description"] = GeneralCode.IsNull(tmpItem.Description);
                tempDR["VATCategoryId"] = GeneralCode.IsNull(tmpItem.VATCategoryId);
                tempDR["VATCategoryValue"] = GeneralCode.IsNull(tmpItem.VATCategoryValue);
                tempDR["VATCategoryDescription"] = GeneralCode.IsNull(tmpItem.VATCategoryDescription);
                tempDR["ItemId"] = GeneralCode.IsNull(tmpItem.ItemId);
                tempDR["Quantity"] = GeneralCode.IsNull(tmpItem.Quantity);
                tempDR["ItemNetPrice"] = GeneralCode.IsNull(tmpItem.ItemNetPrice);
                tempDR["ItemFinalPrice"] = GeneralCode.IsNull(tmpItem.ItemFinalPrice);
                tempDR["TotalNetPrice"] = GeneralCode.IsNull(tmpItem.TotalNetPrice);
                tempDR["TotalFinalPrice"] = GeneralCode.IsNull(tmpItem.TotalFinalPrice);
                tempDR["TotalVAT"] = GeneralCode.IsNull(tmpItem.TotalVAT);
                tempDR["ItemVATAmount"] = GeneralCode.IsNull(tmpItem.ItemVATAmount);
                // Copied as is, since this key is the only link from a grid row back to its
                // Invoice line.
                tempDR["RuntimeKey"] = tmpItem.RuntimeKey;
                tempDR["ItemDiscountPercent"] = GeneralCode.IsNull(tmpItem.ItemDiscountPercent);
                tempDR["ItemDiscount"] = GeneralCode.IsNull(tmpItem.ItemDiscount);
                tempDR["ItemPriceWithDiscount"] = GeneralCode.IsNull(tmpItem.ItemPriceWithDiscount);
                tempDR["ItemType"] = GeneralCode.IsNull(tmpItem.ItemType);
                tempDR["FullCode"] = GeneralCode.IsNull(tmpItem.FullCode);

                // New lines add to the totals.
                nTotalNetPrice += (double)GeneralCode.getDecimalValue(tmpItem.TotalNetPrice);
                nTotalFinalPrice += (double)GeneralCode.getDecimalValue(tmpItem.TotalFinalPrice);
                nTotalVAT += (double)GeneralCode.getDecimalValue(tmpItem.TotalVAT);

                dtUIInvoiceItems.Rows.Add(tempDR);
            }
            // dtModifiedItems rows are never accepted, so a row deleted in
            // dgvModifiedList_CellClick is removed outright instead of staying as Deleted, and
            // reading its fields here does not fail.
            for (int i = 0; i < ((DataTable)this.dgvModifiedList.DataSource).Rows.Count;i++)
            {
                DataRow tempDR = ((DataTable)this.dgvModifiedList.DataSource).Rows[i];

                // Moved lines count against the invoice: new lines worth 50.00 and one moved line
                // worth 30.00 give a final total of 20.00.
                nTotalNetPrice += (-1) * (double)GeneralCode.getDecimalValue(tempDR["TotalNetPrice"]);
                nTotalFinalPrice += (-1) * (double)GeneralCode.getDecimalValue(tempDR["TotalFinalPrice"]);
                nTotalVAT += (-1) * (double)GeneralCode.getDecimalValue(tempDR["TotalVAT"]);
            }

            // Binding the new table replaces the old one and drops any uncommitted edit; the
            // handlers that follow a quantity edit call UpdateQuantityPrice first, so typed values
            // are already in Invoice.
            this.dgvItems.DataSource = dtUIInvoiceItems;
            nTotalFinalPriceD = nTotalFinalPrice;
            nTotalNetPriceD = nTotalNetPrice;
            nTotalVATD = nTotalVAT;

            // The C2 format uses the current culture's currency symbol with two decimals; these
            // fields are text and are not read back.
            this.txtTotalFinalAmountD.FieldValue = nTotalFinalPriceD.ToString("C2");
            this.txtTotalNetAmountD.FieldValue = nTotalNetPriceD.ToString("C2");
            this.txtTotalVatD.FieldValue = nTotalVATD.ToString("C2");
            // An original total of 100.00 with a correction of 20.00 shows 120.00.
            nOldTotal.FieldValue = GeneralCode.getDecimalValue(_initialInvoice.TotalAmount) + (decimal)nTotalFinalPrice;
        }

        /// <summary>
        /// Receives a line from ucInvoiceItemSelection1, adds it to Invoice if it is new, then puts
        /// the cursor on its quantity.
        /// </summary>
        private void ucInvoiceItemSelection1_OnItemReady(DBInvoiceItem newItem)
        {
            // Saves pending quantity edits before loadInvoiceItemsUI throws the current table
            // away.
            UpdateQuantityPrice();
            // -1 marks a line without a key yet; a line with any other key is not added again and
            // is only redrawn.
            if (newItem.RuntimeKey == -1)
            {
                newItem.RuntimeKey = Invoice.getNextRuntimeKey();
                Invoice.InvoiceItems.Add(newItem);
            }
            loadInvoiceItemsUI();
            // Rows are built in list order, so the last row is the line appended above.
            if (dgvItems.Rows.Count > 0) {
                dgvItems.CurrentCell = dgvItems.Rows[dgvItems.Rows.Count - 1].Cells["Quantity2"];
                dgvItems.Focus();
                dgvItems.BeginEdit(true);
            }
        }

        /// <summary>
        /// Moves a line from dgvModifiedList back into the original grid's table and refreshes the
        /// totals.
        /// </summary>
        private void dgvModifiedList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            if (this.dgvModifiedList.Columns[e.ColumnIndex].Name == "btnDelete")
            {
                DataRow tempDR = ((DataTable)this.dgvInitialInvoiceItems.DataSource).NewRow();
                DataGridViewCellCollection col = this.dgvModifiedList.Rows[e.RowIndex].Cells;
                for (int i = 0; i < col.Count; i++)
                {
                    if (dgvModifiedList.Columns[i].Name != "btnDelete")
                    {
                        // Each dgvModifiedList column name loses its last character to give the
                        // target name, so FullCode1 becomes FullCode; every column there besides
                        // btnDelete must follow that pattern and name a column of the original
                        // table.
                        tempDR[dgvModifiedList.Columns[i].Name.Substring(0, dgvModifiedList.Columns[i].Name.Length - 1)] = (col[i].Value == null) ? DBNull.Value : col[i].Value;
                    } 
                }

                ((DataTable)this.dgvInitialInvoiceItems.DataSource).Rows.Add(tempDR);

                // Deleted through its row view, so it leaves the table that the totals and the save
                // read (removing only the grid row leaves it there under Mono).
                ((DataRowView)dgvModifiedList.Rows[e.RowIndex].DataBoundItem).Delete();
                // The totals no longer count the item moved back.
                loadInvoiceItemsUI();
            }
        }

        /// <summary>
        /// Deletes a new line after confirmation, or opens it for editing from the edit icon or the
        /// description link.
        /// </summary>
        private void dgvItems_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            if (this.dgvItems.Columns[e.ColumnIndex].Name == "btnDelete2")
            {
                if (MessageBox.Show("Delete this record? / Να γίνει διαγραφή;",
                "Confirmation / Επιβεβαίωση",
                MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // The hidden RuntimeKey2 cell identifies the line in Invoice.InvoiceItems.
                    Object key = this.dgvItems.Rows[e.RowIndex].Cells["RuntimeKey2"].Value;
                    Invoice.removeInvoiceItemByRuntimeKey(key);
                    loadInvoiceItemsUI();
                }
            }
            else if (this.dgvItems.Columns[e.ColumnIndex].Name == "btnEdit2" || this.dgvItems.Columns[e.ColumnIndex].Name == "Description2")
            {
                    object key = this.dgvItems.Rows[e.RowIndex].Cells["RuntimeKey2"].Value;
                    DBInvoiceItem itemToEdit = Invoice.getInvoiceItemByRuntimeKey(key);
                    if (itemToEdit == null) {
                        return;
                    }
                    // The dialog edits the line in place; the refresh then shows its new values
                    // and totals.
                    itemToEdit.ShowDialogWindow(false);
                    loadInvoiceItemsUI();
            }
            
        }

        /// <summary>
        /// Any key other than F2, with a row selected, moves to that row's quantity cell and starts
        /// editing it, so typing goes straight into the quantity.
        /// </summary>
        private void dgvItems_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.F2 && dgvItems.SelectedRows.Count > 0) { 

                this.dgvItems.SelectedRows[0].Cells["Quantity2"].Selected = true;
                
                dgvItems.CurrentCell = this.dgvItems.SelectedRows[0].Cells["Quantity2"];
                dgvItems.BeginEdit(true);
            }
        }

        /// <summary>
        /// Each finished cell edit is pushed into Invoice, the totals are recomputed, and
        /// ucInvoiceItemSelection1 is then notified through setLastInput.
        /// </summary>
        private void dgvItems_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            UpdateQuantityPrice();
            loadInvoiceItemsUI();
            ucInvoiceItemSelection1.setLastInput();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Appends one line to Invoice for each moved line, with quantity and amounts negated so
        /// the saved invoice cancels them.
        /// </summary>
        private void addItemsToDelete()
        {
            for (int i = 0; i < ((DataTable)this.dgvModifiedList.DataSource).Rows.Count; i++)
            {
                DataRow tempDR = ((DataTable)this.dgvModifiedList.DataSource).Rows[i];
                DBInvoiceItem tempItem = new DBInvoiceItem();


                tempItem.Description = tempDR["Description"];
                tempItem.VATCategoryId =  tempDR["VATCategoryId"];
                tempItem.Description = tempDR["Description"];
                tempItem.VATCategoryValue = tempDR["VATCategoryValue"];
                tempItem.VATCategoryDescription = tempDR["VATCategoryDescription"];
                tempItem.ProductId = tempDR["ProductId"];
                tempItem.ItemNetPrice = GeneralCode.getDecimalValue(tempDR["ItemNetPrice"]);
                tempItem.ItemFinalPrice = GeneralCode.getDecimalValue(tempDR["ItemFinalPrice"]);
                // Unit prices keep their sign while quantity and totals flip: quantity 2 at 12.40
                // becomes quantity -2 and total -24.80.
                tempItem.TotalNetPrice = -1*GeneralCode.getDecimalValue(tempDR["TotalNetPrice"]);
                tempItem.TotalFinalPrice = -1 * GeneralCode.getDecimalValue(tempDR["TotalFinalPrice"]);
                tempItem.TotalVAT = -1 * GeneralCode.getDecimalValue(tempDR["TotalVAT"]);
                tempItem.Quantity = -1 * GeneralCode.getDecimalValue(tempDR["Quantity"]);
                tempItem.ItemVATAmount = -1 * GeneralCode.getDecimalValue(tempDR["ItemVATAmount"]);
                tempItem.ItemDiscountPercent = -1 * GeneralCode.getDecimalValue(tempDR["ItemDiscountPercent"]);
                tempItem.ItemDiscount =  -1 * GeneralCode.getDecimalValue(tempDR["ItemDiscount"]);
                tempItem.ItemPriceWithDiscount = -1 * GeneralCode.getDecimalValue(tempDR["ItemPriceWithDiscount"]);
                tempItem.FullCode = tempDR["FullCode"];
                tempItem.ItemNetPriceWithDiscount = -1 * GeneralCode.getDecimalValue(tempDR["ItemNetPriceWithDiscount"]);
                tempItem.ItemVATWithDiscount = -1 * GeneralCode.getDecimalValue(tempDR["ItemVATWithDiscount"]);

                // Runs only while saving, after the totals are set; running loadInvoiceItemsUI
                // after this would subtract each moved line twice, once through these lines and
                // once through dtModifiedItems.
                Invoice.InvoiceItems.Add(tempItem);
            }
        }
        /// <summary>
        /// Fills the correcting invoice from the form and the totals, takes payment, appends the
        /// negated lines and saves.
        /// </summary>
        private void handleFinalButtonClick(object sender, EventArgs e)
        {
            Button bt = (Button)(sender);
            if (bt.Name == "btnCancel")
            {
                Close();
                return;
            }


            // If any enabled child control fails validation, nothing is set or saved.
            if (!this.ValidateChildren(ValidationConstraints.Enabled))

                return;


            Invoice.CustomerId = _initialInvoice.CustomerId;
            Invoice.InvoiceCode = "";
            Invoice.InvoiceDate = dtpInvoiceDate.FieldValue;
            Invoice.ResponsibleId = ddlResponsible.FieldValue;

            Invoice.Notes = txtNotes.FieldValue;
            // AwayFromZero rounds 0.125 to 0.13, where the default banker's rounding would give
            // 0.12.
            Invoice.TotalAmount = Math.Round(GeneralCode.getDecimalValue(nTotalFinalPrice), 2, MidpointRounding.AwayFromZero);
            Invoice.TotalNetAmount = Math.Round(GeneralCode.getDecimalValue(nTotalNetPrice), 2, MidpointRounding.AwayFromZero);
            Invoice.TotalVatAmount = Math.Round(GeneralCode.getDecimalValue(nTotalVAT), 2, MidpointRounding.AwayFromZero);
            // loadInvoiceItemsUI copies each plain total into its D twin, so both sets hold the
            // same values.
            Invoice.TotalAmountD = Math.Round(GeneralCode.getDecimalValue(nTotalFinalPriceD), 2, MidpointRounding.AwayFromZero);
            Invoice.TotalNetAmountD = Math.Round(GeneralCode.getDecimalValue(nTotalNetPriceD), 2, MidpointRounding.AwayFromZero);
            Invoice.TotalVatAmountD = Math.Round(GeneralCode.getDecimalValue(nTotalVATD), 2, MidpointRounding.AwayFromZero);

            // Links the correction to the invoice it corrects.
            Invoice.RefInvoiceId = _initialInvoice.InvoiceId;
            Invoice.DiscountIsPerc = 0;
            Invoice.DiscountPercent = 0;
            Invoice.Discount = 0;
            Invoice.CustomerInvoiceName = _initialInvoice.CustomerInvoiceName;

            // A total of zero or below needs confirmation; No and Cancel both stop before anything
            // is saved.
            if (nTotalFinalPrice <= 0)
            {
                if (MessageBox.Show("Το τιμολόγιο έχει αρνητικό ποσό. Να καταχωρηθεί ως έχει;", "Επιβεβαίωση", MessageBoxButtons.YesNoCancel) != DialogResult.Yes)
                {
                    return;
                }
            }

            if (bt.Name == "btnSave")
            {
                DBInvoice tempQry = new DBInvoice();
                tempQry.CustomerId = Invoice.CustomerId;
                // If the query returns no row, PreviousBalance keeps whatever value it already
                // had.
                DataTable dt = tempQry.getCustomerPendingCharge();
                if (dt.Rows.Count > 0)
                {
                    Invoice.PreviousBalance = dt.Rows[0]["PendingCharge"];
                }

                DBPayment payment = new DBPayment();
                // The payment dialog receives the unrounded double total, not the rounded
                // TotalAmountD.
                payment.PaymentAmount = nTotalFinalPriceD;
                payment.CompanyInfoId = Invoice.CompanyInfoId;
                payment.IsCreditUnavailable = false;
                // Cancelling returns before addItemsToDelete, so Invoice.InvoiceItems is unchanged
                // and a later save does not add the negated lines twice.
                if (payment.ShowInstantPayment() == DialogResult.Cancel)
                {
                    return;
                }
                Invoice.IsCredit = payment.IsCredit;
                // On credit, the total is added to the balance: 100.00 owed plus a 20.00
                // correction gives 120.00; otherwise the balance stays as it was.
                if (GeneralCode.getBool(Invoice.IsCredit))
                {
                    Invoice.NewBalance = GeneralCode.getDecimalValue(Invoice.PreviousBalance) + GeneralCode.getDecimalValue(Invoice.TotalAmountD);
                }
                else
                {
                    Invoice.NewBalance = Invoice.PreviousBalance;
                }
                Invoice.InstantPayment = payment;
                // Appended only now, after the totals and the payment are fixed, so the negated
                // lines affect neither.
                addItemsToDelete();
                Invoice.Status = InvoiceStatus.Registered;
                Invoice.saveRecord();

                Close();
                return;
            }
        }
    }
}
