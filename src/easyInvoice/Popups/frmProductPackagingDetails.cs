/*
 * Shows a product packaging record in a dialog for editing. The constructor copies five fields of
 * the record into the controls. Save writes three of them back to the same object, calls
 * saveRecord, then closes the form. Cancel only closes.
 */
using StandardCode.StandardControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace easyInvoice.Popups;

public class frmProductPackagingDetails : Form
{
    /// <summary>
    /// The record passed to the constructor. Save changes this same object in place rather than a
    /// copy.
    /// </summary>
    private DBProductPackage _item;

    private IContainer components = null;

    private TableLayoutPanel tableLayoutPanel1;

    private AdvControl txtDescription;

    private AdvControl nQuantity;

    private AdvControl txtNotes;

    private AdvSaveCancel advSaveCancel1;

    private AdvControl txtSupplierCode;

    private AdvControl txtProductDescription;

    public frmProductPackagingDetails(DBProductPackage item)
    {
        InitializeComponent();

        _item = item;

        txtDescription.FieldValue = item.Description;
        txtNotes.FieldValue = item.Notes;
        nQuantity.FieldValue = item.UnitQuantity;
        txtProductDescription.FieldValue = item.ProductDescription;
        txtSupplierCode.FieldValue = item.SupplierCode;
    }


