/*
 * Lists the company records in a grid and shows the chosen company in ucCompanyInfo1 below it. A
 * click on any cell of a row loads that company below. A click in the edit column first opens the
 * company's popup, filled from the row, and then reloads the list. The new button opens an empty
 * popup, reloads the list, and shows the company only if the popup left it with an id.
 */
using StandardCode;
using System;
using System.Windows.Forms;

namespace easyInvoice
{
    /// <summary>
    /// The company records: a list whose edit column (or the new button) opens the company's
    /// details form; the chosen company is shown below the list.
    /// </summary>
    public partial class frmCompanyInfo : Form
    {
        public frmCompanyInfo()
        {
            InitializeComponent();
        }

        private void loadCompanyInfo()
        {
            dgvCompanyInfo.DataSource = new DBCompanyInfo().getRecords();
        }

        private void frmCompanyInfo_Load(object sender, EventArgs e)
        {
            loadCompanyInfo();
        }

        private void dgvCompanyInfo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report -1.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) { return; }
            DataGridViewCellCollection cells = dgvCompanyInfo.Rows[e.RowIndex].Cells;
            // The id is read before any reload, so the detail panel below still gets this row's
            // company after the grid is rebound.
            object id = cells["CompanyInfoId"].Value;
            if (dgvCompanyInfo.Columns[e.ColumnIndex].Name == "btnEdit")
            {
                // The popup is filled from the row's cells, not fetched again, so it starts from
                // what the grid shows.
                new DBCompanyInfo
                {
                    CompanyInfoId = id,
                    CompanyName = cells["CompanyName"].Value,
                    TaxNumber = cells["TaxNumber"].Value,
                    CompanyDetails = cells["CompanyDetails"].Value
                }.ShowPopupWindow();
                loadCompanyInfo();
            }
            ucCompanyInfo1.loadCompanyInfo(id);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            DBCompanyInfo company = new DBCompanyInfo();
            company.ShowPopupWindow();
            loadCompanyInfo();
            // The id stays null or DBNull when the popup ends without setting one, and then the
            // detail panel is left as it was.
            if (company.CompanyInfoId != null && company.CompanyInfoId != DBNull.Value)
            {
                ucCompanyInfo1.loadCompanyInfo(company.CompanyInfoId);
            }
        }
    }
}
