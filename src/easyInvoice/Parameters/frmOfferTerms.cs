using System;
using System.Windows.Forms;

namespace easyInvoice.Parameters
{
    /// <summary>
    /// The offer terms: a list with delete and edit image columns, and a details panel that adds a new
    /// one or edits the one chosen with the edit column.
    /// </summary>
    public partial class frmOfferTerms : Form
    {
        private DBOfferTerm _item;

        public frmOfferTerms()
        {
            InitializeComponent();
        }

        private void loadOfferTerms()
        {
            dgvOfferTerms.DataSource = new DBOfferTerm().getRecords();
        }

        private void setItem(DBOfferTerm item)
        {
            _item = item;
            lblID.Text = item.OfferTermId == null ? "#NEW" : "#" + item.OfferTermId;
            txtDescription.FieldValue = item.Description;
        }

        private void frmOfferTerms_Load(object sender, EventArgs e)
        {
            loadOfferTerms();
            setItem(new DBOfferTerm());
        }

        private void dgvOfferTerms_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report -1.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            DataGridViewCellCollection cells = dgvOfferTerms.Rows[e.RowIndex].Cells;
            switch (dgvOfferTerms.Columns[e.ColumnIndex].Name)
            {
                case "btnDelete":
                    if (MessageBox.Show("Διαγραφή του επιλεγμένου όρου προσφοράς;", "Επιβεβαίωση Ενέργειας", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) { break; }
                    new DBOfferTerm { OfferTermId = cells["OfferTermId"].Value }.deleteRecord();
                    loadOfferTerms();
                    setItem(new DBOfferTerm());
                    break;
                case "btnEdit":
                    setItem(new DBOfferTerm
                    {
                        OfferTermId = cells["OfferTermId"].Value,
                        Description = cells["Description"].Value
                    });
                    break;
            }
        }

        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            _item.Description = txtDescription.FieldValue;
            if (_item.saveRecord())
            {
                loadOfferTerms();
                setItem(new DBOfferTerm());
            }
        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            setItem(new DBOfferTerm());
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            setItem(new DBOfferTerm());
        }
    }
}
