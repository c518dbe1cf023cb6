/*
 * Lets the user pick a customer from a grid filtered by the typed name, and hands back the chosen
 * row's CustomerId cell value. The grid reloads when the form loads and on every input change.
 * Double click and the select button share choose, which sets OK and closes, so callers should
 * read SelectedCustomer only after an OK result.
 */
using System;
using System.Windows.Forms;

/// <summary>
/// Finds a customer by name; choosing one (double click or Επιλογή) closes with OK and leaves
/// its id in SelectedCustomer.
/// </summary>
public partial class frmSelectCustomer : Form
{
    public object SelectedCustomer;

    public frmSelectCustomer()
    {
        InitializeComponent();
        // Columns come from the designer, and the grid must not add one per table column.
        dgvCustomers.AutoGenerateColumns = false;
    }

    private void loadCustomers()
    {
        DBCustomer customer = new DBCustomer();
        customer.FullName = txtFullName.FieldValue;
        dgvCustomers.DataSource = customer.getRecords();
    }

    private void frmSelectCustomer_Load(object sender, EventArgs e)
    {
        loadCustomers();
        txtFullName.FocusControl();
    }

    private void txtFullName_InputChanged(object sender, EventArgs e)
    {
        loadCustomers();
    }

    private void choose()
    {
        if (dgvCustomers.CurrentRow == null)
        {
            return;
        }
        SelectedCustomer = dgvCustomers.CurrentRow.Cells["CustomerId"].Value;
        DialogResult = DialogResult.OK;
        Close();
    }

    private void dgvCustomers_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        // Double clicks on the header row give RowIndex -1 and are ignored.
        if (e.RowIndex >= 0)
        {
            choose();
        }
    }

    private void btnSelect_Click(object sender, EventArgs e)
    {
        choose();
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.Cancel;
        Close();
    }
}
