/*
 * Shows one supplier's details in read-only fields above four tabs of charges, payments, returns
 * and payment returns, each tab's view given the supplier's id. The constructor copies the
 * supplier's fields into the display controls, and the edit button runs the supplier's own popup
 * and then copies the same fields again. Payments load when the form loads and reload when the
 * charges or payments view reports a change.
 */
using StandardCode;
using System;
using System.Windows.Forms;

public partial class frmSupplierMng : Form
{
  private DBSupplier Supplier;

  public frmSupplierMng(DBSupplier sup)
  {
    this.InitializeComponent();
    this.Supplier = sup;
    this.txtDescription.FieldValue = sup.SupplierName;
    this.txtPhone.FieldValue = sup.Phone1;
    this.txtFax.FieldValue = sup.Fax;
    this.txtAddress.FieldValue = sup.FullAddress;
    this.txtNotes.FieldValue = sup.Notes;
    this.nOldBalance.FieldValue = sup.OpeningBalance;
    this.dOldBalanceDate.FieldValue = sup.OpeningBalanceDate;
    // The two payment views take the id as a property and load later, in frmSupplierMng_Load.
    this.ucSupplierPayments1.SupplierId = this.Supplier.SupplierId;
    this.ucSupplierPaymentReturns1.SupplierId = this.Supplier.SupplierId;
    this.ucSupplierReturns1.initializeSupplier(this.Supplier.SupplierId);
    this.ucSupplierCharges1.initializeSupplier(this.Supplier.SupplierId);
  }

  private void btnClose_Click(object sender, EventArgs e)
  {
    this.Close();
  }

  private void btnEditSupplier_Click(object sender, EventArgs e)
  {
    // The fields are re-read after the popup, so the display follows any change it made to
    // Supplier.
    this.Supplier.showEditDetails = true;
    this.Supplier.ShowPopupWindow();
    this.txtDescription.FieldValue = this.Supplier.SupplierName;
    this.txtPhone.FieldValue = this.Supplier.Phone1;
    this.txtFax.FieldValue = this.Supplier.Fax;
    this.txtAddress.FieldValue = this.Supplier.FullAddress;
    this.txtNotes.FieldValue = this.Supplier.Notes;
    this.nOldBalance.FieldValue = this.Supplier.OpeningBalance;
    this.dOldBalanceDate.FieldValue = this.Supplier.OpeningBalanceDate;
  }

  private void frmSupplierMng_Load(object sender, EventArgs e)
  {
    this.ucSupplierPayments1.loadPayments();
    this.ucSupplierPaymentReturns1.loadPayments();
  }

  /// <summary>
  /// The charges view's OnDataChanged is wired here too, so a change in charges reloads the
  /// payments list.
  /// </summary>
  private void ucSupplierPayments1_OnDataChanged(object sender, EventArgs e)
  {
    this.ucSupplierPayments1.loadPayments();
  }

  private void ucSupplierReturns1_OnDataChanged(object sender, EventArgs e)
  {
    this.ucSupplierReturns1.loadReturns();
  }
}
