using System;
using System.Windows.Forms;

namespace easyInvoice.MainForms.RALVIBEX
{
    /// <summary>
    /// The sub-categories with their opening balance for the chosen year; a balance edited in the
    /// grid is saved for its row as soon as the cell is left.
    /// </summary>
    public partial class frmAccountingSubCategoryOpeningBalance : Form
    {
        public frmAccountingSubCategoryOpeningBalance()
        {
            InitializeComponent();
            // The list's OBYear column is the chosen year; it gets no column of its own.
            dgvOpeningBalances.AutoGenerateColumns = false;
        }
        private void loadOpeningBalances()
        {
            dgvOpeningBalances.DataSource = new DBAccountingSubCategory().AccountingGetOpeningBalance((int)nudYear.Value);
        }
        private void frmAccountingSubCategoryOpeningBalance_Load(object sender, EventArgs e)
        {
            // The change of year loads the list.
            nudYear.Value = DateTime.Today.Year;
        }
        private void nudYear_ValueChanged(object sender, EventArgs e)
        {
            loadOpeningBalances();
        }
        private void dgvOpeningBalances_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1) { return; }
            DataGridViewRow row = dgvOpeningBalances.Rows[e.RowIndex];
            new DBAccountingSubCategory().saveOpeningBalance((int)nudYear.Value, row.Cells[nameof(AccountingSubCategoryId)].Value, row.Cells[nameof(OpeningBalance)].Value);
        }
    }
}
