/*
 * Edits one accounting subcategory record: setItem loads its code, name and category into the
 * form's fields, Save copies them back into that same record, saves it and raises OnItemReady, and
 * Cancel reloads the form with a new empty record.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using StandardCode.StandardControls;

namespace easyInvoice.Controls.RALVIBEX
{
    public partial class ucAccountingSubCategoryDetails : UserControl
    {
        /// <summary>
        /// Shared by setItem and both button handlers; Save writes into whichever record setItem
        /// last stored.
        /// </summary>
        DBAccountingSubCategory _accountingSubCategory;

        public ucAccountingSubCategoryDetails()
        {
            InitializeComponent();
        }
        public void setItem(DBAccountingSubCategory accountingSubCategory)
        {
            _accountingSubCategory = accountingSubCategory;
            txtAccountCode.FieldValue = accountingSubCategory.Code;
            txtSubCategory.FieldValue = accountingSubCategory.Description;

            ddlCategory.Entity = new DBAccountingCategory();
            ddlCategory.Fill();
            ddlCategory.FieldValue = accountingSubCategory.AccountingCategoryId;


        }

        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            // This replaces the held record too, so a later Save writes to the new record instead
            // of the one being edited.
            setItem(new DBAccountingSubCategory());
        }

        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            // setItem must have run first, because the held record is used here without a null
            // check.
            _accountingSubCategory.Code = txtAccountCode.FieldValue;
            _accountingSubCategory.Description = txtSubCategory.FieldValue;
            _accountingSubCategory.AccountingCategoryId = ddlCategory.FieldValue;
            _accountingSubCategory.saveRecord();

            // The event is null when no handler is attached.
            if(OnItemReady!=null)
            {
                OnItemReady(_accountingSubCategory);
            }

        }

        public delegate void ItemReady(DBAccountingSubCategory item);
        public event ItemReady OnItemReady;
    }
}
