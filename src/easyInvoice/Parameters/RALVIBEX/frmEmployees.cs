/*
 * Lists employees in a read-only grid and edits them through an embedded details control. A click
 * in a row's delete image column asks for Yes/No confirmation, deletes that record and reloads the
 * grid. A click in the edit image column copies the row's cells into a new DBEmployee and hands it
 * to the control. The control's ready and close events and the new-employee button each reset the
 * control to an empty DBEmployee.
 */
using System;
using System.Windows.Forms;

namespace easyInvoice.Parameters.RALVIBEX
{
    public partial class frmEmployees : Form
    {
        public frmEmployees()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Rebinds the grid to a fresh getRecords result; both load and the delete and save paths
        /// call this so the grid shows stored data.
        /// </summary>
        private void loadEmployees()
        {
            dgvEmployees.DataSource = new DBEmployee().getRecords();
        }
        private void frmEmployees_Load(object sender, EventArgs e)
        {
            loadEmployees();
            ucEmployeeDetails1.setItem(new DBEmployee());
        }
        private void dgvEmployees_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A -1 index comes from a header cell, which has no row data to act on.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            // Dispatch is by column Name, so these strings must match the designer names of the
            // two image columns; clicks on data columns match no case and do nothing.
            switch (dgvEmployees.Columns[e.ColumnIndex].Name)
            {
                case "btnDelete":
                    if (MessageBox.Show("Διαγραφή του επιλεγμένου υπαλλήλου;", "Επιβεβαίωση Ενέργειας", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) { break; }
                    // Only the id is set before deleting; nameof(EmployeeId) yields "EmployeeId",
                    // the grid column's Name, so the cell lookup follows a rename of that column
                    // field.
                    DBEmployee employeeToDelete = new DBEmployee { EmployeeId = dgvEmployees.Rows[e.RowIndex].Cells[nameof(EmployeeId)].Value };
                    employeeToDelete.deleteRecord();
                    loadEmployees();
                    break;
                case "btnEdit":
                    // The edit item is built from the values shown in the row, not reread from
                    // storage.
                    DBEmployee employeeToEdit = new DBEmployee
                    {
                        EmployeeName = dgvEmployees.Rows[e.RowIndex].Cells[nameof(EmployeeName)].Value,
                        EmployeeId = dgvEmployees.Rows[e.RowIndex].Cells[nameof(EmployeeId)].Value,
                        Active = dgvEmployees.Rows[e.RowIndex].Cells[nameof(Active)].Value,
                        Notes = dgvEmployees.Rows[e.RowIndex].Cells[nameof(Notes)].Value,
                        EmployeeAddress = dgvEmployees.Rows[e.RowIndex].Cells[nameof(EmployeeAddress)].Value,
                        EmployeeIdentity = dgvEmployees.Rows[e.RowIndex].Cells[nameof(EmployeeIdentity)].Value,

                    };
                    ucEmployeeDetails1.setItem(employeeToEdit);
                    break;
            }
        }

        private void ucEmployeeDetails1_OnItemClose()
        {
            ucEmployeeDetails1.setItem(new DBEmployee());
        }


        /// <summary>
        /// After a save the grid is refreshed and the control is reset to an empty DBEmployee.
        /// </summary>
        private void ucEmployeeDetails1_OnItemReady(DBEmployee item)
        {
            loadEmployees();
            ucEmployeeDetails1.setItem(new DBEmployee());
        }

        private void btnNewEmployee_Click(object sender, EventArgs e)
        {
            ucEmployeeDetails1.setItem(new DBEmployee());
        }
    }
}
