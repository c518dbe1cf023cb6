namespace easyInvoicing
{
    public class FrmCompanyInfoDetails : System.Windows.Forms.Form
    {

        public FrmCompanyInfoDetails(DBCompanyInfo ci)
        {
            InitializeComponent();
        }

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required designer variable.
        private System.ComponentModel.IContainer components = null;
        #region Windows Form Designer generated code
        // NOTE: The following procedure is required by the Windows Form Designer.
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "FrmCompanyInfoDetails";
        }
        #endregion
    }
}
