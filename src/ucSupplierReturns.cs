using System;
using System.Data;
using System.Windows.Forms;

/// <summary>
/// The supplier card's credit notes tab: the supplier's credit notes (expense returns).
/// </summary>
public partial class ucSupplierReturns : UserControl
{
    public object SupplierId;

    public delegate void DataChanged(object sender, EventArgs e);
    // The card listens for it, like the customer tabs; this list changes nothing itself.
#pragma warning disable CS0067
    public event DataChanged OnDataChanged;
#pragma warning restore CS0067

    public ucSupplierReturns()
    {
        InitializeComponent();
    }

    public void initializeSupplier(object supplierId)
    {
        SupplierId = supplierId;
        loadReturns();
    }

    public void loadReturns()
    {
        if (SupplierId == null || SupplierId == DBNull.Value)
        {
            return;
        }
        DataTable dt = new DBExpenseReturn() { SupplierId = this.SupplierId }.getRecords();
        dgvReturns.DataSource = dt;
        ucResultsNumber1.ResultsNumber = dt.Rows.Count;
    }
}
