/*
 * Edits one expense type record: setItem binds a record and fills the sub-category dropdown, then
 * Save copies the two fields back into that same object, saves it and raises OnItemReady with it,
 * while Cancel only raises OnItemClose.
 */
using System;
using System.Windows.Forms;

namespace easyInvoice.Controls.RALVIBEX;

/// <summary>Details panel of one expense type: its description and accounting sub-category.</summary>
public partial class ucExpenseTypeDetails : UserControl
{
    private DBExpenseType _expenseType;

    public ucExpenseTypeDetails()
    {
        InitializeComponent();
    }

    public event ItemReady OnItemReady;

    public event ItemClose OnItemClose;

    /// <summary>Must be called before Save is clicked; Save writes into this same instance.</summary>
    public void setItem(DBExpenseType expenseType)
    {
        _expenseType = expenseType;

        // A null id marks a record not yet saved, shown as "#NEW"; an id of 7 shows "#7".
        lblID.Text = _expenseType.ExpenseTypeId == null ? "#NEW" : string.Format("#{0}", _expenseType.ExpenseTypeId);
        txtDescription.FieldValue = _expenseType.ExpenseTypeDescription;

        ddlSubCategory.Entity = new DBAccountingSubCategory();
        // Fill runs before FieldValue is set, so the list holds the items the stored sub-category
        // id is matched against.
        ddlSubCategory.Fill();
        ddlSubCategory.FieldValue = _expenseType.AccountingSubCategoryId;
    }

    private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
    {
        _expenseType.ExpenseTypeDescription = txtDescription.FieldValue;
        _expenseType.AccountingSubCategoryId = ddlSubCategory.FieldValue;

        _expenseType.saveRecord();

        // Raised only after saveRecord, so listeners get the saved record.
        OnItemReady?.Invoke(_expenseType);
    }

    private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
    {
        OnItemClose?.Invoke();
    }

    public delegate void ItemReady(DBExpenseType item);

    public delegate void ItemClose();
}
