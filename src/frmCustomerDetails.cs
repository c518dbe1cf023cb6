/*
 * Edits one DBCustomer in a dialog. The constructor that takes a customer copies its fields into
 * the input controls and loads tables of existing cities and areas as suggestions. Save validates
 * the controls, copies every value back into that same customer object, calls saveRecord and
 * closes. Cancel closes without writing anything back.
 */
using StandardCode.StandardControls;
using StandardCode;
using System;
using System.Data;
using System.Windows.Forms;

public partial class frmCustomerDetails : Form
{
    #region Fields

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private StandardCode.StandardControls.AdvControl txtFullName;
    private StandardCode.StandardControls.AdvControl txtPhone1;
    private StandardCode.StandardControls.AdvControl txtEmail;
    private StandardCode.StandardControls.AdvControl txtAddress;
    private StandardCode.StandardControls.AdvControl txtCity;
    private StandardCode.StandardControls.AdvControl txtPostCode;
    private StandardCode.StandardControls.AdvControl txtNotes;
    private StandardCode.StandardControls.AdvControl txtPhone2;
    private StandardCode.StandardControls.AdvControl txtFax;
    private StandardCode.StandardControls.AdvControl txtArea;
    private AdvSaveCancel advSaveCancel1;
    private StandardCode.StandardControls.AdvControl txtVATNumber;

    /// <summary>
    /// Record used by the parameterless constructor; the other constructor replaces it with the
    /// passed customer, which Save then fills and saves.
    /// </summary>
    DBCustomer customer = new DBCustomer();

    #endregion


    #region PublicFunctions
    public frmCustomerDetails()
    {

        InitializeComponent();
    }

    public frmCustomerDetails(DBCustomer Customer)
    {

        InitializeComponent();
        customer = Customer;
        // Runs after InitializeComponent, which creates txtCity and txtArea; called before it,
        // those fields would still be null.
        initializeAutocompleteSources();

        txtFullName.FieldValue = customer.FullName;
        txtVATNumber.FieldValue = customer.VATNumber;
        txtPhone1.FieldValue = customer.Phone1;
        txtPhone2.FieldValue = customer.Phone2;
        txtEmail.FieldValue = customer.Email;
        txtFax.FieldValue = customer.Fax;
        txtAddress.FieldValue = customer.AddressLine1;
        txtNotes.FieldValue = customer.Notes;

        txtArea.FieldValue = customer.AddressArea;
        txtCity.FieldValue = customer.City;
        txtPostCode.FieldValue = customer.PostCode;
    }

    private void initializeAutocompleteSources()
    {
        DataTable cities = DBCustomer.getDistinctCities();

        txtCity.DisplayMember = "City";
        txtCity.AutocompleteSource = cities;

        DataTable areas = DBCustomer.getDistinctAreas();

        txtArea.DisplayMember = "AddressArea";
        txtArea.AutocompleteSource = areas;

    }

    #endregion

    private void frmCustomerDetails_Load(object sender, EventArgs e)
    {
        return;
    }

    private void btnSave_Click(object sender, EventArgs e)
    {
        // The form's AutoValidate is Disable, so validation happens only here; if any enabled
        // control fails, the form stays open and nothing is copied or saved.
        if (ValidateChildren(ValidationConstraints.Enabled) == false)
        {
            return;
        }

        customer.VATNumber = txtVATNumber.FieldValue;
        customer.FullName = txtFullName.FieldValue;
        customer.Phone1 = txtPhone1.FieldValue;
        customer.Phone2 = txtPhone2.FieldValue;
        customer.Email = txtEmail.FieldValue;
        customer.Fax = txtFax.FieldValue;
        customer.AddressLine1 = txtAddress.FieldValue;
        customer.AddressArea = txtArea.FieldValue;
        customer.City = txtCity.FieldValue;
        customer.PostCode = txtPostCode.FieldValue;
        customer.Notes = txtNotes.FieldValue;

        // Runs only after all eleven fields are copied; if saveRecord throws, Close is never
        // reached and the dialog stays open.
        customer.saveRecord();
        this.Close();

    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
        // Closes without reading the controls, so the customer object keeps the values it was
        // loaded with.
        this.Close();
    }
}
