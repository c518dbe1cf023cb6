/*
 * Lists expense types in a read-only grid and edits them through an embedded details control,
 * dispatching cell clicks by column name like the employee form. A delete click confirms, deletes
 * by id and reloads. An edit click passes a DBExpenseType built from the row's cells to the
 * control. Closing the control or pressing the new button resets it to an empty DBExpenseType.
 */
using System;
using System.Windows.Forms;

namespace easyInvoice.Parameters.RALVIBEX
{
    public partial class frmExpenseTypes : Form
    {
        public frmExpenseTypes()
        {
            InitializeComponent();
        }
        private void loadExpenseTypes()
        {
            dgvExpenseTypes.DataSource = new DBExpenseType().getRecords();
        }
        private void dgvExpenseTypes_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report -1 and are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            switch (dgvExpenseTypes.Columns[e.ColumnIndex].Name)
            {
                case "btnDelete":
                    if (MessageBox.Show("Διαγραφή του επιλεγμένου είδους εξόδου;", "Επιβεβαίωση Ενέργειας", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) { break; }
                    DBExpenseType expenseTypeToDelete = new DBExpenseType { ExpenseTypeId = dgvExpenseTypes.Rows[e.RowIndex].Cells[nameof(ExpenseTypeId)].Value };
                    expenseTypeToDelete.deleteRecord();
                    loadExpenseTypes();
                    break;
                case "btnEdit":
                    // The sub-category id comes from the hidden AccountingSubCategoryId column;
                    // the visible AccountingSubCategory text is not copied into the item.
                    DBExpenseType expenseTypeToEdit = new DBExpenseType
                    {
                        ExpenseTypeDescription = dgvExpenseTypes.Rows[e.RowIndex].Cells[nameof(ExpenseTypeDescription)].Value,
                        ExpenseTypeId = dgvExpenseTypes.Rows[e.RowIndex].Cells[nameof(ExpenseTypeId)].Value,
                        AccountingSubCategoryId = dgvExpenseTypes.Rows[e.RowIndex].Cells[nameof(AccountingSubCategoryId)].Value,
                    };
                    ucExpenseTypeDetails1.setItem(expenseTypeToEdit);
                    break;
            }
        }

        private void frmExpenseTypes_Load(object sender, EventArgs e)
        {
            // The control receives an empty item before the grid is filled.
            ucExpenseTypeDetails1.setItem(new DBExpenseType());
            loadExpenseTypes();
        }


        /// <summary>
        /// Only the grid is reloaded; unlike the employee form, the control is not reset and keeps
        /// the saved item.
        /// </summary>
        private void ucExpenseTypeDetails1_OnItemReady(DBExpenseType item)
        {
            loadExpenseTypes();
        }
        private void ucExpenseTypeDetails1_OnItemClose()
        {
            ucExpenseTypeDetails1.setItem(new DBExpenseType());
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            ucExpenseTypeDetails1.setItem(new DBExpenseType());
        }
    }
}
