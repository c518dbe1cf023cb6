namespace easyInvoice
{
    /// <summary>The payments list for the accountant: frmPayments, opening every payment fully for change.</summary>
    public partial class frmPaymentsEditable : frmPayments
    {
        public frmPaymentsEditable()
        {
            InitializeComponent();
            allowUpdate = true;
        }
    }
}
