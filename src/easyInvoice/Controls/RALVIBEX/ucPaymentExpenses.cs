using System;
using System.Data;
using System.Windows.Forms;
using StandardCode;

namespace easyInvoice.Controls.RALVIBEX
{
    /// <summary>
    /// The expenses a supplier payment may settle: the supplier's expenses that still owe something
    /// (not counting what payment ExpensePaymentId settles), oldest first, chosen with check boxes.
    /// PaymentAmount is spread over the chosen ones in that order, as saving the payment does; the
    /// first one it does not cover fully is the pending invoice and RemainingAmount what it still
    /// owes after the payment. Ticking a box raises OnTotalAmountChanged with what the chosen ones
    /// owe together.
    /// </summary>
    public partial class ucPaymentExpenses : UserControl
    {
        public delegate void TotalAmountChanged(decimal total);
        public event TotalAmountChanged OnTotalAmountChanged;

        DataTable _expenses;
        decimal _paymentAmount;
        DataRow _pendingInvoice;
        decimal _remainingAmount;

        public ucPaymentExpenses()
        {
            InitializeComponent();
        }

        /// <summary>Only stored: setting SelectedIds afterwards loads this supplier's expenses.</summary>
        public object SupplierId { get; set; }

        public object ExpensePaymentId { get; set; }

        public DateTime? PaymentDate { get; set; }

        public decimal PaymentAmount
        {
            get { return _paymentAmount; }
            set
            {
                _paymentAmount = value;
                spreadPayment();
            }
        }

        public decimal RemainingAmount
        {
            get { return _remainingAmount; }
        }

        /// <summary>The chosen expenses' ids, comma-separated. Setting it reloads the list and ticks those ids.</summary>
        public string SelectedIds
        {
            get
            {
                string ids = "";
                if (_expenses == null) return ids;
                foreach (DataRow row in _expenses.Rows)
                {
                    if ((bool)row["Selected"])
                        ids += (ids == "" ? "" : ",") + row["ExpenseId"];
                }
                return ids;
            }
            set
            {
                loadExpenses();
                string ids = "," + (value ?? "").Replace(" ", "") + ",";
                foreach (DataRow row in _expenses.Rows)
                {
                    row["Selected"] = ids.Contains("," + row["ExpenseId"] + ",");
                }
                spreadPayment();
            }
        }

        /// <summary>The chosen expense the payment covers only in part, or null.</summary>
        public DataRow getPendingInvoice()
        {
            return _pendingInvoice;
        }

        private void loadExpenses()
        {
            DataTable all = new DataTable();
            if (SupplierId != null && SupplierId != DBNull.Value)
            {
                all = new DBExpense() { SupplierId = SupplierId, ExpensePaymentId = this.ExpensePaymentId }.getRecords();
            }
            _expenses = all.Clone();
            foreach (DataRow row in all.Rows)
            {
                if (GeneralCode.getDecimalValue(row["PendingAmount"]) > 0)
                    _expenses.ImportRow(row);
            }
            _expenses.Columns.Add("Selected", typeof(bool));
            _expenses.Columns.Add("PaidNow", typeof(decimal));
            foreach (DataRow row in _expenses.Rows)
            {
                row["Selected"] = false;
            }
            dgvExpenses.DataSource = _expenses;
            spreadPayment();
        }

        private void spreadPayment()
        {
            _pendingInvoice = null;
            _remainingAmount = 0;
            if (_expenses == null) return;
            decimal left = _paymentAmount;
            foreach (DataRow row in _expenses.Rows)
            {
                if (!(bool)row["Selected"])
                {
                    row["PaidNow"] = DBNull.Value;
                    continue;
                }
                decimal owed = GeneralCode.getDecimalValue(row["PendingAmount"]);
                decimal paid = Math.Min(owed, Math.Max(left, 0));
                row["PaidNow"] = paid;
                left -= paid;
                if (paid < owed && _pendingInvoice == null)
                {
                    _pendingInvoice = row;
                    _remainingAmount = owed - paid;
                }
            }
        }

        private void dgvExpenses_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
            if (dgvExpenses.Columns[e.ColumnIndex].Name != "Selected") return;

            DataRow row = ((DataRowView)dgvExpenses.Rows[e.RowIndex].DataBoundItem).Row;
            row["Selected"] = !(bool)row["Selected"];
            spreadPayment();

            if (OnTotalAmountChanged != null)
            {
                object total = _expenses.Compute("SUM(PendingAmount)", "Selected = true");
                OnTotalAmountChanged(GeneralCode.getDecimalValue(total));
            }
        }
    }
}
