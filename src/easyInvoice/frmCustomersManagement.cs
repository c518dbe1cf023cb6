/*
 * Lists customers matching the three search fields. Choosing one from the grid, or adding or
 * editing one through its popup, fills the card's three tabs with that customer's id and the
 * company id held by ucCompanyInfo1, then loads each tab and the balance. selectedCustomerId is
 * the state they share: showCustomer sets it and loadBalance reads it, so the balance always
 * follows the last customer shown. A change in charges reloads payments, a change in payments or
 * refunds reloads charges, and each change also reloads the balance.
 */
using System;
using System.Data;
using System.Windows.Forms;
using StandardCode;

namespace easyInvoice
{
    /// <summary>
    /// The customers: search by name, VAT number and phone, add and edit, and the chosen
    /// customer's card -- invoices, payments and refunds, which reload each other when one of them
    /// changes the customer's account -- with the customer's balance.
    /// </summary>
    public partial class frmCustomersManagement : Form
    {
        /// <summary>
        /// Set only by showCustomer and passed as is to DBInvoice.getCustomerBalance.
        /// </summary>
        private object selectedCustomerId;

        public frmCustomersManagement()
        {
            InitializeComponent();
            // Only the columns defined in the designer are shown, not one for every field of the
            // table bound in loadCustomers.
            dgvCustomers.AutoGenerateColumns = false;
        }

        private void loadCustomers()
        {
            // The search fields' current values are the filter for getRecords, and the count shown
            // is the number of rows returned, so an empty result shows 0.
            DBCustomer customer = new DBCustomer()
            {
                FullName = txtFullName.FieldValue,
                VATNumber = txtVATNumber.FieldValue,
                Phone1 = txtPhone.FieldValue
            };
            DataTable dt = customer.getRecords();
            dgvCustomers.DataSource = dt;
            ucResultsNumber1.ResultsNumber = dt.Rows.Count;
        }

        /// <summary>Shows the card of the customer, with the company the documents are issued by.</summary>
        private void showCustomer(object customerId, string name)
        {
            selectedCustomerId = customerId;
            lblCustomer.Text = name;
            tabCustomer.Enabled = true;

            ucCustomerCharges1.CustomerId = ucCustomerPayments1.CustomerId = ucCustomerPaymentReturns1.CustomerId = customerId;
            // The company id is read from ucCompanyInfo1 at this moment, so the tabs see a later
            // change of company only when a customer is shown again.
            ucCustomerCharges1.CompanyInfoId = ucCustomerPayments1.CompanyInfoId = ucCustomerPaymentReturns1.CompanyInfoId = ucCompanyInfo1.CompanyInfoId;
            ucCustomerCharges1.loadCharges();
            ucCustomerPayments1.loadPayments();
            ucCustomerPaymentReturns1.loadPayments();
            loadBalance();
        }

        private void loadBalance()
        {
            // "C2" formats the balance as currency with two decimals in the current culture, after
            // the fixed label.
            lblBalance.Text = "Υπόλοιπο: " + DBInvoice.getCustomerBalance(selectedCustomerId).ToString("C2");
        }

        private void frmCustomersManagement_Load(object sender, EventArgs e)
        {
            // The company control is loaded before the grid, so it is filled before any customer
            // can be clicked.
            ucCompanyInfo1.loadCompanyInfo(null);
            loadCustomers();
        }

        private void dgvCustomers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a column header reports row -1, and a click on a row header reports
            // column -1, so neither one selects a customer.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            DataGridViewRow row = dgvCustomers.Rows[e.RowIndex];
            // The edit column opens the popup filled from the row's cells, and any other column
            // only shows the card.
            if (dgvCustomers.Columns[e.ColumnIndex].Name == "btnEdit")
            {
                DBCustomer customer = new DBCustomer()
                {
                    CustomerId = row.Cells["CustomerId"].Value,
                    FullName = row.Cells["FullName"].Value,
                    VATNumber = row.Cells["VATNumber"].Value,
                    Phone1 = row.Cells["Phone1"].Value,
                    Phone2 = row.Cells["Phone2"].Value,
                    Email = row.Cells["Email"].Value,
                    Fax = row.Cells["Fax"].Value,
                    AddressLine1 = row.Cells["AddressLine1"].Value,
                    AddressArea = row.Cells["AddressArea"].Value,
                    City = row.Cells["City"].Value,
                    PostCode = row.Cells["PostCode"].Value,
                    Notes = row.Cells["Notes"].Value
                };
                // After the popup returns, the grid is reloaded and the card is shown again with
                // the id and name the object now holds.
                customer.ShowPopupWindow();
                loadCustomers();
                showCustomer(customer.CustomerId, GeneralCode.getString(customer.FullName));
                return;
            }
            showCustomer(row.Cells["CustomerId"].Value, GeneralCode.getString(row.Cells["FullName"].Value));
        }

        private void advSearchClear1_OnSearch_Click(object sender, EventArgs e)
        {
            loadCustomers();
        }

        private void advSearchClear1_OnClear_Click(object sender, EventArgs e)
        {
            // Every filter is set to null before the reload, so getRecords runs with no filter
            // values.
            txtFullName.FieldValue = null;
            txtVATNumber.FieldValue = null;
            txtPhone.FieldValue = null;
            loadCustomers();
        }

        /// <summary>A new customer starts with the name typed in the search.</summary>
        private void advSearchClear1_OnAdd_Click(object sender, EventArgs e)
        {
            DBCustomer customer = new DBCustomer() { FullName = txtFullName.FieldValue };
            customer.ShowPopupWindow();
            loadCustomers();
            // The card opens only when the popup left an id on the object, either null or DBNull
            // counting as none, and otherwise only the grid is reloaded.
            if (customer.CustomerId != null && customer.CustomerId != DBNull.Value)
            {
                showCustomer(customer.CustomerId, GeneralCode.getString(customer.FullName));
            }
        }

        private void filter_InputChanged(object sender, EventArgs e)
        {
            // With automatic search off, editing a filter changes nothing until Search is pressed.
            if (advSearchClear1.AutomaticSearchOn)
            {
                loadCustomers();
            }
        }

        private void ucCustomerCharges1_OnDataChanged(object sender, EventArgs e)
        {
            // A charge change reloads payments but not refunds.
            ucCustomerPayments1.loadPayments();
            loadBalance();
        }

        private void ucCustomerPayments1_OnDataChanged(object sender, EventArgs e)
        {
            // After payments change, charges and the balance are reloaded.
            ucCustomerCharges1.loadCharges();
            loadBalance();
        }

        private void ucCustomerPaymentReturns1_OnDataChanged(object sender, EventArgs e)
        {
            // After refunds change, charges and the balance are reloaded, in the same way as for
            // payments.
            ucCustomerCharges1.loadCharges();
            loadBalance();
        }
    }
}
