/*
 * Builds, edits or finishes an invoice held in the shared Invoice object, which one of three
 * constructors fills from a list of items with a customer and origin, from an offer, or from a
 * stored invoice. On load the customer dropdown is filled and loadInvoiceItemsUI copies
 * Invoice.InvoiceItems into a new DataTable bound to the grid, summing the line totals into the
 * three total fields. Quantity edits go back to the matching item by RuntimeKey through
 * UpdateQuantityPrice, and then the grid is rebuilt. handleFinalButtonClick closes on cancel,
 * validates, then saves either only the descriptions and notes or the whole record.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using StandardCode;
using StandardCode.StandardControls;

namespace easyInvoice
{
	public partial class FrmInstantInvoiceEditDetails :Form
	{
		/// <summary>
		/// Shared by every handler; its InvoiceItems list is the source of truth, and grid rows
		/// find their item through the RuntimeKey column.
		/// </summary>
		private DBInvoice Invoice;
        /// <summary>
        /// Recreated on each loadInvoiceItemsUI call, so edits left in an old table are lost unless
        /// UpdateQuantityPrice has pushed them into the items first.
        /// </summary>
        private DataTable dtUIInvoiceItems;
        /// <summary>
        /// Running sums, reset to zero and rebuilt by loadInvoiceItemsUI and loadInvoiceItems from
        /// each item's decimal totals converted to double.
        /// </summary>
        double nTotalNetPrice = 0;
        double nTotalFinalPrice = 0;
        double nTotalVAT = 0;

        /// <summary>
        /// Set equal to the plain sums once the loop in loadInvoiceItemsUI ends; these are the
        /// values shown in the total fields.
        /// </summary>
        double nTotalNetPriceD = 0;
        double nTotalVATD = 0;
        double nTotalFinalPriceD = 0;
        // A stored invoice opened here keeps its amounts: only its descriptions and notes are saved.
        bool descriptionsOnly;

        /// <summary>
        /// Each incoming item gets the next runtime key before loadByProduct runs, and only then is
        /// added, so every item in the list has a distinct key for grid lookups.
        /// </summary>
        public FrmInstantInvoiceEditDetails(ArrayList invoiceItemsToAdd, object CustomerId, object CarVisitHistoryId )
		{
			InitializeComponent();

			Invoice = new DBInvoice();
            Invoice.OriginId = CarVisitHistoryId;
            Invoice.InvoiceItems = new ArrayList();
			for (int i = 0; i < invoiceItemsToAdd.Count; i++)
			{
				((DBInvoiceItem)invoiceItemsToAdd[i]).RuntimeKey = Invoice.getNextRuntimeKey();
				((DBInvoiceItem)invoiceItemsToAdd[i]).loadByProduct();
				Invoice.InvoiceItems.Add(invoiceItemsToAdd[i]);
			}
            Invoice.CustomerId = CustomerId;
		}

        /// <summary>
        /// Copies the offer's header, totals and discount settings, then loads its lines; id and
        /// code are cleared and the date set to now, so the form starts without an invoice number.
        /// </summary>
        public FrmInstantInvoiceEditDetails(DBOffer offer)
        {
            InitializeComponent();

            Invoice = new DBInvoice();
            Invoice.OfferId = offer.OfferId;
            Invoice.InvoiceId = null;
            Invoice.InvoiceCode = null;
            Invoice.InvoiceDate = System.DateTime.Now;
            Invoice.CustomerId = offer.CustomerId;
            Invoice.Notes = offer.Notes;
            Invoice.TotalNetAmount = offer.TotalNetAmount;
            Invoice.TotalVatAmount = offer.TotalVatAmount;
            Invoice.TotalAmount = offer.TotalAmount;
            Invoice.Status = offer.Status;
            Invoice.DiscountPercent = offer.DiscountPercent;
            Invoice.Discount = offer.Discount;
            Invoice.TotalAmountD = offer.TotalAmountD;
            Invoice.IsCredit = offer.IsCredit;
            Invoice.TotalNetAmountD = offer.TotalNetAmountD;
            Invoice.TotalVatAmountD = offer.TotalVatAmountD;
            Invoice.DiscountIsPerc = offer.DiscountIsPerc;
            Invoice.ResponsibleId = offer.ResponsibleId;
            Invoice.loadInvoiceItemsFromOffer(offer.OfferId);

            txtInvoiceCodePrefix.FieldValue = Invoice.InvoiceCode;
			dtpInvoiceDate.FieldValue = Invoice.InvoiceDate;
			txtNotes.FieldValue = Invoice.Notes;
		}

		/// <summary>
		/// Reads the stored description and notes from the first row of getInvoiceDetails, which
		/// throws if the invoice has no details row. Making Quantity read-only keeps the grid from
		/// changing any amount.
		/// </summary>
		public FrmInstantInvoiceEditDetails(DBInvoice invoice)
		{
			InitializeComponent();
			Invoice = invoice;
            Invoice.loadInvoiceItems();
            descriptionsOnly = true;
            DataRow stored = Invoice.getInvoiceDetails().Rows[0];
            Invoice.InvoiceDescription = stored["InvoiceDescription"];
            Invoice.Notes = stored["Notes"];
            dgvInvoiceItems.Columns["Quantity"].ReadOnly = true;
			
			txtInvoiceCodePrefix.FieldValue = Invoice.InvoiceCode;
			dtpInvoiceDate.FieldValue = Invoice.InvoiceDate;
			txtNotes.FieldValue = Invoice.Notes;
            txtInvoiceDescription.FieldValue = Invoice.InvoiceDescription;
        }

        /// <summary>
        /// Column names must match the grid columns' DataPropertyName values, or the bound cells
        /// stay empty; lookups such as Cells["RuntimeKey"] depend on that match.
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

        private void UpdateQuantityPrice()
        {
            // Commits a cell still in edit mode, so the value just typed is in the table before
            // rows are read.
            dgvInvoiceItems.EndEdit();
            DataTable dtData = (DataTable)dgvInvoiceItems.DataSource;
            for (int i = 0; i < dtData.Rows.Count; i++)
            {
                // Rows built by loadInvoiceItemsUI are never accepted, so each starts as Added and
                // is pushed on the first call; after AcceptChanges below only rows edited since
                // are pushed again.
                if (dtData.Rows[i].RowState == DataRowState.Modified || dtData.Rows[i].RowState == DataRowState.Added)
                {
                    object RuntimeKey = dtData.Rows[i]["RuntimeKey"];
                    DBInvoiceItem item = Invoice.getInvoiceItemByRuntimeKey(RuntimeKey);
                    item.Quantity = dtData.Rows[i]["Quantity"];
                    // The item recalculates its own totals from the new quantity; the grid shows
                    // them only after the next loadInvoiceItemsUI.
                    item.updatePricesByQuantity();
                }
            }
            // Marks all rows Unchanged so a repeated call does not recompute items that were not
            // edited again.
            dtData.AcceptChanges();
        }

        /// <summary>
        /// Example: two items with net totals 10.00 and 5.50 give nTotalNetPrice 15.50, shown with
        /// the "C2" currency format of the current culture.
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
                DBInvoiceItem invoiceItem = (DBInvoiceItem)Invoice.InvoiceItems[i];
                DataRow row = dtUIInvoiceItems.NewRow();
                // A DataRow cannot hold a CLR null, so missing ids become DBNull.Value.
                row["InvoiceItemId"] = invoiceItem.InvoiceItemId == null ? DBNull.Value : invoiceItem.InvoiceItemId;
                row["InvoiceId"] = invoiceItem.InvoiceId == null ? DBNull.Value : invoiceItem.InvoiceId;
                row["Description"] = invoiceItem.Description.IsNull();
                row["VATCategoryId"] = invoiceItem.VATCategoryId.IsNull();
                row["VATCategoryValue"] = invoiceItem.VATCategoryValue.IsNull();
                row["VATCategoryDescription"] = invoiceItem.VATCategoryDescription.IsNull();
                row["ItemId"] = invoiceItem.ItemId.IsNull();
                row["Quantity"] = invoiceItem.Quantity.IsNull();
                row["ItemNetPrice"] = invoiceItem.ItemNetPrice.IsNull();
                row["ItemFinalPrice"] = invoiceItem.ItemFinalPrice.IsNull();
                row["TotalNetPrice"] = invoiceItem.TotalNetPrice.IsNull();
                row["TotalFinalPrice"] = invoiceItem.TotalFinalPrice.IsNull();
                row["TotalVAT"] = invoiceItem.TotalVAT.IsNull();
                row["ItemVATAmount"] = invoiceItem.ItemVATAmount.IsNull();
                row["RuntimeKey"] = invoiceItem.RuntimeKey;
                row["ItemDiscountPercent"] = invoiceItem.ItemDiscountPercent.IsNull();
                row["ItemDiscount"] = invoiceItem.ItemDiscount.IsNull();
                row["ItemPriceWithDiscount"] = invoiceItem.ItemPriceWithDiscount.IsNull();
                row["ItemType"] = invoiceItem.ItemType.IsNull();
                row["FullCode"] = invoiceItem.FullCode.IsNull();
                nTotalNetPrice += (double)invoiceItem.TotalNetPrice.getDecimalValue();
                nTotalFinalPrice += (double)invoiceItem.TotalFinalPrice.getDecimalValue();
                nTotalVAT += (double)invoiceItem.TotalVAT.getDecimalValue();
                dtUIInvoiceItems.Rows.Add(row);
            }
            dgvInvoiceItems.DataSource = dtUIInvoiceItems;

            nTotalFinalPriceD = nTotalFinalPrice;
            nTotalNetPriceD = nTotalNetPrice;
            nTotalVATD = nTotalVAT;
            txtTotalFinalAmountD.FieldValue = nTotalFinalPriceD.ToString("C2");
            txtTotalNetAmountD.FieldValue = nTotalNetPriceD.ToString("C2");
            txtTotalVatD.FieldValue = nTotalVATD.ToString("C2");

        
        }

        private void handleFinalButtonClick(object sender, EventArgs e)
		{
            // One handler serves all three buttons, and the button's Name selects the branch.
            if (((Button)sender).Name == "btnCancel")
			{
                Close();
				return;
			}

			// The form's AutoValidate is Disable, so required fields such as the date and customer
			// are checked only here; any failing enabled control stops the save.
			if ( !ValidateChildren(ValidationConstraints.Enabled) )
			{
				return;
			}

            // A stored invoice takes this branch and never reaches saveRecord, so customer, date,
            // status and lines stay as stored.
            if (descriptionsOnly)
            {
                Invoice.InvoiceDescription = txtInvoiceDescription.FieldValue;
                Invoice.Notes = txtNotes.FieldValue;
                Invoice.saveDescriptions();
                Close();
                return;
            }

			Invoice.CustomerId = ddlContact.FieldValue;
            Invoice.InvoiceDate = dtpInvoiceDate.FieldValue;
            Invoice.InvoiceDescription = txtInvoiceDescription.FieldValue;
            Invoice.Notes = txtNotes.FieldValue;
            Invoice.CustomerInvoiceName = ddlContact.DisplayValue;
            // Only the register button changes the status; the draft button keeps whatever status
            // the invoice already had.
            if (((Button)sender).Name == "btnRegister")
            {
                Invoice.Status = InvoiceStatus.Registered;
            }
			Invoice.saveRecord();
          
            Close();
		}

        /// <summary>
        /// A new DBInvoice carrying only the id is used, so the report reads the stored data rather
        /// than the form's unsaved values.
        /// </summary>
        private void loadInvoiceReport(LocalReport report)
        {
            report.ReportEmbeddedResource = "easyInvoice.Reports.Customers.RptCleanInvoice.rdlc";

            DBInvoice invoice = new DBInvoice();
            invoice.InvoiceId = Invoice.InvoiceId;
            DataTable dtInvoice = invoice.getInvoiceDetails();
            DataTable dtVATAnalysis = invoice.getVATAnalysis();

            DBInvoiceItem invoiceItem = new DBInvoiceItem();
            invoiceItem.InvoiceId = Invoice.InvoiceId;
            DataTable dtInvoiceItems = invoiceItem.getRecords();
            DataTable dtCompanyInfo = DBCompanyInfo.dtCompanyInfo;

            DBCustomer customer = new DBCustomer();
            DataTable dtAging = customer.getCustomerAgingReport(Invoice.CustomerId, Invoice.InvoiceDate);

            // Clearing first keeps repeated calls from adding the same data sources twice; the
            // five names must match the datasets defined in the embedded report.
            report.DataSources.Clear();

            report.DataSources.Add(new ReportDataSource("DsInvoice", dtInvoice));
            report.DataSources.Add(new ReportDataSource("dsInvoiceItems", dtInvoiceItems));
            report.DataSources.Add(new ReportDataSource("DsCompanyInfo", dtCompanyInfo));
            report.DataSources.Add(new ReportDataSource("DsVATAnalysis", dtVATAnalysis));
            report.DataSources.Add(new ReportDataSource("dsAging", dtAging));

        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void FrmInstantInvoiceEditDetails_Load(object sender, EventArgs e)
		{

			// The dropdown is filled before its FieldValue is set, so the customer id can match a
			// loaded entry.
			DBCustomer customer = new DBCustomer();
			ddlContact.Entity = customer;
			ddlContact.Sorted = true;
			ddlContact.Fill();

			ddlContact.FieldValue = Invoice.CustomerId;
            loadInvoiceItemsUI();
            // Runs after the constructor, so the current time replaces the date the constructor
            // put in the field.
            dtpInvoiceDate.FieldValue = DateTime.Now;
            txtCustomerNumber.Focus();
        }

		private void AddItemToList(DBInvoiceItem newItem)
		{
			// Pending quantities are pushed first because loadInvoiceItemsUI below rebuilds the
			// table and would drop them.
			UpdateQuantityPrice();

			// A RuntimeKey of -1 marks an item not yet in the invoice; an item with a key is
			// already listed and is only redisplayed.
			if (newItem.RuntimeKey == -1)
			{
				newItem.RuntimeKey = Invoice.getNextRuntimeKey();
				Invoice.InvoiceItems.Add(newItem);
			}

            loadInvoiceItemsUI();

            // Puts the cursor on the Quantity of the last row, where a newly added item appears,
            // and opens it for typing.
            if (dgvInvoiceItems.Rows.Count > 0)
			{
				dgvInvoiceItems.CurrentCell = dgvInvoiceItems.Rows[dgvInvoiceItems.Rows.Count - 1].Cells["Quantity"];
				dgvInvoiceItems.Focus();
				dgvInvoiceItems.BeginEdit(true);
			}
		}

		/// <summary>
		/// Binds stored rows directly instead of dtUIInvoiceItems and only recomputes the sums; the
		/// total fields are not written here.
		/// </summary>
		private void loadInvoiceItems()
		{
			if (Invoice.InvoiceId == null)
			{
				return;
			}

			DBInvoiceItem invoiceItem = new DBInvoiceItem();
			invoiceItem.InvoiceId = Invoice.InvoiceId;
			DataTable dtInvoiceItems = invoiceItem.getRecords();
			dgvInvoiceItems.DataSource = dtInvoiceItems;
			nTotalNetPrice = 0;
			nTotalFinalPrice = 0;
			nTotalVAT = 0;

            nTotalNetPriceD = 0;
            nTotalVATD = 0;
            nTotalFinalPriceD = 0;
            for (int i = 0; i < dtInvoiceItems.Rows.Count; i++)
			{
				nTotalNetPrice += (double)dtInvoiceItems.Rows[i]["TotalNetPrice"].getDecimalValue();
				nTotalFinalPrice += (double)dtInvoiceItems.Rows[i]["TotalFinalPrice"].getDecimalValue();
				nTotalVAT += (double)dtInvoiceItems.Rows[i]["TotalVAT"].getDecimalValue();
			}
		}

		private void dgvInvoiceItems_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			// Header cells report index -1 and have no item behind them.
			if (e.ColumnIndex == -1 || e.RowIndex == -1)
			{
				return;
			}

			if (dgvInvoiceItems.Columns[e.ColumnIndex].Name == "btnEdit" || dgvInvoiceItems.Columns[e.ColumnIndex].Name == "Description")
			{
				object RuntimeKey = dgvInvoiceItems.Rows[e.RowIndex].Cells["RuntimeKey"].Value;
				DBInvoiceItem item = Invoice.getInvoiceItemByRuntimeKey(RuntimeKey);
				if (item == null)
				{
					return;
				}

                // The item dialog may change description or prices, so the grid is rebuilt from
                // the items afterwards.
                item.ShowDialogWindow(true);

                loadInvoiceItemsUI();                
            }
		}

		private void ucPercentageAmount1_OnValueChanged(object value, CalcType type)
		{
            loadInvoiceItemsUI();
        }

		private void cbxPrint_CheckedChanged(object sender, EventArgs e)
		{
			// The image reflects the checked state: printer when checked, printerNo when not.
			cbxPrint.Image = cbxPrint.Checked ? Properties.Resources.printer : Properties.Resources.printerNo;
		}

		private void cbxShowAll_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void ucInvoiceItemSelection1_Load(object sender, EventArgs e)
		{

		}

		private void ddlContact_OnSelectedIndexChanged(object sender, EventArgs e)
		{

		}

		private void FrmInstantInvoiceEditDetails_KeyDown(object sender, KeyEventArgs e)
		{
			// Moves the selection to the Quantity cell of the first selected row.
			if (dgvInvoiceItems.SelectedRows.Count > 0)
			{
				dgvInvoiceItems.SelectedRows[0].Cells["Quantity"].Selected = true;
			}
		}

		private void dgvInvoiceItems_KeyDown(object sender, KeyEventArgs e)
		{
			// F2 is left to the grid's own handling; any other key opens the selected row's
			// Quantity cell for editing.
			if (e.KeyCode == Keys.F2)
			{
				return;
			}

			if (dgvInvoiceItems.SelectedRows.Count > 0)
			{
				dgvInvoiceItems.SelectedRows[0].Cells["Quantity"].Selected = true;
				dgvInvoiceItems.CurrentCell = dgvInvoiceItems.SelectedRows[0].Cells["Quantity"];
				dgvInvoiceItems.BeginEdit(true);
			}
		}

		private void dgvInvoiceItems_CellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
            // Push the edited quantity into its item, then rebuild so recomputed line totals and
            // sums appear.
            UpdateQuantityPrice();
            loadInvoiceItemsUI();
        }

		private void dgvInvoiceItems_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
		}

		private void txtCustomerNumber_KeyDown(object sender, KeyEventArgs e)
		{
		}

		private void txtCustomerNumber_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter arrives as carriage return (13), or line feed (10) in the multiline box.
			if (e.KeyChar == 13 || e.KeyChar == 10)
			{
                // The text is read as a decimal and truncated to int, for example "42" selects
                // customer 42; when no entry matches, the dropdown's FieldValue comes back null
                // and the message is shown.
                ddlContact.FieldValue = (int)txtCustomerNumber.Text.getDecimalValue();
				txtCustomerNumber.Text = "";
                if (ddlContact.FieldValue == null)
                {
                    MessageBox.Show("Ανύπαρκτος κωδικός! Δοκιμάστε ξανά.");
                    txtCustomerNumber.Focus();
                }
			}
		}

		private void btnSearchCustomer_Click(object sender, EventArgs e)
		{
			frmSelectCustomer frmCustomer = new frmSelectCustomer();
			if (frmCustomer.ShowDialog() == DialogResult.OK)
			{
				ddlContact.FieldValue = frmCustomer.SelectedCustomer;
			}
			// A form shown with ShowDialog is not disposed when it closes, so it is disposed here
			// after its selection has been read.
			frmCustomer.Dispose();
		}
    }
}
