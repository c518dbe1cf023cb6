/*
 * Lists login users in a grid and drives one details panel through the shared _item field. Load
 * fills the grid and starts a blank record. The grid's delete column removes a row's user after a
 * Yes answer, and its edit column copies that row's id, name and accountant flag into _item. Save
 * copies the panel's fields back into _item and, only when saveRecord returns true, reloads the
 * grid and resets to a blank record; cancel and new only reset.
 */
using System;
using System.Windows.Forms;

namespace easyInvoice.Parameters
{
    /// <summary>
    /// The users who may log in: a list with delete and edit image columns, and a details panel that adds a new
    /// one or edits the one chosen with the edit column.
    /// An empty password keeps the user's current one.
    /// </summary>
    public partial class frmUsers : Form
    {
        /// <summary>
        /// The record the panel edits, replaced on every setItem call; save writes into it, so it
        /// must be set before any save.
        /// </summary>
        private DBUserLogin _item;

        public frmUsers()
        {
            InitializeComponent();
        }

        private void loadUsers()
        {
            // A fresh getRecords result is bound each time, so saves and deletes appear in the
            // grid.
            dgvUsers.DataSource = new DBUserLogin().getRecords();
        }

        private void setItem(DBUserLogin item)
        {
            _item = item;
            // A null id shows "#NEW", an id of 7 shows "#7".
            lblID.Text = item.UserLoginId == null ? "#NEW" : "#" + item.UserLoginId;
            txtUserName.FieldValue = item.UserName;
            cbxAccountantAccess.FieldValue = item.AccountantAccess;
            // Always cleared, since the edit path never loads a password into the panel.
            txtPassword.FieldValue = null;
        }

        private void frmUsers_Load(object sender, EventArgs e)
        {
            loadUsers();
            setItem(new DBUserLogin());
        }

        private void dgvUsers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report -1.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            // Cells are read below by column name, so the grid must keep the UserLoginId, UserName
            // and AccountantAccess columns.
            DataGridViewCellCollection cells = dgvUsers.Rows[e.RowIndex].Cells;
            switch (dgvUsers.Columns[e.ColumnIndex].Name)
            {
                case "btnDelete":
                    if (MessageBox.Show("Διαγραφή του επιλεγμένου χρήστη;", "Επιβεβαίωση Ενέργειας", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) { break; }
                    // Deletes by id alone, then resets the panel so _item does not still hold the
                    // removed user.
                    new DBUserLogin { UserLoginId = cells["UserLoginId"].Value }.deleteRecord();
                    loadUsers();
                    setItem(new DBUserLogin());
                    break;
                case "btnEdit":
                    // Takes the values shown in the grid row instead of reading the record again.
                    setItem(new DBUserLogin
                    {
                        UserLoginId = cells["UserLoginId"].Value,
                        UserName = cells["UserName"].Value,
                        AccountantAccess = cells["AccountantAccess"].Value
                    });
                    break;
            }
        }

        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            _item.UserName = txtUserName.FieldValue;
            _item.password = txtPassword.FieldValue;
            _item.AccountantAccess = cbxAccountantAccess.FieldValue;
            // When saving fails, the panel keeps the typed values so they can be corrected.
            if (_item.saveRecord())
            {
                loadUsers();
                setItem(new DBUserLogin());
            }
        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            setItem(new DBUserLogin());
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            setItem(new DBUserLogin());
        }
    }
}
