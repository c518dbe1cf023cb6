/*
 * Shows one year's entries in a grid with their credit and debit totals, and edits one entry at a
 * time in the details panel. Changing the year reloads the grid. The edit column copies a row into
 * the panel and keeps its id in editedId, and Save passes the panel's fields and that id to
 * newItem. Every save, delete or cancel ends with the panel back on a new entry.
 */
using System;
using System.Data;
using System.Windows.Forms;
using StandardCode;

namespace easyInvoice.MainForms.RALVIBEX
{
    /// <summary>
    /// A year's bank transactions with their credit and debit totals, and add/edit/delete of one in
    /// the details panel. easyInvoice.frmCashEntries is this screen over the cash entries: it
    /// overrides getRecords and newItem and points the columns at the cash entries' fields.
    /// </summary>
    public partial class frmBankTransactions : Form
    {
        // The id of the entry in the details panel; null while a new one is entered.
        private object editedId;

        public frmBankTransactions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The year comes from nudYear as an int.
        /// </summary>
        protected virtual DataTable getRecords(object year)
        {
            return new DBBankTransaction { TransactionYear = year }.getRecords();
        }

        /// <summary>The record of one entry, from the panel's fields or a grid row.</summary>
        protected virtual DBEntity newItem(object id, object date, object credit, object debit, object description, object notes)
        {
            return new DBBankTransaction { BankTransactionId = id, TransactionDate = date, CreditAmount = credit, DebitAmount = debit, Description = description, Notes = notes };
        }

        private void loadTransactions()
        {
            DataTable dt = getRecords((int)nudYear.Value);
            dgvTransactions.DataSource = dt;
            // The totals sum whichever fields the credit and debit columns are bound to, so a
            // subclass that rebinds the columns gets matching totals; for example, credits of
            // 100.00 and 50.50 show as 150.50.
            lblTotals.Text = string.Format("Σύνολα έτους:   {0} {1:N2}   {2} {3:N2}",
                colCredit.HeaderText, dt.Compute("SUM(" + colCredit.DataPropertyName + ")", "").getDecimalValue(),
                colDebit.HeaderText, dt.Compute("SUM(" + colDebit.DataPropertyName + ")", "").getDecimalValue());
        }

        private void setItem(object id, object date, object credit, object debit, object description, object notes)
        {
            editedId = id;
            // A null id marks a new entry, both here and in newItem.
            lblID.Text = id == null ? "#NEW" : string.Format("#{0}", id);
            txtDate.FieldValue = date;
            txtCredit.FieldValue = credit;
            txtDebit.FieldValue = debit;
            txtDescription.FieldValue = description;
            txtNotes.FieldValue = notes;
        }

        private void newTransaction()
        {
            setItem(null, DateTime.Today, null, null, null, null);
        }

        private void frmBankTransactions_Load(object sender, EventArgs e)
        {
            // The change of year loads the list.
            nudYear.Value = DateTime.Today.Year;
            newTransaction();
        }

        private void nudYear_ValueChanged(object sender, EventArgs e)
        {
            loadTransactions();
        }

        private void dgvTransactions_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            DataGridViewRow row = dgvTransactions.Rows[e.RowIndex];
            // Columns are matched by name, so a click on any other column does nothing.
            switch (dgvTransactions.Columns[e.ColumnIndex].Name)
            {
                case "btnDelete":
                    if (MessageBox.Show("Διαγραφή της επιλεγμένης συναλλαγής;", "Επιβεβαίωση Ενέργειας", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) { break; }
                    // Only the row's id is set on the record; the other fields are passed as null.
                    newItem(row.Cells[nameof(colId)].Value, null, null, null, null, null).deleteRecord();
                    loadTransactions();
                    break;
                case "btnEdit":
                    // editedId now holds this row's id, so the next Save hands that id to newItem
                    // instead of null.
                    setItem(row.Cells[nameof(colId)].Value, row.Cells[nameof(colDate)].Value, row.Cells[nameof(colCredit)].Value,
                        row.Cells[nameof(colDebit)].Value, row.Cells[nameof(colDescription)].Value, row.Cells[nameof(colNotes)].Value);
                    break;
            }
        }

        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            // editedId is null after newTransaction, so this saves a new entry unless a row was
            // picked with the edit column.
            newItem(editedId, txtDate.FieldValue, txtCredit.FieldValue, txtDebit.FieldValue, txtDescription.FieldValue, txtNotes.FieldValue).saveRecord();
            loadTransactions();
            // The panel is reset so that a second Save cannot reuse the previous id.
            newTransaction();
        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            newTransaction();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            newTransaction();
        }
    }
}
