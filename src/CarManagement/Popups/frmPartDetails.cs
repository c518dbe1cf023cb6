/*
 * Edits one supplier product record in a popup. The constructor takes the record and fills the id
 * label and supplier code, then the Load handler reloads the supplier list and selects the
 * record's supplier. Save runs validation and stores the record; Cancel only closes the form.
 */
using StandardCode;

using System;
using System.Windows.Forms;
using StandardCode.StandardControls;

namespace CarManagement.Popups
{
    public partial class frmPartDetails : Form
    {
       
        /// <summary>
        /// Record shown and saved by this form; the parameterless constructor keeps this new
        /// instance.
        /// </summary>
        DBSupplierProduct part = new DBSupplierProduct();
        bool ReadOnlySupplier = false;
        public frmPartDetails()
        {
            InitializeComponent();
        }

        public frmPartDetails(DBSupplierProduct Part,bool specificSupplier)
        {
            InitializeComponent();

            ReadOnlySupplier = specificSupplier;
            // When the caller fixes the supplier, editing is turned off so the supplier set from
            // part.SupplierId in Load stays.
            ddlSupplier.AllowEdit = !ReadOnlySupplier;
            part = Part;

            lblCode.Text = "#" + part.SupplierProductId.getString();
            txtSupplierCode.FieldValue = part.SupplierCode;
            DBSupplier supp=new DBSupplier();
            ddlSupplier.DisplayMember = supp.DisplayMember;
            ddlSupplier.ValueMember = supp.ValueMember;
            ddlSupplier.AutocompleteSource = supp.getRecords();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // AutoValidate is disabled on the form, so child validation runs only here; a failing
            // control keeps the form open unsaved.
            if (!ValidateChildren(ValidationConstraints.Enabled))
                return;

            
            part.saveRecord();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmPartDetails_Load(object sender, EventArgs e)
        {
            DBSupplier supp=new DBSupplier();
            ddlSupplier.DisplayMember = supp.DisplayMember;
            ddlSupplier.ValueMember = supp.ValueMember;
            ddlSupplier.AutocompleteSource = supp.getRecords();
            ddlSupplier.refreshAutocompleteSource();

            // Set after the refresh so the selection is made against the reloaded supplier list.
            ddlSupplier.FieldValue = part.SupplierId;
        }

        private void btnGenBarcode_Click(object sender, EventArgs e)
        {
        }

        private void txtSupplierDescription_Leave(object sender, EventArgs e)
        {

        }

    }
}
