/*
 * Edits one DBEmployee record. setItem copies its fields into the form controls; Save copies them
 * back, calls saveRecord and raises OnItemReady with the same object, while Cancel only raises
 * OnItemClose. setItem must run before Save.
 */
using StandardCode;
using StandardCode.StandardControls;
using System;
using System.Windows.Forms;

namespace easyInvoice.Controls.RALVIBEX;

public partial class ucEmployeeDetails : UserControl
{
    private DBEmployee _employee;

    public ucEmployeeDetails()
    {
        InitializeComponent();
    }

    public event ItemReady OnItemReady;

    public event ItemClose OnItemClose;

    public void setItem(DBEmployee employee)
    {
        _employee = employee;

        txtEmployeeName.FieldValue = _employee.EmployeeName;
        // A null EmployeeId marks a new record, which starts out active; existing records show
        // their stored Active value.
        cbxIsActive.FieldValue = _employee.EmployeeId == null ? true : _employee.Active;
        txtNotes.FieldValue = _employee.Notes;
        
        // For example, id 42 shows "#42" and a null id shows "#NEW".
        lblID.Text = _employee.EmployeeId == null ? "#NEW" : string.Format("#{0}", _employee.EmployeeId);
        txtAddress.FieldValue = _employee.EmployeeAddress;
        txtEmployeeIdentity.FieldValue = _employee.EmployeeIdentity;
    }

    private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
    {
        _employee.EmployeeName = txtEmployeeName.FieldValue;
        _employee.Active = cbxIsActive.FieldValue;
        _employee.Notes = txtNotes.FieldValue;
        _employee.EmployeeAddress = txtAddress.FieldValue;
        _employee.EmployeeIdentity = txtEmployeeIdentity.FieldValue;

        // All edited fields are written back before saving.
        _employee.saveRecord();

        OnItemReady?.Invoke(_employee);
    }

    private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
    {
        OnItemClose?.Invoke();
    }

    public delegate void ItemReady(DBEmployee item);

    public delegate void ItemClose();
}
