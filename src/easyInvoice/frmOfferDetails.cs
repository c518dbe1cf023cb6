using StandardCode;
using System;
using System.Data;
using System.Windows.Forms;

namespace easyInvoice
{
    /// <summary>
    /// The offer editor: customer, salesman, notes and the lines (added from an offer product,
    /// edited in frmOfferItemEdit, removed) with the totals and VAT. It saves the offer, or saves it
    /// and makes an invoice of it in FrmInstantInvoiceEditDetails.
    /// </summary>
    public partial class frmOfferDetails : Form
    {
        private DBOffer Offer;

        public frmOfferDetails(DBOffer offer)
        {
            InitializeComponent();
            Offer = offer;

            ddlCustomer.Entity = new DBCustomer();
            ddlCustomer.Sorted = true;
            ddlCustomer.Fill();
            ddlResponsible.Entity = new DBResponsible();
            ddlResponsible.Fill();
            ddlOfferProduct.Entity = new DBOfferProduct();
            ddlOfferProduct.Sorted = true;
            ddlOfferProduct.Fill();

            ddlCustomer.FieldValue = Offer.CustomerId;
            ddlResponsible.FieldValue = Offer.ResponsibleId;
            txtNotes.FieldValue = Offer.Notes;
            loadOfferItemsUI();
        }

        /// <summary>Rebuilds the grid from Offer.OfferItems (table row i is line i) and shows the totals.</summary>
        private void loadOfferItemsUI()
        {
            DataTable dtItems = new DataTable();
            dtItems.Columns.Add("FullCode");
            dtItems.Columns.Add("Description");
            dtItems.Columns.Add("Quantity", typeof(decimal));
            dtItems.Columns.Add("ItemNetPrice", typeof(decimal));
            dtItems.Columns.Add("VATCategoryDescription");
            dtItems.Columns.Add("TotalNetPrice", typeof(decimal));
            dtItems.Columns.Add("TotalVAT", typeof(decimal));
            dtItems.Columns.Add("TotalFinalPrice", typeof(decimal));
            foreach (DBOfferItem item in Offer.OfferItems)
            {
                dtItems.Rows.Add(item.FullCode.IsNull(), item.Description.IsNull(), item.Quantity.getDecimalValue(),
                    item.ItemNetPrice.getDecimalValue(), item.VATCategoryDescription.IsNull(), item.TotalNetPrice.getDecimalValue(),
                    item.TotalVAT.getDecimalValue(), item.TotalFinalPrice.getDecimalValue());
            }
            dgvItems.DataSource = dtItems;

            Offer.calculateTotals();
            txtTotalNetAmount.FieldValue = Offer.TotalNetAmount;
            txtTotalVatAmount.FieldValue = Offer.TotalVatAmount;
            txtTotalAmount.FieldValue = Offer.TotalAmount;
        }

        private void btnAddItem_Click(object sender, EventArgs e)
        {
            if (ddlOfferProduct.FieldValue == null)
            {
                MessageBox.Show("Επιλέξτε ένα προϊόν προσφοράς.");
                return;
            }

            DBOfferItem item = new DBOfferItem();
            item.OfferId = Offer.OfferId;
            item.OfferProductId = ddlOfferProduct.FieldValue;
            item.loadByOfferProduct();
            Offer.OfferItems.Add(item);
            loadOfferItemsUI();
        }

        private void dgvItems_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }

            // The table keeps the lines' order even when the grid is sorted.
            DataTable dtItems = (DataTable)dgvItems.DataSource;
            DBOfferItem item = (DBOfferItem)Offer.OfferItems[dtItems.Rows.IndexOf(((DataRowView)dgvItems.Rows[e.RowIndex].DataBoundItem).Row)];
            switch (dgvItems.Columns[e.ColumnIndex].Name)
            {
                case "btnEdit":
                    // The editor changes the line itself when saved and leaves it as it was when cancelled.
                    frmOfferItemEdit frm = new frmOfferItemEdit(item);
                    frm.ShowDialog();
                    frm.Dispose();
                    break;
                case "btnDelete":
                    Offer.OfferItems.Remove(item);
                    break;
                default:
                    return;
            }
            loadOfferItemsUI();
        }

        /// <summary>Copies the fields into the offer and saves it with its lines; a customer is required.</summary>
        private bool saveOffer()
        {
            if (ddlCustomer.FieldValue == null)
            {
                MessageBox.Show("Επιλέξτε πελάτη.");
                return false;
            }

            Offer.CustomerId = ddlCustomer.FieldValue;
            Offer.ResponsibleId = ddlResponsible.FieldValue;
            Offer.Notes = txtNotes.FieldValue;
            return Offer.saveRecord();
        }

        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            if (saveOffer())
            {
                Close();
            }
        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Saves the offer, then opens the invoice made from it, to register (or keep as a draft);
        /// the editor closes afterwards.
        /// </summary>
        private void btnMakeInvoice_Click(object sender, EventArgs e)
        {
            if (!saveOffer())
            {
                return;
            }

            FrmInstantInvoiceEditDetails frm = new FrmInstantInvoiceEditDetails(Offer);
            frm.ShowDialog();
            frm.Dispose();
            Close();
        }
    }
}
