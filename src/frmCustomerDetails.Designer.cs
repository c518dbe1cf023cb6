using System;
using System.Drawing;
using System.Windows.Forms;
using StandardCode.StandardControls;
using StandardCode;


partial class frmCustomerDetails
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomerDetails));
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.txtFullName = new StandardCode.StandardControls.AdvControl();
        this.txtPhone1 = new StandardCode.StandardControls.AdvControl();
        this.txtEmail = new StandardCode.StandardControls.AdvControl();
        this.txtAddress = new StandardCode.StandardControls.AdvControl();
        this.txtCity = new StandardCode.StandardControls.AdvControl();
        this.txtPostCode = new StandardCode.StandardControls.AdvControl();
        this.txtNotes = new StandardCode.StandardControls.AdvControl();
        this.txtPhone2 = new StandardCode.StandardControls.AdvControl();
        this.txtFax = new StandardCode.StandardControls.AdvControl();
        this.txtArea = new StandardCode.StandardControls.AdvControl();
        this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
        this.txtVATNumber = new StandardCode.StandardControls.AdvControl();
        this.tableLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
        this.tableLayoutPanel1.Controls.Add(this.txtFullName, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.txtPhone1, 0, 1);
        this.tableLayoutPanel1.Controls.Add(this.txtEmail, 0, 2);
        this.tableLayoutPanel1.Controls.Add(this.txtAddress, 0, 3);
        this.tableLayoutPanel1.Controls.Add(this.txtCity, 0, 4);
        this.tableLayoutPanel1.Controls.Add(this.txtPostCode, 0, 5);
        this.tableLayoutPanel1.Controls.Add(this.txtNotes, 0, 6);
        this.tableLayoutPanel1.Controls.Add(this.txtPhone2, 1, 1);
        this.tableLayoutPanel1.Controls.Add(this.txtFax, 1, 2);
        this.tableLayoutPanel1.Controls.Add(this.txtArea, 1, 4);
        this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 1, 7);
        this.tableLayoutPanel1.Controls.Add(this.txtVATNumber, 1, 5);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        // 
        // txtFullName
        // 
        this.txtFullName.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtFullName.AllowEdit = true;
        this.txtFullName.AutocompleteSource = null;
        this.txtFullName.BackColor = System.Drawing.Color.Transparent;
        this.txtFullName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.tableLayoutPanel1.SetColumnSpan(this.txtFullName, 2);
        this.txtFullName.ControlType = StandardCode.AdvControlType.Text;
        this.txtFullName.CustomDateFormat = null;
        this.txtFullName.DataField = null;
        this.txtFullName.DataIndex = -1;
        this.txtFullName.Decimals = 2;
        resources.ApplyResources(this.txtFullName, "txtFullName");
        this.txtFullName.ErrorMessage = null;
        this.txtFullName.IsRequired = true;
        this.txtFullName.LabelSize = StandardCode.LabelSize.Large;
        this.txtFullName.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
        this.txtFullName.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txtFullName.Name = "txtFullName";
        this.txtFullName.ShowDateUpDown = false;
        this.txtFullName.ShowNumericWindow = false;
        // 
        // txtPhone1
        // 
        this.txtPhone1.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPhone1.AllowEdit = true;
        this.txtPhone1.AutocompleteSource = null;
        this.txtPhone1.BackColor = System.Drawing.Color.Transparent;
        this.txtPhone1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtPhone1.ControlType = StandardCode.AdvControlType.Text;
        this.txtPhone1.CustomDateFormat = null;
        this.txtPhone1.DataField = null;
        this.txtPhone1.DataIndex = -1;
        this.txtPhone1.Decimals = 2;
        resources.ApplyResources(this.txtPhone1, "txtPhone1");
        this.txtPhone1.ErrorMessage = null;
        this.txtPhone1.IsRequired = false;
        this.txtPhone1.LabelSize = StandardCode.LabelSize.Large;
        this.txtPhone1.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
        this.txtPhone1.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txtPhone1.Name = "txtPhone1";
        this.txtPhone1.ShowDateUpDown = false;
        this.txtPhone1.ShowNumericWindow = false;
        // 
        // txtEmail
        // 
        this.txtEmail.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtEmail.AllowEdit = true;
        this.txtEmail.AutocompleteSource = null;
        this.txtEmail.BackColor = System.Drawing.Color.Transparent;
        this.txtEmail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtEmail.ControlType = StandardCode.AdvControlType.Text;
        this.txtEmail.CustomDateFormat = null;
        this.txtEmail.DataField = null;
        this.txtEmail.DataIndex = -1;
        this.txtEmail.Decimals = 2;
        resources.ApplyResources(this.txtEmail, "txtEmail");
        this.txtEmail.ErrorMessage = null;
        this.txtEmail.IsRequired = false;
        this.txtEmail.LabelSize = StandardCode.LabelSize.Large;
        this.txtEmail.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
        this.txtEmail.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txtEmail.Name = "txtEmail";
        this.txtEmail.ShowDateUpDown = false;
        this.txtEmail.ShowNumericWindow = false;
        // 
        // txtAddress
        // 
        this.txtAddress.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtAddress.AllowEdit = true;
        this.txtAddress.AutocompleteSource = null;
        this.txtAddress.BackColor = System.Drawing.Color.Transparent;
        this.txtAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.tableLayoutPanel1.SetColumnSpan(this.txtAddress, 2);
        this.txtAddress.ControlType = StandardCode.AdvControlType.Text;
        this.txtAddress.CustomDateFormat = null;
        this.txtAddress.DataField = null;
        this.txtAddress.DataIndex = -1;
        this.txtAddress.Decimals = 2;
        resources.ApplyResources(this.txtAddress, "txtAddress");
        this.txtAddress.ErrorMessage = null;
        this.txtAddress.IsRequired = false;
        this.txtAddress.LabelSize = StandardCode.LabelSize.Large;
        this.txtAddress.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
        this.txtAddress.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txtAddress.Name = "txtAddress";
        this.txtAddress.ShowDateUpDown = false;
        this.txtAddress.ShowNumericWindow = false;
        // 
        // txtCity
        // 
        this.txtCity.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtCity.AllowEdit = true;
        this.txtCity.AutocompleteSource = null;
        this.txtCity.BackColor = System.Drawing.Color.Transparent;
        this.txtCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.txtCity.ControlType = StandardCode.AdvControlType.Text;
        this.txtCity.CustomDateFormat = null;
        this.txtCity.DataField = null;
        this.txtCity.DataIndex = -1;
        this.txtCity.Decimals = 2;
        resources.ApplyResources(this.txtCity, "txtCity");
        this.txtCity.ErrorMessage = null;
        this.txtCity.IsRequired = false;
        this.txtCity.LabelSize = StandardCode.LabelSize.Large;
        this.txtCity.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
        this.txtCity.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txtCity.Name = "txtCity";
        this.txtCity.ShowDateUpDown = false;
        this.txtCity.ShowNumericWindow = false;
        // 
        // txtPostCode
        // 
        this.txtPostCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPostCode.AllowEdit = true;
        this.txtPostCode.AutocompleteSource = null;
        this.txtPostCode.BackColor = System.Drawing.Color.Transparent;
        this.txtPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtPostCode.ControlType = StandardCode.AdvControlType.Text;
        this.txtPostCode.CustomDateFormat = null;
        this.txtPostCode.DataField = null;
        this.txtPostCode.DataIndex = -1;
        this.txtPostCode.Decimals = 2;
        resources.ApplyResources(this.txtPostCode, "txtPostCode");
        this.txtPostCode.ErrorMessage = null;
        this.txtPostCode.IsRequired = false;
        this.txtPostCode.LabelSize = StandardCode.LabelSize.Large;
        this.txtPostCode.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
        this.txtPostCode.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txtPostCode.Name = "txtPostCode";
        this.txtPostCode.ShowDateUpDown = false;
        this.txtPostCode.ShowNumericWindow = false;
        // 
        // txtNotes
        // 
        this.txtNotes.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtNotes.AllowEdit = true;
        this.txtNotes.AutocompleteSource = null;
        this.txtNotes.BackColor = System.Drawing.Color.Transparent;
        this.txtNotes.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.tableLayoutPanel1.SetColumnSpan(this.txtNotes, 2);
        this.txtNotes.ControlType = StandardCode.AdvControlType.MultilineText;
        this.txtNotes.CustomDateFormat = null;
        this.txtNotes.DataField = null;
        this.txtNotes.DataIndex = -1;
        this.txtNotes.Decimals = 2;
        resources.ApplyResources(this.txtNotes, "txtNotes");
        this.txtNotes.ErrorMessage = null;
        this.txtNotes.IsRequired = false;
        this.txtNotes.LabelSize = StandardCode.LabelSize.Large;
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
        // 
        // txtPhone2
        // 
        this.txtPhone2.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPhone2.AllowEdit = true;
        this.txtPhone2.AutocompleteSource = null;
        this.txtPhone2.BackColor = System.Drawing.Color.Transparent;
        this.txtPhone2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtPhone2.ControlType = StandardCode.AdvControlType.Text;
        this.txtPhone2.CustomDateFormat = null;
        this.txtPhone2.DataField = null;
        this.txtPhone2.DataIndex = -1;
        this.txtPhone2.Decimals = 2;
        resources.ApplyResources(this.txtPhone2, "txtPhone2");
        this.txtPhone2.ErrorMessage = null;
        this.txtPhone2.IsRequired = false;
        this.txtPhone2.LabelSize = StandardCode.LabelSize.Large;
        this.txtPhone2.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
        this.txtPhone2.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txtPhone2.Name = "txtPhone2";
        this.txtPhone2.ShowDateUpDown = false;
        this.txtPhone2.ShowNumericWindow = false;
        // 
        // txtFax
        // 
        this.txtFax.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtFax.AllowEdit = true;
        this.txtFax.AutocompleteSource = null;
        this.txtFax.BackColor = System.Drawing.Color.Transparent;
        this.txtFax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtFax.ControlType = StandardCode.AdvControlType.Text;
        this.txtFax.CustomDateFormat = null;
        this.txtFax.DataField = null;
        this.txtFax.DataIndex = -1;
        this.txtFax.Decimals = 2;
        resources.ApplyResources(this.txtFax, "txtFax");
        this.txtFax.ErrorMessage = null;
        this.txtFax.IsRequired = false;
        this.txtFax.LabelSize = StandardCode.LabelSize.Large;
        this.txtFax.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
        this.txtFax.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txtFax.Name = "txtFax";
        this.txtFax.ShowDateUpDown = false;
        this.txtFax.ShowNumericWindow = false;
        // 
        // txtArea
        // 
        this.txtArea.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtArea.AllowEdit = true;
        this.txtArea.AutocompleteSource = null;
        this.txtArea.BackColor = System.Drawing.Color.Transparent;
        this.txtArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.txtArea.ControlType = StandardCode.AdvControlType.Text;
        this.txtArea.CustomDateFormat = null;
        this.txtArea.DataField = null;
        this.txtArea.DataIndex = -1;
        this.txtArea.Decimals = 2;
        resources.ApplyResources(this.txtArea, "txtArea");
        this.txtArea.ErrorMessage = null;
        this.txtArea.IsRequired = false;
        this.txtArea.LabelSize = StandardCode.LabelSize.Large;
        this.txtArea.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
        this.txtArea.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txtArea.Name = "txtArea";
        this.txtArea.ShowDateUpDown = false;
        this.txtArea.ShowNumericWindow = false;
        // 
        // advSaveCancel1
        // 
        resources.ApplyResources(this.advSaveCancel1, "advSaveCancel1");
        this.advSaveCancel1.Name = "advSaveCancel1";
        this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.btnCancel_Click);
        this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.btnSave_Click);
        // 
        // txtVATNumber
        // 
        this.txtVATNumber.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtVATNumber.AllowEdit = true;
        this.txtVATNumber.AutocompleteSource = null;
        this.txtVATNumber.BackColor = System.Drawing.Color.Transparent;
        this.txtVATNumber.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtVATNumber.ControlType = StandardCode.AdvControlType.Text;
        this.txtVATNumber.CustomDateFormat = null;
        this.txtVATNumber.DataField = null;
        this.txtVATNumber.DataIndex = -1;
        this.txtVATNumber.Decimals = 2;
        resources.ApplyResources(this.txtVATNumber, "txtVATNumber");
        this.txtVATNumber.ErrorMessage = null;
        this.txtVATNumber.IsRequired = false;
        this.txtVATNumber.LabelSize = StandardCode.LabelSize.Large;
        this.txtVATNumber.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
        this.txtVATNumber.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txtVATNumber.Name = "txtVATNumber";
        this.txtVATNumber.ShowDateUpDown = false;
        this.txtVATNumber.ShowNumericWindow = false;
        // 
        // frmCustomerDetails
        // 
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
        this.Controls.Add(this.tableLayoutPanel1);
        this.Name = "frmCustomerDetails";
        this.Load += new System.EventHandler(this.frmCustomerDetails_Load);
        this.tableLayoutPanel1.ResumeLayout(false);
        this.ResumeLayout(false);

    }

    #endregion

}
