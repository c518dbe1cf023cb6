using System;
using System.Windows.Forms;

namespace easyInvoice.Popups.RALVIBEX
{
    /// <summary>
    /// Adds or edits one accounting category (DBAccountingCategory.ShowPopupWindow), like
    /// FrmBankDetails; saving writes into the given object, so a new one keeps its new id.
    /// </summary>
    public partial class FrmAccountingCategoryDetails : Form
    {
        DBAccountingCategory _category;

        public FrmAccountingCategoryDetails(DBAccountingCategory category)
        {
            InitializeComponent();
            _category = category;
            txtCode.FieldValue = _category.Code;
            txtDescription.FieldValue = _category.Description;
        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            if (!ValidateChildren(ValidationConstraints.Enabled))
            {
                return;
            }

            _category.Code = txtCode.FieldValue;
            _category.Description = txtDescription.FieldValue;
            if (_category.saveRecord())
            {
                Close();
            }
        }
    }
}
