using System;
using System.Data;
using System.Windows.Forms;

/// <summary>
/// The supplier card's payments tab: the payments made to the supplier.
/// </summary>
public partial class ucSupplierPayments : UserControl
{
    public object SupplierId;

    public delegate void DataChanged(object sender, EventArgs e);
    // The card listens for it, like the customer tabs; this list changes nothing itself.
#pragma warning disable CS0067
    public event DataChanged OnDataChanged;
#pragma warning restore CS0067

    public ucSupplierPayments()
    {
        InitializeComponent();
    }

    public void loadPayments()
    {
        if (SupplierId == null || SupplierId == DBNull.Value)
        {
            return;
        }
        DataTable dt = new DBExpensePayment() { IssuerId = this.SupplierId }.getRecords();
        dgvPayments.DataSource = dt;
        ucResultsNumber1.ResultsNumber = dt.Rows.Count;
    }
}
