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
    this.txtDescription.FieldValue = (object) sup.SupplierName;
    this.txtPhone.FieldValue = (object) sup.Phone1;
    this.txtFax.FieldValue = (object) sup.Fax;
    this.txtAddress.FieldValue = (object) sup.FullAddress;
    this.txtNotes.FieldValue = (object) sup.Notes;
    this.nOldBalance.FieldValue = (object) sup.OpeningBalance;
    this.dOldBalanceDate.FieldValue = (object) sup.OpeningBalanceDate;
    // The ids are set here, before the Load handler calls loadPayments on these controls.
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
    this.Supplier.showEditDetails = true;
    this.Supplier.ShowPopupWindow();
    // The popup may change the supplier, so every field is re-read from the same object
    // afterwards.
    this.txtDescription.FieldValue = (object) this.Supplier.SupplierName;
    this.txtPhone.FieldValue = (object) this.Supplier.Phone1;
    this.txtFax.FieldValue = (object) this.Supplier.Fax;
    this.txtAddress.FieldValue = (object) this.Supplier.FullAddress;
    this.txtNotes.FieldValue = (object) this.Supplier.Notes;
    this.nOldBalance.FieldValue = (object) this.Supplier.OpeningBalance;
    this.dOldBalanceDate.FieldValue = (object) this.Supplier.OpeningBalanceDate;
  }

  private void frmSupplierMng_Load(object sender, EventArgs e)
  {
    this.ucSupplierPayments1.loadPayments();
    this.ucSupplierPaymentReturns1.loadPayments();
  }

  /// <summary>
  /// Both the invoices control and the payments control raise into this handler, so a change to
  /// invoices also reloads the payments list.
  /// </summary>
  private void ucSupplierPayments1_OnDataChanged(object sender, EventArgs e)
  {
    this.ucSupplierPayments1.loadPayments();
  }

  private void ucSupplierReturns1_OnDataChanged(object sender, EventArgs e)
  {
    this.ucSupplierReturns1.loadCharges();
  }
}
