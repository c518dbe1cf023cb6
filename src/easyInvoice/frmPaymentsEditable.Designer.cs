namespace easyInvoice
{
    partial class frmPaymentsEditable
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmPaymentsEditable
            // 
            this.Name = "frmPaymentsEditable";
            this.Text = "Πληρωμές (Λογιστήριο)";
            this.ResumeLayout(false);
        }
    }
}
