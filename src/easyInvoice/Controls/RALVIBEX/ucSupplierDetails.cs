/*
 * Edits one supplier record through the form built in InitializeComponent. setItem must run first:
 * it stores the record in _supplier, loads city and area suggestions, and copies each property
 * into its control. The Save handler copies every control back into that same record, calls
 * saveRecord, then raises OnItemReady; Cancel rebinds the form to a new empty DBSupplier and
 * raises OnItemClose.
 */
using StandardCode;
using StandardCode.StandardControls;
using System;
using System.Data;
using System.Windows.Forms;

namespace easyInvoice.Controls.RALVIBEX
{
    public partial class ucSupplierDetails : UserControl
    {
        /// <summary>
        /// The record shared by setItem and both button handlers; it stays null until setItem runs,
        /// so Save cannot be used before then.
        /// </summary>
        DBSupplier _supplier;

        public ucSupplierDetails()
        {
            InitializeComponent();
        }

        public delegate void ItemReady(DBSupplier item);
        public event ItemReady OnItemReady;

        public delegate void ItemClose();
        public event ItemClose OnItemClose;

        public void setItem(DBSupplier supplier)
        {
            _supplier = supplier;
            initializeAutocompleteSources();

            // General 
            if (_supplier.SupplierId == null || _supplier.SupplierId == System.DBNull.Value)
            {
                lblID.Text = "#NEW";
                lblCreationDate.Text = "";
            }
            else
            {
                // For an existing record the header shows the id with a leading hash, e.g.
                // SupplierId 42 gives "#42", and CreationDate is cast to DateTime and shown as
                // dd/MM/yyyy.
                lblID.Text = String.Format("#{0}", _supplier.SupplierId);
                lblCreationDate.Text = String.Format("Δημιουργήθηκε: {0}", ((DateTime)_supplier.CreationDate).ToString("dd/MM/yyyy"));
            }
            txtDescription.FieldValue = _supplier.SupplierName;
            // Company is checked first and Individual is then set from the flag; because the two
            // radio buttons share a parent, checking Individual clears Company, so exactly one
            // ends up selected.
            rbtnIsCompany.Checked = true;
            rbtnIndividual.Checked = !GeneralCode.getBool(_supplier.IsCompany);
            
            // Contact information
            txtPhone1.FieldValue = _supplier.Phone1;
            txtPhone2.FieldValue = _supplier.Phone2;
            txtFax.FieldValue = _supplier.Fax;
            txtEmail.FieldValue = _supplier.Email;
            txtAddress.FieldValue = _supplier.FullAddress;
            txtContactPerson.FieldValue = _supplier.ContactPerson;
            txtNotes.FieldValue = _supplier.Notes;

            // Opening Balance
            nOpeningBalance.FieldValue = _supplier.OpeningBalance;
            dOpeningBalance.FieldValue = _supplier.OpeningBalanceDate;

            // Address section
            txtArea.FieldValue = _supplier.AddressArea;
            txtCity.FieldValue = _supplier.City;
            txtPostCode.FieldValue = _supplier.PostCode;

        }

        /// <summary>
        /// City and area suggestions come from DBCustomer queries, not from supplier data, and are
        /// queried again on every setItem call.
        /// </summary>
        private void initializeAutocompleteSources()
        {
            // Cities
            DataTable dtCities = DBCustomer.getDistinctCities();
            txtCity.DisplayMember = "City";
            txtCity.AutocompleteSource = dtCities;

            // Areas
            DataTable dtAddressArea = DBCustomer.getDistinctAreas();
            txtArea.DisplayMember = "AddressArea";
            txtArea.AutocompleteSource = dtAddressArea;

        }

        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            _supplier.SupplierName = txtDescription.FieldValue;
            _supplier.Phone1 = txtPhone1.FieldValue;
            _supplier.Phone2 = txtPhone2.FieldValue;
            _supplier.Fax = txtFax.FieldValue;
            _supplier.Email = txtEmail.FieldValue;
            _supplier.FullAddress = txtAddress.FieldValue;
            _supplier.ContactPerson = txtContactPerson.FieldValue;
            _supplier.Notes = txtNotes.FieldValue;
            _supplier.OpeningBalance = nOpeningBalance.FieldValue;
            _supplier.OpeningBalanceDate = dOpeningBalance.FieldValue; 
            _supplier.AddressArea = txtArea.FieldValue;
            _supplier.City = txtCity.FieldValue;
            _supplier.PostCode = txtPostCode.FieldValue;

            // Only the Company button is read; Individual being checked saves as false.
            _supplier.IsCompany = rbtnIsCompany.Checked;

            _supplier.saveRecord();

            if (OnItemReady != null)
            {
                // Raised only after saveRecord returns, so a listener receives the record as it
                // was saved.
                OnItemReady(_supplier);
            }

        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            // Unsaved edits are discarded by binding a fresh DBSupplier; the record passed to the
            // earlier setItem is left unchanged.
            setItem(new DBSupplier());
            if (OnItemClose != null)
            {
                OnItemClose();
            }
        }

    }
}
