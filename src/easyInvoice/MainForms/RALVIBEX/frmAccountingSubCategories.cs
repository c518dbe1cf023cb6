/*
 * Lists the accounting sub-categories in a grid and edits one at a time in a details control.
 * Loading fills the grid and gives the details control an empty item. Clicking a row's edit cell
 * copies that row into a new item for the control. Clicking its delete cell removes the record
 * after a Yes answer and reloads the grid.
 */
using System;
using System.Windows.Forms;

namespace easyInvoice.MainForms.RALVIBEX
{
    /// <summary>The accounting sub-categories: list with edit/delete and the details panel.</summary>
    public partial class frmAccountingSubCategories : Form
    {
        public frmAccountingSubCategories()
        {
            InitializeComponent();
        }
        private void loadSubCategories()
        {
            dgvSubCategories.DataSource = new DBAccountingSubCategory().getRecords();
        }
        private void frmAccountingSubCategories_Load(object sender, EventArgs e)
        {
            loadSubCategories();
            ucAccountingSubCategoryDetails1.setItem(new DBAccountingSubCategory());
        }
        private void dgvSubCategories_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report -1 for the row or column, and indexing Rows or Columns with -1
            // would throw.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            // Cases match column Name strings, so renaming either button column silently turns its
            // clicks into no-ops.
            switch (dgvSubCategories.Columns[e.ColumnIndex].Name)
            {
                case "btnDelete":
                    if (MessageBox.Show("Διαγραφή της επιλεγμένης κατηγορίας;", "Επιβεβαίωση Ενέργειας", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) { break; }
                    // Only the id is filled in, so deleteRecord works from the key alone.
                    DBAccountingSubCategory subCategoryToDelete = new DBAccountingSubCategory { AccountingSubCategoryId = dgvSubCategories.Rows[e.RowIndex].Cells[nameof(AccountingSubCategoryId)].Value };
                    subCategoryToDelete.deleteRecord();
                    // Reloading makes the deleted row disappear from the grid.
                    loadSubCategories();
                    break;
                case "btnEdit":
                    DBAccountingSubCategory subCategoryToEdit = new DBAccountingSubCategory
                    {
                        AccountingSubCategoryId = dgvSubCategories.Rows[e.RowIndex].Cells[nameof(AccountingSubCategoryId)].Value,
                        AccountingCategoryId = dgvSubCategories.Rows[e.RowIndex].Cells[nameof(AccountingCategoryId)].Value,
                        Code = dgvSubCategories.Rows[e.RowIndex].Cells[nameof(Code)].Value,
                        Description = dgvSubCategories.Rows[e.RowIndex].Cells[nameof(Description)].Value,
                    };
                    ucAccountingSubCategoryDetails1.setItem(subCategoryToEdit);
                    break;
            }
        }

        private void ucAccountingSubCategoryDetails1_OnItemReady(DBAccountingSubCategory item)
        {
            // Reloads the grid, then clears the details for the next entry.
            loadSubCategories();
            ucAccountingSubCategoryDetails1.setItem(new DBAccountingSubCategory());
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            ucAccountingSubCategoryDetails1.setItem(new DBAccountingSubCategory());
        }
    }
}
