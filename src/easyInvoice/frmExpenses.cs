/*
 * Lists expenses filtered by supplier, invoice code and date range, and keeps the expense being
 * edited in _expense, an object shared by the header control and the VAT lines control. setExpense
 * gives the same object to both controls and shows its totals. Whenever the VAT lines change,
 * their totals are written into _expense and shown, so the header's save stores them. After a
 * save, the lines are saved under the item, the list reloads, and a new expense dated today takes
 * the editor's place.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace easyInvoice
{
    /// <summary>
    /// The expenses (supplier invoices): filters by supplier, code and period over the list, and the
    /// editor: the invoice header (ucSupplierInvoiceDetails) with its VAT lines
    /// (ucVATAnalysisExpenses). The header's save stores the expense with the totals the lines
    /// raise, then the lines under its id.
    /// </summary>
    public partial class frmExpenses : Form
    {
        /// <summary>
        /// Null until Load, and replaced only through setExpense.
        /// </summary>
        DBExpense _expense;

        public frmExpenses()
        {
            InitializeComponent();

            // The filter's supplier list is filled once here, and this form never refreshes it.
            DBSupplier supplier = new DBSupplier();
            ddlSearchSupplier.DisplayMember = supplier.DisplayMember;
            ddlSearchSupplier.ValueMember = supplier.ValueMember;
            ddlSearchSupplier.Datasource = supplier.getRecords();
            ucSupplierInvoiceDetails1.IniSuppliersList();
        }

        private void loadExpenses()
        {
            // Each filter control's value goes into the matching DBExpense field, and the count
            // shown is the number of rows returned.
            DataTable dt = new DBExpense()
            {
                SupplierId = ddlSearchSupplier.FieldValue,
                InvoiceCode = txtSearchInvoiceCode.FieldValue,
                DateFrom = dSearchDateFrom.FieldValue,
                DateTo = dSearchDateTo.FieldValue
            }.getRecords();
            dgvExpenses.DataSource = dt;
            ucResultsNumber1.ResultsNumber = dt.Rows.Count;
        }

        private void setExpense(DBExpense expense)
        {
            _expense = expense;
            ucSupplierInvoiceDetails1.SetItem(expense);
            // Both controls receive the same object, so the totals written in OnValuesChanged are
            // the ones the header's save reads.
            ucVATAnalysisExpenses1.iniItem(expense);
            showTotals(expense.NetAmount, expense.VATAmount, expense.GrossAmount);
        }

        private void showTotals(object net, object vat, object gross)
        {
            // N2 gives two decimals with group separators, for example 1234.5 shows as 1,234.50 in
            // an English culture.
            lblTotals.Text = string.Format("Καθαρό: {0:N2}   ΦΠΑ: {1:N2}   Σύνολο: {2:N2}", StandardCode.GeneralCode.getDecimalValue(net), StandardCode.GeneralCode.getDecimalValue(vat), StandardCode.GeneralCode.getDecimalValue(gross));
        }

        private void frmExpenses_Load(object sender, EventArgs e)
        {
            loadExpenses();
            // The editor starts with a new expense that has no id and is dated today.
            setExpense(new DBExpense() { InvoiceDate = DateTime.Today });
        }

        private void ucVATAnalysisExpenses1_OnValuesChanged(decimal totalNet, decimal totalVAT, decimal totalGross)
        {
            // The lines' totals replace whatever amounts the expense held from the grid row.
            _expense.NetAmount = totalNet;
            _expense.VATAmount = totalVAT;
            _expense.GrossAmount = totalGross;
            showTotals(totalNet, totalVAT, totalGross);
        }

        /// <summary>Raised once the header is saved: the VAT lines follow under its id.</summary>
        private void ucSupplierInvoiceDetails1_OnItemChanged(DBExpense item)
        {
            // After the lines are saved, the grid reloads to show the stored totals and the editor
            // resets to a new expense dated today.
            ucVATAnalysisExpenses1.saveExpenseVAT(item);
            loadExpenses();
            setExpense(new DBExpense() { InvoiceDate = DateTime.Today });
        }

        private void dgvExpenses_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            // Values are read from the bound DataRow rather than from grid cells, because
            // SupplierId has no grid column.
            DataRow row = ((DataRowView)dgvExpenses.Rows[e.RowIndex].DataBoundItem).Row;
            DBExpense expense = new DBExpense()
            {
                ExpenseId = row["ExpenseId"],
                SupplierId = row["SupplierId"],
                InvoiceCode = row["InvoiceCode"],
                InvoiceDate = row["InvoiceDate"],
                NetAmount = row["NetAmount"],
                VATAmount = row["VATAmount"],
                GrossAmount = row["GrossAmount"]
            };
            // Only the edit column loads the row into the editor, and a click in any other column
            // builds the object and drops it.
            switch (dgvExpenses.Columns[e.ColumnIndex].Name)
            {
                case "btnEdit":
                    setExpense(expense);
                    break;
            }
        }

        private void advSearchClear1_OnSearch_Click(object sender, EventArgs e)
        {
            loadExpenses();
        }

        private void advSearchClear1_OnClear_Click(object sender, EventArgs e)
        {
            // All four filters are set to null before the reload.
            ddlSearchSupplier.FieldValue = null;
            txtSearchInvoiceCode.FieldValue = null;
            dSearchDateFrom.FieldValue = null;
            dSearchDateTo.FieldValue = null;
            loadExpenses();
        }

        private void advSearchClear1_OnAdd_Click(object sender, EventArgs e)
        {
            // Starts a new expense dated today, dropping the editor's current contents without
            // saving them.
            setExpense(new DBExpense() { InvoiceDate = DateTime.Today });
        }

        private void filter_InputChanged(object sender, EventArgs e)
        {
            // With automatic search off, editing a filter waits for Search to be pressed.
            if (advSearchClear1.AutomaticSearchOn)
            {
                loadExpenses();
            }
        }
    }
}
