/*
 * Lets the user view and edit one supplier invoice held as a DBExpense. SetItem copies the
 * record's invoice code, date and supplier into the fields and shows its id in the header. Save
 * rejects a code that checkSupplierInvoiceCode reports as already used, otherwise writes the
 * fields back to the held record, saves it, reloads it and raises OnItemChanged. Cancel reloads
 * the held record. IniSuppliersList fills the supplier list, and SetItem must run before Save,
 * Cancel or the id properties, since they all read the held record.
 */
using System;
using System.Windows.Forms;
using StandardCode;
using StandardCode.StandardControls;

namespace CarManagement.Controls
{
    public partial class ucSupplierInvoiceDetails : UserControl
    {
        /// <summary>
        /// Signature of OnItemChanged, which receives the held record after saveRecord.
        /// </summary>
        public delegate void ItemChanged(DBExpense item);

        /// <summary>
        /// Record being edited; null until SetItem is called.
        /// </summary>
        DBExpense _supplierInvoice;

        public ucSupplierInvoiceDetails()
        {
            InitializeComponent();
        }
        public event ItemChanged OnItemChanged;

        public void IniSuppliersList()
        {
            ddlSupplier.Entity = new DBSupplier();
            ddlSupplier.Fill();
        }

        #region Fill

        public object SupplierInvoiceId
        {
            get { return _supplierInvoice.ExpenseId; }
        }

        public object SupplierId { get { return _supplierInvoice.SupplierId; } }

        public void SetItem(DBExpense supplierInvoice)
        {
            this._supplierInvoice = supplierInvoice;

            txtInvoiceCode.FieldValue = supplierInvoice.InvoiceCode;
            dInvoiceDate.FieldValue = supplierInvoice.InvoiceDate;
            ddlSupplier.FieldValue = supplierInvoice.SupplierId;

            // A null or DBNull ExpenseId shows "#NEW"; an ExpenseId of 42 shows "#42".
            lblID.Text = string.Format("#{0}", supplierInvoice.ExpenseId == null || supplierInvoice.ExpenseId == DBNull.Value ? "NEW" : supplierInvoice.ExpenseId);
        }

        #endregion Fill

        #region Events

        private void ucOKCancel1_OnCancel(object sender, EventArgs e)
        {
            // Edits reach the held record only on Save, so reloading it discards them.
            SetItem(this._supplierInvoice);
        }

        private void ucOKCancel1_OnOK(object sender, EventArgs e)
        {
            // Temporary record carrying the code, supplier and current ExpenseId for the duplicate
            // check; any returned row stops the save.
            DBExpense oSupplierInvoice = new DBExpense { InvoiceCode = txtInvoiceCode.FieldValue, SupplierId = ddlSupplier.FieldValue, ExpenseId = this._supplierInvoice.ExpenseId };

            if (oSupplierInvoice.checkSupplierInvoiceCode().Rows.Count > 0)
            {
                MessageBox.Show("Έχει ήδη καταχωρηθεί τιμολόγιο με αυτό τον αριθμό για τον ίδιο προμηθευτή!\nΔεν μπορεί να γίνει αποθήκευση.");
                txtInvoiceCode.Focus();
                return;
            }

            this._supplierInvoice.InvoiceCode = txtInvoiceCode.FieldValue;
            this._supplierInvoice.InvoiceDate = dInvoiceDate.FieldValue;
            this._supplierInvoice.SupplierId = ddlSupplier.FieldValue;
            this._supplierInvoice.saveRecord();

            // Reload so the fields and lblID reflect the held record as saved.
            SetItem(this._supplierInvoice);

            if (OnItemChanged != null)
            {
                OnItemChanged(this._supplierInvoice);
            }
        }



        #endregion Events

        private void txtInvoiceCode_InputChanged(object sender, EventArgs e)
        {
            // Same check as Save, run on each input change, but it only warns; Save still blocks
            // the duplicate.
            DBExpense oSupplierInvoice = new DBExpense { InvoiceCode = txtInvoiceCode.FieldValue, SupplierId = ddlSupplier.FieldValue, ExpenseId = this._supplierInvoice.ExpenseId };

            if (oSupplierInvoice.checkSupplierInvoiceCode().Rows.Count > 0)
            {
                MessageBox.Show("Έχει ήδη καταχωρηθεί τιμολόγιο με αυτό τον αριθμό για τον ίδιο προμηθευτή!\nΔεν μπορεί να γίνει αποθήκευση.");

                txtInvoiceCode.Focus();
            }
        }
    }
}
