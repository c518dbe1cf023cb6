using System;
using System.Windows.Forms;

namespace easyInvoice.Parameters
{
    /// <summary>
    /// The offer types: a list with delete and edit image columns, and a details panel that adds a new
    /// one or edits the one chosen with the edit column.
    /// </summary>
    public partial class frmOfferTypes : Form
    {
        private DBOfferType _item;

        public frmOfferTypes()
        {
            InitializeComponent();
        }

        private void loadOfferTypes()
        {
            dgvOfferTypes.DataSource = new DBOfferType().getRecords();
        }

        private void setItem(DBOfferType item)
        {
            _item = item;
            lblID.Text = item.OfferTypeId == null ? "#NEW" : "#" + item.OfferTypeId;
            txtDescription.FieldValue = item.Description;
        }

        private void frmOfferTypes_Load(object sender, EventArgs e)
        {
            loadOfferTypes();
            setItem(new DBOfferType());
        }

        private void dgvOfferTypes_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report -1.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            DataGridViewCellCollection cells = dgvOfferTypes.Rows[e.RowIndex].Cells;
            switch (dgvOfferTypes.Columns[e.ColumnIndex].Name)
            {
                case "btnDelete":
                    if (MessageBox.Show("Διαγραφή του επιλεγμένου είδους προσφοράς;", "Επιβεβαίωση Ενέργειας", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) { break; }
                    new DBOfferType { OfferTypeId = cells["OfferTypeId"].Value }.deleteRecord();
                    loadOfferTypes();
                    setItem(new DBOfferType());
                    break;
                case "btnEdit":
                    setItem(new DBOfferType
                    {
                        OfferTypeId = cells["OfferTypeId"].Value,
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
                loadOfferTypes();
                setItem(new DBOfferType());
            }
        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            setItem(new DBOfferType());
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            setItem(new DBOfferType());
        }
    }
}