    /// <summary>
    /// Closes without writing to _item, so any edits made in the controls are dropped.
    /// </summary>
    private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Only description, notes and quantity are copied back. Supplier code and product description
    /// are shown with AllowEdit off and are not written. The fields are assigned before saveRecord
    /// so that it persists the edited values.
    /// </summary>
    private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
    {
        _item.Description = txtDescription.FieldValue;
        _item.Notes = txtNotes.FieldValue;
        _item.UnitQuantity = nQuantity.FieldValue;

        _item.saveRecord();

        Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtDescription = new StandardCode.StandardControls.AdvControl();
            this.nQuantity = new StandardCode.StandardControls.AdvControl();
            this.txtNotes = new StandardCode.StandardControls.AdvControl();
            this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.txtSupplierCode = new StandardCode.StandardControls.AdvControl();
            this.txtProductDescription = new StandardCode.StandardControls.AdvControl();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.txtDescription, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.nQuantity, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtNotes, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtSupplierCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtProductDescription, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(635, 327);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtDescription
            // 
            this.txtDescription.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDescription.AllowEdit = true;
            this.txtDescription.AutocompleteSource = null;
            this.txtDescription.BackColor = System.Drawing.Color.Transparent;
            this.txtDescription.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDescription.ControlType = StandardCode.AdvControlType.TextBox;
            this.txtDescription.CustomDateFormat = null;
            this.txtDescription.DataField = null;
            this.txtDescription.DataIndex = -1;
            this.txtDescription.Decimals = 2;
            this.txtDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescription.ErrorMessage = null;
            this.txtDescription.FieldLabel = "Περιγραφή";
            this.txtDescription.IsRequired = false;
            this.txtDescription.LabelSize = StandardCode.LabelSize.Normal_Plus;
            this.txtDescription.Location = new System.Drawing.Point(1, 51);
            this.txtDescription.Margin = new System.Windows.Forms.Padding(1);
            this.txtDescription.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtDescription.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.ShowDateUpDown = false;
            this.txtDescription.ShowNumericWindow = false;
            this.txtDescription.Size = new System.Drawing.Size(315, 31);
            this.txtDescription.TabIndex = 0;
            // 
            // nQuantity
            // 
            this.nQuantity.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.nQuantity.AllowEdit = true;
            this.nQuantity.AutocompleteSource = null;
            this.nQuantity.BackColor = System.Drawing.Color.Transparent;
            this.nQuantity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nQuantity.ControlType = StandardCode.AdvControlType.NumericWithNud;
            this.nQuantity.CustomDateFormat = null;
            this.nQuantity.DataField = null;
            this.nQuantity.DataIndex = -1;
            this.nQuantity.Decimals = 2;
            this.nQuantity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nQuantity.ErrorMessage = null;
            this.nQuantity.FieldLabel = "Ποσότητα";
            this.nQuantity.IsRequired = false;
            this.nQuantity.LabelSize = StandardCode.LabelSize.Normal_Plus;
            this.nQuantity.Location = new System.Drawing.Point(318, 51);
            this.nQuantity.Margin = new System.Windows.Forms.Padding(1);
            this.nQuantity.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.nQuantity.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nQuantity.Name = "nQuantity";
            this.nQuantity.ShowDateUpDown = false;
            this.nQuantity.ShowNumericWindow = false;
            this.nQuantity.Size = new System.Drawing.Size(316, 31);
            this.nQuantity.TabIndex = 1;
            // 
            // txtNotes
            // 
            this.txtNotes.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNotes.AllowEdit = true;
            this.txtNotes.AutocompleteSource = null;
            this.txtNotes.BackColor = System.Drawing.Color.Transparent;
            this.txtNotes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tableLayoutPanel1.SetColumnSpan(this.txtNotes, 2);
            this.txtNotes.ControlType = StandardCode.AdvControlType.MultiLineTextBox;
            this.txtNotes.CustomDateFormat = null;
            this.txtNotes.DataField = null;
            this.txtNotes.DataIndex = -1;
            this.txtNotes.Decimals = 2;
            this.txtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotes.ErrorMessage = null;
            this.txtNotes.FieldLabel = "Σημειώσεις";
            this.txtNotes.IsRequired = false;
            this.txtNotes.LabelSize = StandardCode.LabelSize.Normal_Plus;
            this.txtNotes.Location = new System.Drawing.Point(1, 84);
            this.txtNotes.Margin = new System.Windows.Forms.Padding(1);
            this.txtNotes.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtNotes.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.ShowDateUpDown = false;
            this.txtNotes.ShowNumericWindow = false;
            this.txtNotes.Size = new System.Drawing.Size(633, 76);
            this.txtNotes.TabIndex = 2;
            // 
            // advSaveCancel1
            // 
            this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSaveCancel1.Location = new System.Drawing.Point(317, 161);
            this.advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.Size = new System.Drawing.Size(318, 60);
            this.advSaveCancel1.TabIndex = 3;
            this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
            this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
            // 
            // txtSupplierCode
            // 
            this.txtSupplierCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSupplierCode.AllowEdit = false;
            this.txtSupplierCode.AutocompleteSource = null;
            this.txtSupplierCode.BackColor = System.Drawing.Color.Transparent;
            this.txtSupplierCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSupplierCode.ControlType = StandardCode.AdvControlType.TextBox;
            this.txtSupplierCode.CustomDateFormat = null;
            this.txtSupplierCode.DataField = null;
            this.txtSupplierCode.DataIndex = -1;
            this.txtSupplierCode.Decimals = 2;
            this.txtSupplierCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSupplierCode.ErrorMessage = null;
            this.txtSupplierCode.FieldLabel = "Κωδικός Προμηθευτή";
            this.txtSupplierCode.IsRequired = false;
            this.txtSupplierCode.LabelSize = StandardCode.LabelSize.Normal_Plus;
            this.txtSupplierCode.Location = new System.Drawing.Point(1, 1);
            this.txtSupplierCode.Margin = new System.Windows.Forms.Padding(1);
            this.txtSupplierCode.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtSupplierCode.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtSupplierCode.Name = "txtSupplierCode";
            this.txtSupplierCode.ShowDateUpDown = false;
            this.txtSupplierCode.ShowNumericWindow = false;
            this.txtSupplierCode.Size = new System.Drawing.Size(315, 48);
            this.txtSupplierCode.TabIndex = 4;
            // 
            // txtProductDescription
            // 
            this.txtProductDescription.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductDescription.AllowEdit = false;
            this.txtProductDescription.AutocompleteSource = null;
            this.txtProductDescription.BackColor = System.Drawing.Color.Transparent;
            this.txtProductDescription.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductDescription.ControlType = StandardCode.AdvControlType.TextBox;
            this.txtProductDescription.CustomDateFormat = null;
            this.txtProductDescription.DataField = null;
            this.txtProductDescription.DataIndex = -1;
            this.txtProductDescription.Decimals = 2;
            this.txtProductDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtProductDescription.ErrorMessage = null;
            this.txtProductDescription.FieldLabel = "Πρϊόν";
            this.txtProductDescription.IsRequired = false;
            this.txtProductDescription.LabelSize = StandardCode.LabelSize.Normal_Plus;
            this.txtProductDescription.Location = new System.Drawing.Point(318, 1);
            this.txtProductDescription.Margin = new System.Windows.Forms.Padding(1);
            this.txtProductDescription.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtProductDescription.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtProductDescription.Name = "txtProductDescription";
            this.txtProductDescription.ShowDateUpDown = false;
            this.txtProductDescription.ShowNumericWindow = false;
            this.txtProductDescription.Size = new System.Drawing.Size(316, 48);
            this.txtProductDescription.TabIndex = 5;
            // 
            // frmProductPackagingDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(635, 327);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmProductPackagingDetails";
            this.Text = "Συσκευασία Προϊόντος";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

    }
}
