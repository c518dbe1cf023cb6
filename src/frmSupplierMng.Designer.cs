using StandardCode.StandardControls;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

public partial class frmSupplierMng : Form
{
  private IContainer components = null;
  private TableLayoutPanel tableLayoutPanel1;
  private TabControl tbcInvPayments;
  private TabPage tabPage1;
  private TabPage tabPage2;
  private ucSupplierCharges ucSupplierCharges1;
  private Button btnClose;
  private Button btnEditSupplier;
  private ucSupplierPayments ucSupplierPayments1;
  private TableLayoutPanel tableLayoutPanel2;
  private AdvControl txtDescription;
  private AdvControl txtPhone;
  private AdvControl txtFax;
  private AdvControl txtAddress;
  private AdvControl txtNotes;
  private AdvControl nOldBalance;
  private AdvControl dOldBalanceDate;
  private TabPage tabPage3;
  private ucSupplierReturns ucSupplierReturns1;
  private TabPage tabPage4;
  private ucSupplierPaymentReturns ucSupplierPaymentReturns1;

  protected override void Dispose(bool disposing)
  {
    if (disposing && this.components != null)
      this.components.Dispose();
    base.Dispose(disposing);
  }

  private void InitializeComponent()
  {
    this.tableLayoutPanel1 = new TableLayoutPanel();
    this.tableLayoutPanel2 = new TableLayoutPanel();
    this.txtDescription = new AdvControl();
    this.txtPhone = new AdvControl();
    this.txtFax = new AdvControl();
    this.txtAddress = new AdvControl();
    this.txtNotes = new AdvControl();
    this.nOldBalance = new AdvControl();
    this.dOldBalanceDate = new AdvControl();
    this.btnClose = new Button();
    this.btnEditSupplier = new Button();
    this.tbcInvPayments = new TabControl();
    this.tabPage1 = new TabPage();
    this.tabPage2 = new TabPage();
    this.tabPage3 = new TabPage();
    this.tabPage4 = new TabPage();
    this.ucSupplierCharges1 = new ucSupplierCharges();
    this.ucSupplierPayments1 = new ucSupplierPayments();
    this.ucSupplierReturns1 = new ucSupplierReturns();
    this.ucSupplierPaymentReturns1 = new ucSupplierPaymentReturns();
    this.tableLayoutPanel1.SuspendLayout();
    this.tableLayoutPanel2.SuspendLayout();
    this.tbcInvPayments.SuspendLayout();
    this.tabPage1.SuspendLayout();
    this.tabPage2.SuspendLayout();
    this.tabPage3.SuspendLayout();
    this.tabPage4.SuspendLayout();
    this.SuspendLayout();
    this.tableLayoutPanel1.ColumnCount = 1;
    this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
    this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
    this.tableLayoutPanel1.Controls.Add(this.btnClose, 0, 2);
    this.tableLayoutPanel1.Controls.Add(this.tbcInvPayments, 0, 1);
    this.tableLayoutPanel1.Dock = DockStyle.Fill;
    this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
    this.tableLayoutPanel1.Margin = new Padding(2, 2, 2, 2);
    this.tableLayoutPanel1.Name = "tableLayoutPanel1";
    this.tableLayoutPanel1.RowCount = 3;
    this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 79f));
    this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
    this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 44f));
    this.tableLayoutPanel1.Size = new System.Drawing.Size(589, 515);
    this.tableLayoutPanel1.TabIndex = 0;
    this.tableLayoutPanel2.ColumnCount = 3;
    this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
    this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
    this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
    this.tableLayoutPanel2.Controls.Add(this.txtDescription, 0, 0);
    this.tableLayoutPanel2.Controls.Add(this.txtPhone, 0, 1);
    this.tableLayoutPanel2.Controls.Add(this.txtFax, 0, 2);
    this.tableLayoutPanel2.Controls.Add(this.txtAddress, 1, 0);
    this.tableLayoutPanel2.Controls.Add(this.txtNotes, 1, 1);
    this.tableLayoutPanel2.Controls.Add(this.nOldBalance, 2, 0);
    this.tableLayoutPanel2.Controls.Add(this.dOldBalanceDate, 2, 1);
    this.tableLayoutPanel2.Controls.Add(this.btnEditSupplier, 2, 2);
    this.tableLayoutPanel2.Dock = DockStyle.Fill;
    this.tableLayoutPanel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f);
    this.tableLayoutPanel2.Location = new System.Drawing.Point(2, 2);
    this.tableLayoutPanel2.Margin = new Padding(2, 2, 2, 2);
    this.tableLayoutPanel2.Name = "tableLayoutPanel2";
    this.tableLayoutPanel2.RowCount = 3;
    this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25f));
    this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25f));
    this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 25f));
    this.tableLayoutPanel2.Size = new System.Drawing.Size(585, 75);
    this.tableLayoutPanel2.TabIndex = 15;
    this.txtDescription.Alignment = HorizontalAlignment.Left;
    this.txtDescription.AllowEdit = false;
    this.txtDescription.AutocompleteSource = (DataTable) null;
    this.txtDescription.BackColor = Color.Transparent;
    this.txtDescription.CharacterCase = CharacterCasing.Upper;
    this.txtDescription.ControlType = StandardCode.AdvControlType.TextBox;
    this.txtDescription.CustomDateFormat = (string) null;
    this.txtDescription.DataField = (string) null;
    this.txtDescription.DataIndex = -1;
    this.txtDescription.Decimals = 2;
    this.txtDescription.Dock = DockStyle.Fill;
    this.txtDescription.ErrorMessage = (string) null;
    this.txtDescription.FieldLabel = "Περιγραφή";
    this.txtDescription.IsRequired = true;
    this.txtDescription.LabelSize = StandardCode.LabelSize.Medium;
    this.txtDescription.Location = new System.Drawing.Point(1, 1);
    this.txtDescription.Margin = new Padding(1, 1, 1, 1);
    this.txtDescription.MaxValue = new Decimal(new int[4]
    {
      1569325055,
      23283064,
      0,
      0
    });
    this.txtDescription.MinValue = new Decimal(new int[4]);
    this.txtDescription.Name = "txtDescription";
    this.txtDescription.ShowDateUpDown = false;
    this.txtDescription.ShowNumericWindow = false;
    this.txtDescription.Size = new System.Drawing.Size(192, 23);
    this.txtDescription.TabIndex = 0;
    this.txtPhone.Alignment = HorizontalAlignment.Left;
    this.txtPhone.AllowEdit = false;
    this.txtPhone.AutocompleteSource = (DataTable) null;
    this.txtPhone.BackColor = Color.Transparent;
    this.txtPhone.CharacterCase = CharacterCasing.Upper;
    this.txtPhone.ControlType = StandardCode.AdvControlType.TextBox;
    this.txtPhone.CustomDateFormat = (string) null;
    this.txtPhone.DataField = (string) null;
    this.txtPhone.DataIndex = -1;
    this.txtPhone.Decimals = 2;
    this.txtPhone.Dock = DockStyle.Fill;
    this.txtPhone.ErrorMessage = (string) null;
    this.txtPhone.FieldLabel = "Τηλέφωνο";
    this.txtPhone.IsRequired = false;
    this.txtPhone.LabelSize = StandardCode.LabelSize.Medium;
    this.txtPhone.Location = new System.Drawing.Point(1, 26);
    this.txtPhone.Margin = new Padding(1, 1, 1, 1);
    this.txtPhone.MaxValue = new Decimal(new int[4]
    {
      1569325055,
      23283064,
      0,
      0
    });
    this.txtPhone.MinValue = new Decimal(new int[4]);
    this.txtPhone.Name = "txtPhone";
    this.txtPhone.ShowDateUpDown = false;
    this.txtPhone.ShowNumericWindow = false;
    this.txtPhone.Size = new System.Drawing.Size(192, 23);
    this.txtPhone.TabIndex = 1;
    this.txtFax.Alignment = HorizontalAlignment.Left;
    this.txtFax.AllowEdit = false;
    this.txtFax.AutocompleteSource = (DataTable) null;
    this.txtFax.BackColor = Color.Transparent;
    this.txtFax.CharacterCase = CharacterCasing.Normal;
    this.txtFax.ControlType = StandardCode.AdvControlType.TextBox;
    this.txtFax.CustomDateFormat = (string) null;
    this.txtFax.DataField = (string) null;
    this.txtFax.DataIndex = -1;
    this.txtFax.Decimals = 2;
    this.txtFax.Dock = DockStyle.Fill;
    this.txtFax.ErrorMessage = (string) null;
    this.txtFax.FieldLabel = "Fax";
    this.txtFax.IsRequired = false;
    this.txtFax.LabelSize = StandardCode.LabelSize.Medium;
    this.txtFax.Location = new System.Drawing.Point(1, 51);
    this.txtFax.Margin = new Padding(1, 1, 1, 1);
    this.txtFax.MaxValue = new Decimal(new int[4]
    {
      1569325055,
      23283064,
      0,
      0
    });
    this.txtFax.MinValue = new Decimal(new int[4]);
    this.txtFax.Name = "txtFax";
    this.txtFax.ShowDateUpDown = false;
    this.txtFax.ShowNumericWindow = false;
    this.txtFax.Size = new System.Drawing.Size(192, 23);
    this.txtFax.TabIndex = 3;
    this.txtAddress.Alignment = HorizontalAlignment.Left;
    this.txtAddress.AllowEdit = false;
    this.txtAddress.AutocompleteSource = (DataTable) null;
    this.txtAddress.BackColor = Color.Transparent;
    this.txtAddress.CharacterCase = CharacterCasing.Normal;
    this.txtAddress.ControlType = StandardCode.AdvControlType.TextArea;
    this.txtAddress.CustomDateFormat = (string) null;
    this.txtAddress.DataField = (string) null;
    this.txtAddress.DataIndex = -1;
    this.txtAddress.Decimals = 2;
    this.txtAddress.Dock = DockStyle.Fill;
    this.txtAddress.ErrorMessage = (string) null;
    this.txtAddress.FieldLabel = "Διεύθυνση";
    this.txtAddress.IsRequired = false;
    this.txtAddress.LabelSize = StandardCode.LabelSize.Medium;
    this.txtAddress.Location = new System.Drawing.Point(195, 1);
    this.txtAddress.Margin = new Padding(1, 1, 1, 1);
    this.txtAddress.MaxValue = new Decimal(new int[4]
    {
      1569325055,
      23283064,
      0,
      0
    });
    this.txtAddress.MinValue = new Decimal(new int[4]);
    this.txtAddress.Name = "txtAddress";
    this.txtAddress.ShowDateUpDown = false;
    this.txtAddress.ShowNumericWindow = false;
    this.txtAddress.Size = new System.Drawing.Size(192, 23);
    this.txtAddress.TabIndex = 4;
    this.txtNotes.Alignment = HorizontalAlignment.Left;
    this.txtNotes.AllowEdit = false;
    this.txtNotes.AutocompleteSource = (DataTable) null;
    this.txtNotes.BackColor = Color.Transparent;
    this.txtNotes.CharacterCase = CharacterCasing.Normal;
    this.txtNotes.ControlType = StandardCode.AdvControlType.TextArea;
    this.txtNotes.CustomDateFormat = (string) null;
    this.txtNotes.DataField = (string) null;
    this.txtNotes.DataIndex = -1;
    this.txtNotes.Decimals = 2;
    this.txtNotes.Dock = DockStyle.Fill;
    this.txtNotes.ErrorMessage = (string) null;
    this.txtNotes.FieldLabel = "Σημειώσεις";
    this.txtNotes.IsRequired = false;
    this.txtNotes.LabelSize = StandardCode.LabelSize.Medium;
    this.txtNotes.Location = new System.Drawing.Point(195, 26);
    this.txtNotes.Margin = new Padding(1, 1, 1, 1);
    this.txtNotes.MaxValue = new Decimal(new int[4]
    {
      1569325055,
      23283064,
      0,
      0
    });
    this.txtNotes.MinValue = new Decimal(new int[4]);
    this.txtNotes.Name = "txtNotes";
    this.tableLayoutPanel2.SetRowSpan(this.txtNotes, 2);
    this.txtNotes.ShowDateUpDown = false;
    this.txtNotes.ShowNumericWindow = false;
    this.txtNotes.Size = new System.Drawing.Size(192, 48);
    this.txtNotes.TabIndex = 7;
    this.nOldBalance.Alignment = HorizontalAlignment.Left;
    this.nOldBalance.AllowEdit = false;
    this.nOldBalance.AutocompleteSource = (DataTable) null;
    this.nOldBalance.BackColor = Color.Transparent;
    this.nOldBalance.CharacterCase = CharacterCasing.Normal;
    this.nOldBalance.ControlType = StandardCode.AdvControlType.TextBoxNumeric;
    this.nOldBalance.CustomDateFormat = (string) null;
    this.nOldBalance.DataField = (string) null;
    this.nOldBalance.DataIndex = -1;
    this.nOldBalance.Decimals = 2;
    this.nOldBalance.Dock = DockStyle.Fill;
    this.nOldBalance.ErrorMessage = (string) null;
    this.nOldBalance.FieldLabel = "Παλιό Υπόλοιπο";
    this.nOldBalance.IsRequired = false;
    this.nOldBalance.LabelSize = StandardCode.LabelSize.Medium;
    this.nOldBalance.Location = new System.Drawing.Point(389, 1);
    this.nOldBalance.Margin = new Padding(1, 1, 1, 1);
    this.nOldBalance.MaxValue = new Decimal(new int[4]
    {
      1569325055,
      23283064,
      0,
      0
    });
    this.nOldBalance.MinValue = new Decimal(new int[4]);
    this.nOldBalance.Name = "nOldBalance";
    this.nOldBalance.ShowDateUpDown = false;
    this.nOldBalance.ShowNumericWindow = false;
    this.nOldBalance.Size = new System.Drawing.Size(195, 23);
    this.nOldBalance.TabIndex = 5;
    this.dOldBalanceDate.Alignment = HorizontalAlignment.Left;
    this.dOldBalanceDate.AllowEdit = false;
    this.dOldBalanceDate.AutocompleteSource = (DataTable) null;
    this.dOldBalanceDate.BackColor = Color.Transparent;
    this.dOldBalanceDate.CharacterCase = CharacterCasing.Normal;
    this.dOldBalanceDate.ControlType = StandardCode.AdvControlType.TextDate;
    this.dOldBalanceDate.CustomDateFormat = (string) null;
    this.dOldBalanceDate.DataField = (string) null;
    this.dOldBalanceDate.DataIndex = -1;
    this.dOldBalanceDate.Decimals = 2;
    this.dOldBalanceDate.Dock = DockStyle.Fill;
    this.dOldBalanceDate.ErrorMessage = (string) null;
    this.dOldBalanceDate.FieldLabel = "Ημ. Υπολοίπου";
    this.dOldBalanceDate.IsRequired = false;
    this.dOldBalanceDate.LabelSize = StandardCode.LabelSize.Medium;
    this.dOldBalanceDate.Location = new System.Drawing.Point(389, 26);
    this.dOldBalanceDate.Margin = new Padding(1, 1, 1, 1);
    this.dOldBalanceDate.MaxValue = new Decimal(new int[4]
    {
      1569325055,
      23283064,
      0,
      0
    });
    this.dOldBalanceDate.MinValue = new Decimal(new int[4]);
    this.dOldBalanceDate.Name = "dOldBalanceDate";
    this.dOldBalanceDate.ShowDateUpDown = false;
    this.dOldBalanceDate.ShowNumericWindow = false;
    this.dOldBalanceDate.Size = new System.Drawing.Size(195, 23);
    this.dOldBalanceDate.TabIndex = 6;
    this.btnClose.Dock = DockStyle.Fill;
    this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte) 161);
    this.btnClose.ImageAlign = ContentAlignment.TopCenter;
    this.btnClose.Location = new System.Drawing.Point(2, 473);
    this.btnClose.Margin = new Padding(2, 2, 2, 2);
    this.btnClose.Name = "btnClose";
    this.btnClose.Size = new System.Drawing.Size(585, 40);
    this.btnClose.TabIndex = 14;
    this.btnClose.Text = "Κλείσιμο";
    this.btnClose.UseVisualStyleBackColor = false;
    this.btnClose.Click += new EventHandler(this.btnClose_Click);
    this.btnEditSupplier.Dock = DockStyle.Fill;
    this.btnEditSupplier.Margin = new Padding(1, 1, 1, 1);
    this.btnEditSupplier.Name = "btnEditSupplier";
    this.btnEditSupplier.TabIndex = 8;
    this.btnEditSupplier.Text = "Επεξεργασία Στοιχείων";
    this.btnEditSupplier.Click += new EventHandler(this.btnEditSupplier_Click);
    this.tbcInvPayments.Appearance = TabAppearance.Buttons;
    this.tbcInvPayments.Controls.Add(this.tabPage1);
    this.tbcInvPayments.Controls.Add(this.tabPage2);
    this.tbcInvPayments.Controls.Add(this.tabPage3);
    this.tbcInvPayments.Controls.Add(this.tabPage4);
    this.tbcInvPayments.Dock = DockStyle.Fill;
    this.tbcInvPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
    this.tbcInvPayments.Location = new System.Drawing.Point(2, 81);
    this.tbcInvPayments.Margin = new Padding(2, 2, 2, 2);
    this.tbcInvPayments.Name = "tbcInvPayments";
    this.tbcInvPayments.SelectedIndex = 0;
    this.tbcInvPayments.Size = new System.Drawing.Size(585, 388);
    this.tbcInvPayments.TabIndex = 0;
    this.tabPage1.BackColor = Color.PowderBlue;
    this.tabPage1.Controls.Add(this.ucSupplierCharges1);
    this.tabPage1.Location = new System.Drawing.Point(4, 25);
    this.tabPage1.Margin = new Padding(2, 2, 2, 2);
    this.tabPage1.Name = "tabPage1";
    this.tabPage1.Padding = new Padding(2, 2, 2, 2);
    this.tabPage1.Size = new System.Drawing.Size(577, 359);
    this.tabPage1.TabIndex = 0;
    this.tabPage1.Text = "Τιμολόγια Προμηθευτή";
    this.tabPage2.BackColor = Color.LightGreen;
    this.tabPage2.Controls.Add(this.ucSupplierPayments1);
    this.tabPage2.Location = new System.Drawing.Point(4, 25);
    this.tabPage2.Margin = new Padding(2, 2, 2, 2);
    this.tabPage2.Name = "tabPage2";
    this.tabPage2.Padding = new Padding(2, 2, 2, 2);
    this.tabPage2.Size = new System.Drawing.Size(577, 359);
    this.tabPage2.TabIndex = 1;
    this.tabPage2.Text = "Πληρωμές Προμηθευτή";
    this.tabPage3.Controls.Add(this.ucSupplierReturns1);
    this.tabPage3.Location = new System.Drawing.Point(4, 25);
    this.tabPage3.Margin = new Padding(2, 2, 2, 2);
    this.tabPage3.Name = "tabPage3";
    this.tabPage3.Padding = new Padding(2, 2, 2, 2);
    this.tabPage3.Size = new System.Drawing.Size(577, 359);
    this.tabPage3.TabIndex = 2;
    this.tabPage3.Text = "Επιστροφές Τιμολογίων";
    this.tabPage3.UseVisualStyleBackColor = true;
    this.tabPage4.Controls.Add(this.ucSupplierPaymentReturns1);
    this.tabPage4.Location = new System.Drawing.Point(4, 25);
    this.tabPage4.Margin = new Padding(2, 2, 2, 2);
    this.tabPage4.Name = "tabPage4";
    this.tabPage4.Padding = new Padding(2, 2, 2, 2);
    this.tabPage4.Size = new System.Drawing.Size(577, 359);
    this.tabPage4.TabIndex = 3;
    this.tabPage4.Text = "Επιστροφές Χρημάτων";
    this.tabPage4.UseVisualStyleBackColor = true;
    this.ucSupplierCharges1.Dock = DockStyle.Fill;
    this.ucSupplierCharges1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
    this.ucSupplierCharges1.Location = new System.Drawing.Point(2, 2);
    this.ucSupplierCharges1.Name = "ucSupplierCharges1";
    this.ucSupplierCharges1.Size = new System.Drawing.Size(573, 355);
    this.ucSupplierCharges1.TabIndex = 0;
    this.ucSupplierCharges1.OnDataChanged += new ucSupplierCharges.DataChanged(this.ucSupplierPayments1_OnDataChanged);
    this.ucSupplierPayments1.Dock = DockStyle.Fill;
    this.ucSupplierPayments1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
    this.ucSupplierPayments1.Location = new System.Drawing.Point(2, 2);
    this.ucSupplierPayments1.Margin = new Padding(3, 4, 3, 4);
    this.ucSupplierPayments1.Name = "ucSupplierPayments1";
    this.ucSupplierPayments1.Size = new System.Drawing.Size(573, 355);
    this.ucSupplierPayments1.TabIndex = 0;
    this.ucSupplierPayments1.OnDataChanged += new ucSupplierPayments.DataChanged(this.ucSupplierPayments1_OnDataChanged);
    this.ucSupplierReturns1.Dock = DockStyle.Fill;
    this.ucSupplierReturns1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
    this.ucSupplierReturns1.Location = new System.Drawing.Point(2, 2);
    this.ucSupplierReturns1.Name = "ucSupplierReturns1";
    this.ucSupplierReturns1.Size = new System.Drawing.Size(573, 355);
    this.ucSupplierReturns1.TabIndex = 0;
    this.ucSupplierReturns1.OnDataChanged += new ucSupplierReturns.DataChanged(this.ucSupplierReturns1_OnDataChanged);
    this.ucSupplierPaymentReturns1.Dock = DockStyle.Fill;
    this.ucSupplierPaymentReturns1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
    this.ucSupplierPaymentReturns1.Location = new System.Drawing.Point(2, 2);
    this.ucSupplierPaymentReturns1.Margin = new Padding(3, 4, 3, 4);
    this.ucSupplierPaymentReturns1.Name = "ucSupplierPaymentReturns1";
    this.ucSupplierPaymentReturns1.Size = new System.Drawing.Size(573, 355);
    this.ucSupplierPaymentReturns1.TabIndex = 0;
    this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.ClientSize = new System.Drawing.Size(589, 515);
    this.Controls.Add(this.tableLayoutPanel1);
    this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
    this.Name = nameof (frmSupplierMng);
    this.Text = "Προμηθευτής";
    this.WindowState = FormWindowState.Maximized;
    this.Load += new System.EventHandler(this.frmSupplierMng_Load);
    this.tableLayoutPanel1.ResumeLayout(false);
    this.tableLayoutPanel2.ResumeLayout(false);
    this.tbcInvPayments.ResumeLayout(false);
    this.tabPage1.ResumeLayout(false);
    this.tabPage2.ResumeLayout(false);
    this.tabPage3.ResumeLayout(false);
    this.tabPage4.ResumeLayout(false);
    this.ResumeLayout(false);
  }
}
