/*
 * Shows offers in a grid, filtered by customer and a date range. The constructor fills the
 * customer combo once. Load, search, clear, add and edit each re-run loadOffers, which rebuilds
 * the query from the current filter values. A filter edit re-runs it only while automatic search
 * is on.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace easyInvoice
{
    /// <summary>
    /// The offers (menu Προσφορές): filters by customer and date over a grid; add, edit in
    /// frmOfferDetails.
    /// </summary>
    public partial class frmOffers : Form
    {
        public frmOffers()
        {
            InitializeComponent();
            DBCustomer customer = new DBCustomer();
            ddlSearchCustomer.DisplayMember = customer.DisplayMember;
            ddlSearchCustomer.ValueMember = customer.ValueMember;
            ddlSearchCustomer.Datasource = customer.getRecords();
        }

        /// <summary>
        /// Copies the three filter values into a fresh DBOffer query, then binds its table. The
        /// result count is read from that same table, so it matches the grid.
        /// </summary>
        private void loadOffers()
        {
            DBOffer offer = new DBOffer();
            offer.CustomerId = ddlSearchCustomer.FieldValue;
            offer.DateFrom = dtpDateFrom.FieldValue;
            offer.DateTo = dtpDateTo.FieldValue;

            DataTable dtOffers = offer.getRecords();
            dgvOffers.DataSource = dtOffers;
            ucResultsNumber1.ResultsNumber = dtOffers.Rows.Count;
        }

        private void frmOffers_Load(object sender, EventArgs e)
        {
            loadOffers();
        }

        private void dgvOffers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header have index -1, and indexing Rows with -1 would throw.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }

            // The cast assumes the grid is bound to a DataTable, which loadOffers ensures.
            DataRow row = ((DataRowView)dgvOffers.Rows[e.RowIndex].DataBoundItem).Row;
            switch (dgvOffers.Columns[e.ColumnIndex].Name)
            {
                case "btnEdit":
                    DBOffer.fromRow(row).ShowPopupWindow();
                    // Reloads after the popup call returns so that edits appear in the grid.
                    loadOffers();
                    break;
            }
        }

        private void advSearchClear1_OnSearch_Click(object sender, EventArgs e)
        {
            loadOffers();
        }

        private void advSearchClear1_OnClear_Click(object sender, EventArgs e)
        {
            // Empties every filter before reloading, which yields the unfiltered list.
            ddlSearchCustomer.FieldValue = null;
            dtpDateFrom.FieldValue = null;
            dtpDateTo.FieldValue = null;
            loadOffers();
        }

        private void advSearchClear1_OnAdd_Click(object sender, EventArgs e)
        {
            new DBOffer().ShowPopupWindow();
            loadOffers();
        }

        private void filter_InputChanged(object sender, EventArgs e)
        {
            // When automatic search is off, filter edits wait for an explicit Search click.
            if (advSearchClear1.AutomaticSearchOn)
            {
                loadOffers();
            }
        }
    }
}
