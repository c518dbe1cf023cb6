using System;
using System.Windows.Forms;

namespace easyInvoice.Parameters
{
    /// <summary>
    /// The salesmen: a list with delete and edit image columns, and a details panel that adds a new
    /// one or edits the one chosen with the edit column.
    /// </summary>
    public partial class frmResponsibles : Form
    {
        private DBResponsible _item;

        public frmResponsibles()
        {
            InitializeComponent();
        }

        private void loadResponsibles()
        {
            dgvResponsibles.DataSource = new DBResponsible().getRecords();
        }

        private void setItem(DBResponsible item)
        {
            _item = item;
            lblID.Text = item.ResponsibleId == null ? "#NEW" : "#" + item.ResponsibleId;
            txtResponsibleName.FieldValue = item.ResponsibleName;
        }

        private void frmResponsibles_Load(object sender, EventArgs e)
        {
            loadResponsibles();
            setItem(new DBResponsible());
        }

        private void dgvResponsibles_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report -1.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            DataGridViewCellCollection cells = dgvResponsibles.Rows[e.RowIndex].Cells;
            switch (dgvResponsibles.Columns[e.ColumnIndex].Name)
            {
                case "btnDelete":
                    if (MessageBox.Show("Διαγραφή του επιλεγμένου πωλητή;", "Επιβεβαίωση Ενέργειας", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) { break; }
                    new DBResponsible { ResponsibleId = cells["ResponsibleId"].Value }.deleteRecord();
                    loadResponsibles();
                    setItem(new DBResponsible());
                    break;
                case "btnEdit":
                    setItem(new DBResponsible
                    {
                        ResponsibleId = cells["ResponsibleId"].Value,
                        ResponsibleName = cells["ResponsibleName"].Value
                    });
                    break;
            }
        }

        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            _item.ResponsibleName = txtResponsibleName.FieldValue;
            if (_item.saveRecord())
            {
                loadResponsibles();
                setItem(new DBResponsible());
            }
        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            setItem(new DBResponsible());
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            setItem(new DBResponsible());
        }
    }
}
