/*
 * Shows one company record in a bordered panel by copying its name, tax number and details from a
 * looked-up row into labels.
 */
using StandardCode;
using System.Data;
using System.Windows.Forms;

namespace easyInvoice
{
    public partial class ucCompanyInfo : UserControl
    {
        #region Members
        /// <summary>
        /// Holds the id read back from the last loaded row; it stays unchanged when a load finds
        /// nothing.
        /// </summary>
        public object CompanyInfoId;
        #endregion

        #region Constructors
        public ucCompanyInfo()
        {
            InitializeComponent();
        }
        #endregion

        #region Methods
        public void loadCompanyInfo(object CompanyInfoId)
        {
            DBCompanyInfo dbCompanyInfo = new DBCompanyInfo() { CompanyInfoId = CompanyInfoId};

            DataTable dtResults = dbCompanyInfo.getRecords();
            // With no matching row the labels keep their earlier text; with several rows only the
            // first is shown.
            if (dtResults.Rows.Count >= 1)
            {

                // The parameter shares this field's name, so this. is needed to store into the
                // field.
                this.CompanyInfoId = dtResults.Rows[0]["CompanyInfoId"];
                lblCompanyDetails.Text = GeneralCode.getString(dtResults.Rows[0]["CompanyDetails"]);
                lblTaxNo.Text = GeneralCode.getString(dtResults.Rows[0]["TaxNumber"]);
                lblCompanyName.Text = GeneralCode.getString(dtResults.Rows[0]["CompanyName"]);
            }

        }
       #endregion

        #region Helpers
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
