/*
 * Reuses the bank transactions screen for cash entries. The constructor rebinds the inherited grid
 * columns to the cash entry fields and relabels credit and debit as money in (Είσπραξη) and out
 * (Πληρωμή). The two overrides read and build DBCashEntry objects in place of bank ones.
 */
using System.Data;
using StandardCode;

namespace easyInvoice
{
    /// <summary>
    /// The cash entries (DBCashEntry): the bank transactions screen, with money in and out in place
    /// of credit and debit.
    /// </summary>
    public class frmCashEntries : MainForms.RALVIBEX.frmBankTransactions
    {
        public frmCashEntries()
        {
            Name = "frmCashEntries";
            Text = "Συναλλαγές Μετρητών";
            // Grid columns bind by DataPropertyName, so these names must match the columns of the
            // table that getRecords returns.
            colId.DataPropertyName = "CashEntryId";
            colDate.DataPropertyName = "EntryDate";
            colCredit.DataPropertyName = "AmountIn";
            colDebit.DataPropertyName = "AmountOut";
            colCredit.HeaderText = txtCredit.FieldLabel = "Είσπραξη";
            colDebit.HeaderText = txtDebit.FieldLabel = "Πληρωμή";
        }

        protected override DataTable getRecords(object year)
        {
            return new DBCashEntry { EntryYear = year }.getRecords();
        }

        /// <summary>
        /// Maps the base screen's credit and debit to AmountIn and AmountOut, the same pairing the
        /// constructor sets on the columns.
        /// </summary>
        protected override DBEntity newItem(object id, object date, object credit, object debit, object description, object notes)
        {
            return new DBCashEntry { CashEntryId = id, EntryDate = date, AmountIn = credit, AmountOut = debit, Description = description, Notes = notes };
        }
    }
}
