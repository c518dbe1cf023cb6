/*
 * Lists credit notes in the ucCreditNotes control and reloads them whenever a filter changes. Each
 * reload passes the customer, document number, from-date and to-date filter values, in that order,
 * to loadCreditNotes. The form's Load event, the filter handlers and the control's own reload
 * event all follow this same path.
 */
using easyInvoice.Controls.Customers;
using StandardCode;
using StandardCode.StandardControls;
using System;
using System.Windows.Forms;

namespace easyInvoice.MainForms
{
    public partial class frmCreditNotes : Form
    {
        public frmCreditNotes(bool InGeneralView = false)
        {
            InitializeComponent();
            // Outside general view the add action is shown, and the customer filter offers only
            // customers returned by getCustomersWithCreditNotes.
            if (!InGeneralView)
                ucCreditNotes1.showAdd();
            ucCreditNotes1.IsGeneralView = InGeneralView;
            ddlCustomerAutocomplete.Datasource = new DBCustomer().getCustomersWithCreditNotes();
            ddlCustomerAutocomplete.DisplayMember = new DBCustomer().DisplayMember;
            ddlCustomerAutocomplete.ValueMember = new DBCustomer().ValueMember;
        }

        private void frmCreditNotes_Load(object sender, EventArgs e)
        {
            // Fills the list once at load by calling the filter handler; it reads only the filter
            // fields, so the null arguments are unused.
            txtInvoiceCode_InputChanged(null, null);
        }

        /// <summary>
        /// The document-number field and both date fields share this handler.
        /// </summary>
        private void txtInvoiceCode_InputChanged(object sender, EventArgs e)
        {
            ucCreditNotes1.loadCreditNotes(
                ddlCustomerAutocomplete.FieldValue, 
                txtInvoiceCode.FieldValue, 
                dFrom.FieldValue,
                dTo.FieldValue);
        }

        private void ucCreditNotes1_OnReloadInvoices()
        {
            ucCreditNotes1.loadCreditNotes(
               ddlCustomerAutocomplete.FieldValue,
               txtInvoiceCode.FieldValue,
               dFrom.FieldValue,
               dTo.FieldValue);
        }

        private void btnNewCreditNote_Click(object sender, EventArgs e)
        {
            
        }

        private void ddlCustomerAutocomplete_InputChanged(object sender, EventArgs e)
        {
            ucCreditNotes1.loadCreditNotes(
                ddlCustomerAutocomplete.FieldValue,
                txtInvoiceCode.FieldValue,
                dFrom.FieldValue,
                dTo.FieldValue);
        }
    }
}
