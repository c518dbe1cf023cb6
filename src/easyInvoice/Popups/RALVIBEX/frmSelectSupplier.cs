using System;
using System.Data;
using System.Windows.Forms;

namespace easyInvoice.Popups.RALVIBEX
{
    /// <summary>
    /// Lists the suppliers whose name contains the search text; a double click or Επιλογή chooses
    /// one (SelectedSupplier) and closes with OK. With a single match the caller may take it with
    /// getSupplier without showing the form.
    /// </summary>
    public partial class frmSelectSupplier : Form
    {
        DataTable _suppliers;

        public DBSupplier SelectedSupplier;

        public frmSelectSupplier(string searchText)
        {
            InitializeComponent();
            _suppliers = new DBSupplier().getRecords();
            // Quotes are doubled and the LIKE wildcards bracketed, so the text is matched as typed.
            string pattern = (searchText ?? "").Trim().Replace("'", "''").Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]");
            _suppliers.DefaultView.RowFilter = string.Format("SupplierName LIKE '%{0}%'", pattern);
            dgvSuppliers.DataSource = _suppliers.DefaultView;
        }

        public bool HasOneMatch
        {
            get { return _suppliers.DefaultView.Count == 1; }
        }

        /// <summary>The first (with HasOneMatch the only) supplier listed, or null.</summary>
        public DBSupplier getSupplier()
        {
            return _suppliers.DefaultView.Count == 0 ? null : DBSupplier.fromRow(_suppliers.DefaultView[0].Row);
        }

        private void selectCurrent()
        {
            if (dgvSuppliers.CurrentRow == null) { return; }
            SelectedSupplier = DBSupplier.fromRow(((DataRowView)dgvSuppliers.CurrentRow.DataBoundItem).Row);
            DialogResult = DialogResult.OK;
        }

        private void dgvSuppliers_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1) { return; }
            selectCurrent();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            selectCurrent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
