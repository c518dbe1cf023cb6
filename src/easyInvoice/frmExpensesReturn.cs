/*
 * Lists supplier credit notes using the four search filters and edits one note at a time in the
 * right-hand panel. The note being edited lives in _expenseReturn: setExpenseReturn copies it into
 * the controls, and the save handler copies the controls back, saves the note and then its VAT
 * lines through ucVATAnalysisExpenses1. After a save the form reloads the list and starts a blank
 * note dated today. The VAT control's OnValuesChanged keeps the note's three amounts and the
 * totals label in step. _loading stops the two drop-down handlers from acting while the controls
 * are being filled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using StandardCode;

namespace easyInvoice
{
    /// <summary>
    /// The supplier credit notes: filters by supplier, code and period over the list, and the
    /// editor: supplier, code, date, the expense it credits, and its VAT lines
    /// (ucVATAnalysisExpenses). A new note that credits an expense starts from that expense's
    /// amounts.
    /// </summary>
    public partial class frmExpensesReturn : Form
    {
        /// <summary>
        /// The note in the editor. setExpenseReturn replaces it, and the origin, VAT and save
        /// handlers write into it.
        /// </summary>
        DBExpenseReturn _expenseReturn;
        // Set while the editor is filled (first by the form's load), so the drop-downs' changes do
        // not act on the note.
        bool _loading = true;

        public frmExpensesReturn()
        {
            InitializeComponent();

            // The search drop-down is bound straight to the supplier records, while the editor's
            // drop-down loads itself through its Entity and Fill.
            DBSupplier supplier = new DBSupplier();
            ddlSearchSupplier.DisplayMember = supplier.DisplayMember;
            ddlSearchSupplier.ValueMember = supplier.ValueMember;
            ddlSearchSupplier.Datasource = supplier.getRecords();
            ddlSupplier.Entity = new DBSupplier();
            ddlSupplier.Fill();
        }

        private void loadExpenseReturns()
        {
            // The four filter values are passed to the query object as they are. The grid and the
            // result counter both come from the same returned table.
            DataTable dt = new DBExpenseReturn()
            {
                SupplierId = ddlSearchSupplier.FieldValue,
                InvoiceCode = txtSearchInvoiceCode.FieldValue,
                DateFrom = dSearchDateFrom.FieldValue,
                DateTo = dSearchDateTo.FieldValue
            }.getRecords();
            dgvExpenseReturns.DataSource = dt;
            ucResultsNumber1.ResultsNumber = dt.Rows.Count;
        }

        private void setExpenseReturn(DBExpenseReturn expenseReturn)
        {
            _loading = true;
            _expenseReturn = expenseReturn;
            // A note built by the form has a null id, while one taken from a grid row can hold
            // DBNull, so both mean a new note; a row with id 17 shows "#17".
            lblID.Text = expenseReturn.ExpenseReturnId == null || expenseReturn.ExpenseReturnId == DBNull.Value ? "#NEW" : string.Format("#{0}", expenseReturn.ExpenseReturnId);
            ddlSupplier.FieldValue = expenseReturn.SupplierId;
            // The supplier is set before the origin list is refilled, and the origin is set after
            // it. fillOriginExpenses clears the origin, so any other order would lose it.
            fillOriginExpenses();
            ddlOriginExpense.FieldValue = expenseReturn.OriginExpenseId;
            txtInvoiceCode.FieldValue = expenseReturn.InvoiceCode;
            dInvoiceDate.FieldValue = expenseReturn.InvoiceDate;
            _loading = false;

            // The totals are read only after iniItem. If the VAT control reports values during
            // iniItem, the label shows those values.
            ucVATAnalysisExpenses1.iniItem(expenseReturn);
            showTotals(expenseReturn.NetAmount, expenseReturn.VATAmount, expenseReturn.GrossAmount);
        }

        /// <summary>The expenses of the chosen supplier (none without one), nothing chosen.</summary>
        private void fillOriginExpenses()
        {
            // Restores the caller's flag, so inside setExpenseReturn it stays set, and after a
            // supplier change it returns to false.
            bool loading = _loading;
            _loading = true;
            ddlOriginExpense.Entity = new DBExpense() { SupplierId = ddlSupplier.FieldValue ?? 0 };
            ddlOriginExpense.Fill();
            ddlOriginExpense.FieldValue = null;
            _loading = loading;
        }

        private void showTotals(object net, object vat, object gross)
        {
            // Each value is converted with getDecimalValue and shown with two decimals; for
            // example, 1234.5 is shown as 1,234.50 with the current culture's separators.
            lblTotals.Text = string.Format("Καθαρό: {0:N2}   ΦΠΑ: {1:N2}   Σύνολο: {2:N2}", GeneralCode.getDecimalValue(net), GeneralCode.getDecimalValue(vat), GeneralCode.getDecimalValue(gross));
        }

        private void frmExpensesReturn_Load(object sender, EventArgs e)
        {
            loadExpenseReturns();
            // The list is filled first; the drop-down handlers only start acting once this call
            // clears _loading.
            setExpenseReturn(new DBExpenseReturn() { InvoiceDate = DateTime.Today });
        }

        private void ddlSupplier_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            if (_loading) return;
            fillOriginExpenses();
        }

        /// <summary>A new note takes the VAT lines and totals of the expense it now credits.</summary>
        private void ddlOriginExpense_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            if (_loading) return;
            // Only a new note takes its amounts from the expense it credits. Changing the origin
            // of a saved note leaves its amounts untouched.
            if (_expenseReturn.ExpenseReturnId != null && _expenseReturn.ExpenseReturnId != DBNull.Value) return;

            _expenseReturn.OriginExpenseId = ddlOriginExpense.FieldValue;
            ucVATAnalysisExpenses1.iniItem(_expenseReturn);
            DataRowView origin = ddlOriginExpense.SelectedItem;
            // Clearing the origin leaves no selected row, so all three amounts become null and are
            // shown as getDecimalValue renders null.
            _expenseReturn.NetAmount = origin == null ? null : origin["NetAmount"];
            _expenseReturn.VATAmount = origin == null ? null : origin["VATAmount"];
            _expenseReturn.GrossAmount = origin == null ? null : origin["GrossAmount"];
            showTotals(_expenseReturn.NetAmount, _expenseReturn.VATAmount, _expenseReturn.GrossAmount);
        }

        /// <summary>
        /// This handler has no _loading check, so it also applies values the VAT control reports
        /// while a note is being loaded.
        /// </summary>
        private void ucVATAnalysisExpenses1_OnValuesChanged(decimal totalNet, decimal totalVAT, decimal totalGross)
        {
            _expenseReturn.NetAmount = totalNet;
            _expenseReturn.VATAmount = totalVAT;
            _expenseReturn.GrossAmount = totalGross;
            showTotals(totalNet, totalVAT, totalGross);
        }

        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            _expenseReturn.SupplierId = ddlSupplier.FieldValue;
            _expenseReturn.OriginExpenseId = ddlOriginExpense.FieldValue;
            _expenseReturn.InvoiceCode = txtInvoiceCode.FieldValue;
            _expenseReturn.InvoiceDate = dInvoiceDate.FieldValue;
            // The note is saved before its VAT lines, and the same object is passed on to the VAT
            // control.
            _expenseReturn.saveRecord();
            ucVATAnalysisExpenses1.saveExpenseReturnVAT(_expenseReturn);

            loadExpenseReturns();
            setExpenseReturn(new DBExpenseReturn() { InvoiceDate = DateTime.Today });
        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            setExpenseReturn(new DBExpenseReturn() { InvoiceDate = DateTime.Today });
        }

        private void dgvExpenseReturns_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a header row or header column has index -1 and is ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            // The grid is bound to a DataTable, so each bound item is a DataRowView.
            DataRow row = ((DataRowView)dgvExpenseReturns.Rows[e.RowIndex].DataBoundItem).Row;
            DBExpenseReturn expenseReturn = new DBExpenseReturn()
            {
                ExpenseReturnId = row["ExpenseReturnId"],
                SupplierId = row["SupplierId"],
                OriginExpenseId = row["OriginExpenseId"],
                InvoiceCode = row["InvoiceCode"],
                InvoiceDate = row["InvoiceDate"],
                NetAmount = row["NetAmount"],
                VATAmount = row["VATAmount"],
                GrossAmount = row["GrossAmount"]
            };
            // Only the edit column loads the row into the editor; clicks on other columns do
            // nothing with the note built above.
            switch (dgvExpenseReturns.Columns[e.ColumnIndex].Name)
            {
                case "btnEdit":
                    setExpenseReturn(expenseReturn);
                    break;
            }
        }

        private void advSearchClear1_OnSearch_Click(object sender, EventArgs e)
        {
            loadExpenseReturns();
        }

        private void advSearchClear1_OnClear_Click(object sender, EventArgs e)
        {
            ddlSearchSupplier.FieldValue = null;
            txtSearchInvoiceCode.FieldValue = null;
            dSearchDateFrom.FieldValue = null;
            dSearchDateTo.FieldValue = null;
            // All filters are cleared first, then the list is reloaded with them empty.
            loadExpenseReturns();
        }

        private void advSearchClear1_OnAdd_Click(object sender, EventArgs e)
        {
            setExpenseReturn(new DBExpenseReturn() { InvoiceDate = DateTime.Today });
        }

        private void filter_InputChanged(object sender, EventArgs e)
        {
            // With automatic search off, a filter change waits for the Search button.
            if (advSearchClear1.AutomaticSearchOn)
            {
                loadExpenseReturns();
            }
        }
    }
}
