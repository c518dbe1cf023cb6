/*
 * Lists one supplier's money returns and lets the user add, edit or delete them through
 * DBExpensePaymentReturn pop-up windows. Every change goes through dataChanged, which reloads the
 * grid and then raises OnDataChanged so the owner can refresh. SupplierId must be set before
 * loadPayments shows anything; while it is null or DBNull the grid keeps its old rows.
 */
using System;
using System.Data;
using System.Windows.Forms;

/// <summary>
/// The supplier card's money-returns tab: the money the supplier paid back, added, edited and
/// deleted here.
/// </summary>
public partial class ucSupplierPaymentReturns : UserControl
{
    public object SupplierId;

    public delegate void DataChanged(object sender, EventArgs e);
    public event DataChanged OnDataChanged;

    public ucSupplierPaymentReturns()
    {
        InitializeComponent();
    }

    public void loadPayments()
    {
        if (SupplierId == null || SupplierId == DBNull.Value)
        {
            return;
        }
        DataTable dt = new DBExpensePaymentReturn() { SupplierId = this.SupplierId }.getRecords();
        dgvPaymentReturns.DataSource = dt;
        ucResultsNumber1.ResultsNumber = dt.Rows.Count;
    }

    private void btnAddPaymentReturn_Click(object sender, EventArgs e)
    {
        new DBExpensePaymentReturn() { SupplierId = this.SupplierId, PaymentDate = DateTime.Today }.ShowPopupWindow();
        // The pop-up's result is not read here, so the list reloads even if the user cancels.
        dataChanged(e);
    }

    private void dgvPaymentReturns_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        // Clicks on the column header (row -1) or the row header (column -1) are skipped.
        if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
        // The record is rebuilt from the bound DataRow, so the table must hold SupplierId and
        // PaymentTypeId even though no grid column shows them.
        DataRow row = ((DataRowView)dgvPaymentReturns.Rows[e.RowIndex].DataBoundItem).Row;
        DBExpensePaymentReturn paymentReturn = new DBExpensePaymentReturn()
        {
            ExpensePaymentReturnId = row["ExpensePaymentReturnId"],
            SupplierId = row["SupplierId"],
            ReceiptNo = row["ReceiptNo"],
            PaymentDate = row["PaymentDate"],
            PaymentAmount = row["PaymentAmount"],
            PaymentTypeId = row["PaymentTypeId"],
            Notes = row["Notes"]
        };
        switch (dgvPaymentReturns.Columns[e.ColumnIndex].Name)
        {
            case "btnDelete":
                // Answering No returns before dataChanged, so nothing is reloaded or raised.
                if (MessageBox.Show("Διαγραφή της επιλεγμένης επιστροφής χρημάτων;", "Επιβεβαίωση Ενέργειας", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) { return; }
                paymentReturn.deleteRecord();
                break;
            case "btnEdit":
                paymentReturn.ShowPopupWindow();
                break;
            default:
                // Clicks on data columns do nothing and skip the reload.
                return;
        }
        dataChanged(e);
    }

    private void dataChanged(EventArgs e)
    {
        loadPayments();
        if (OnDataChanged != null)
        {
            OnDataChanged(this, e);
        }
    }
}
