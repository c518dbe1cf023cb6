using System;
using System.Windows.Forms;

namespace easyInvoice.Parameters.RALVIBEX
{
    /// <summary>
    /// The VAT categories: a list with delete and edit image columns, and a details panel that adds a new
    /// one or edits the one chosen with the edit column.
    /// Value is a fraction: 0,24 for 24%. Opened as a dialog by a VAT drop-down's add button
    /// (DBVATCategory.ShowPopupWindow), the panel starts on that drop-down's record and Save or
    /// Cancel closes the dialog; Save leaves the saved category's id in that record.
    /// </summary>
    public partial class frmVATs : Form
    {
        private DBVATCategory _item;
        private DBVATCategory _first = new DBVATCategory();

        public frmVATs()
        {
            InitializeComponent();
        }

        public frmVATs(DBVATCategory item) : this()
        {
            _first = item;
        }

        private void loadVATs()
        {
            dgvVATs.DataSource = new DBVATCategory().getRecords();
        }

        private void setItem(DBVATCategory item)
        {
            _item = item;
            lblID.Text = item.VATCategoryId == null ? "#NEW" : "#" + item.VATCategoryId;
            txtDescription.FieldValue = item.Description;
            nValue.FieldValue = item.Value;
        }

        private void frmVATs_Load(object sender, EventArgs e)
        {
            loadVATs();
            setItem(_first);
        }

        private void dgvVATs_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report -1.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            DataGridViewCellCollection cells = dgvVATs.Rows[e.RowIndex].Cells;
            switch (dgvVATs.Columns[e.ColumnIndex].Name)
            {
                case "btnDelete":
                    if (MessageBox.Show("Διαγραφή της επιλεγμένης κατηγορίας ΦΠΑ;", "Επιβεβαίωση Ενέργειας", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) { break; }
                    new DBVATCategory { VATCategoryId = cells["VATCategoryId"].Value }.deleteRecord();
                    loadVATs();
                    setItem(new DBVATCategory());
                    break;
                case "btnEdit":
                    setItem(new DBVATCategory
                    {
                        VATCategoryId = cells["VATCategoryId"].Value,
                        Description = cells["Description"].Value,
                        Value = cells["Value"].Value
                    });
                    break;
            }
        }

        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            if (!ValidateChildren(ValidationConstraints.Enabled))
            {
                return;
            }

            _item.Description = txtDescription.FieldValue;
            _item.Value = nValue.FieldValue;
            if (_item.saveRecord())
            {
                if (Modal)
                {
                    _first.VATCategoryId = _item.VATCategoryId;
                    Close();
                    return;
                }
                loadVATs();
                setItem(new DBVATCategory());
            }
        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            if (Modal)
            {
                Close();
                return;
            }
            setItem(new DBVATCategory());
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            setItem(new DBVATCategory());
        }
    }
}
