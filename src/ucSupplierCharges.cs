using System;
using System.Data;
using System.Windows.Forms;

/// <summary>
/// The supplier card's invoices tab: the supplier's expenses with what each still owes.
/// </summary>
public partial class ucSupplierCharges : UserControl
{
    public object SupplierId;

    public delegate void DataChanged(object sender, EventArgs e);
    // The card listens for it, like the customer tabs; this list changes nothing itself.
#pragma warning disable CS0067
    public event DataChanged OnDataChanged;
#pragma warning restore CS0067

    public ucSupplierCharges()
    {
        InitializeComponent();
    }

    public void initializeSupplier(object supplierId)
    {
        SupplierId = supplierId;
        loadCharges();
    }

    public void loadCharges()
    {
        if (SupplierId == null || SupplierId == DBNull.Value)
        {
            return;
        }
        DataTable dt = new DBExpense() { SupplierId = this.SupplierId }.getRecords();
        dgvCharges.DataSource = dt;
        ucResultsNumber1.ResultsNumber = dt.Rows.Count;
    }
}
