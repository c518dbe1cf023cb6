partial class FrmPaymentDetails
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPaymentDetails));
        tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        txtReceiptCode = new StandardCode.StandardControls.AdvControl();
        dtpPaymentDate = new StandardCode.StandardControls.AdvControl();
        nRemainderAmount = new StandardCode.StandardControls.AdvControl();
        nPaymentAmount = new StandardCode.StandardControls.AdvControl();
        txtNotes = new StandardCode.StandardControls.AdvControl();
        advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
        ddlPaymentType = new StandardCode.StandardControls.AdvControlDropdown();
        txtCheckNo = new StandardCode.StandardControls.AdvControl();
        ddlBank = new StandardCode.StandardControls.AdvControlDropdown();
        nNewBalance = new StandardCode.StandardControls.AdvControl();
        cbxManualReceipt = new System.Windows.Forms.CheckBox();
        ddlInvoice = new StandardCode.StandardControls.AdvControlDropdown();
        ddlContact = new StandardCode.StandardControls.AdvControlDropdown();
        tableLayoutPanel1.SuspendLayout();
        SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        tableLayoutPanel1.Controls.Add(txtReceiptCode, 0, 1);
        tableLayoutPanel1.Controls.Add(dtpPaymentDate, 0, 4);
        tableLayoutPanel1.Controls.Add(nRemainderAmount, 0, 5);
        tableLayoutPanel1.Controls.Add(nPaymentAmount, 0, 6);
        tableLayoutPanel1.Controls.Add(txtNotes, 0, 11);
        tableLayoutPanel1.Controls.Add(advSaveCancel1, 0, 13);
        tableLayoutPanel1.Controls.Add(ddlPaymentType, 0, 8);
        tableLayoutPanel1.Controls.Add(txtCheckNo, 0, 9);
        tableLayoutPanel1.Controls.Add(ddlBank, 0, 10);
        tableLayoutPanel1.Controls.Add(nNewBalance, 0, 7);
        tableLayoutPanel1.Controls.Add(cbxManualReceipt, 0, 0);
        tableLayoutPanel1.Controls.Add(ddlInvoice, 0, 3);
        tableLayoutPanel1.Controls.Add(ddlContact, 0, 2);
        resources.ApplyResources(tableLayoutPanel1, "tableLayoutPanel1");
        tableLayoutPanel1.Name = "tableLayoutPanel1";
        tableLayoutPanel1.Paint += tableLayoutPanel1_Paint;
        // 
        // txtReceiptCode
        // 
        txtReceiptCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        txtReceiptCode.AllowEdit = true;
        txtReceiptCode.AutocompleteSource = null;
        txtReceiptCode.BackColor = System.Drawing.Color.Transparent;
        txtReceiptCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        txtReceiptCode.ControlType = StandardCode.AdvControlType.Textbox;
        txtReceiptCode.CustomDateFormat = null;
        txtReceiptCode.DataField = null;
        txtReceiptCode.DataIndex = -1;
        txtReceiptCode.Decimals = 2;
        resources.ApplyResources(txtReceiptCode, "txtReceiptCode");
        txtReceiptCode.ErrorMessage = null;
        txtReceiptCode.IsRequired = false;
        txtReceiptCode.LabelSize = StandardCode.LabelSize.Small;
        txtReceiptCode.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
        txtReceiptCode.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
        txtReceiptCode.Name = "txtReceiptCode";
        txtReceiptCode.ShowDateUpDown = false;
        txtReceiptCode.ShowNumericWindow = false;
        // 
        // dtpPaymentDate
        // 
        dtpPaymentDate.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        dtpPaymentDate.AllowEdit = true;
        dtpPaymentDate.AutocompleteSource = null;
        dtpPaymentDate.BackColor = System.Drawing.Color.Transparent;
        dtpPaymentDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        dtpPaymentDate.ControlType = StandardCode.AdvControlType.Date;
        dtpPaymentDate.CustomDateFormat = null;
        dtpPaymentDate.DataField = null;
        dtpPaymentDate.DataIndex = -1;
        dtpPaymentDate.Decimals = 2;
        resources.ApplyResources(dtpPaymentDate, "dtpPaymentDate");
        dtpPaymentDate.ErrorMessage = null;
        dtpPaymentDate.IsRequired = true;
        dtpPaymentDate.LabelSize = StandardCode.LabelSize.Small;
        dtpPaymentDate.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
        dtpPaymentDate.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
        dtpPaymentDate.Name = "dtpPaymentDate";
        dtpPaymentDate.ShowDateUpDown = false;
        dtpPaymentDate.ShowNumericWindow = false;
        // 
        // nRemainderAmount
        // 
        nRemainderAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        nRemainderAmount.AllowEdit = false;
        nRemainderAmount.AutocompleteSource = null;
        nRemainderAmount.BackColor = System.Drawing.Color.Transparent;
        nRemainderAmount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        nRemainderAmount.ControlType = StandardCode.AdvControlType.Decimal;
        nRemainderAmount.CustomDateFormat = null;
        nRemainderAmount.DataField = null;
        nRemainderAmount.DataIndex = -1;
        nRemainderAmount.Decimals = 2;
        resources.ApplyResources(nRemainderAmount, "nRemainderAmount");
        nRemainderAmount.ErrorMessage = null;
        nRemainderAmount.IsRequired = false;
        nRemainderAmount.LabelSize = StandardCode.LabelSize.Small;
        nRemainderAmount.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
        nRemainderAmount.MinValue = new decimal(new int[] { 1569325055, 23283064, 0, int.MinValue });
        nRemainderAmount.Name = "nRemainderAmount";
        nRemainderAmount.ShowDateUpDown = false;
        nRemainderAmount.ShowNumericWindow = false;
        // 
        // nPaymentAmount
        // 
        nPaymentAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        nPaymentAmount.AllowEdit = true;
        nPaymentAmount.AutocompleteSource = null;
        nPaymentAmount.BackColor = System.Drawing.Color.Transparent;
        nPaymentAmount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        nPaymentAmount.ControlType = StandardCode.AdvControlType.Decimal;
        nPaymentAmount.CustomDateFormat = null;
        nPaymentAmount.DataField = null;
        nPaymentAmount.DataIndex = -1;
        nPaymentAmount.Decimals = 2;
        resources.ApplyResources(nPaymentAmount, "nPaymentAmount");
        nPaymentAmount.ErrorMessage = null;
        nPaymentAmount.IsRequired = true;
        nPaymentAmount.LabelSize = StandardCode.LabelSize.Small;
        nPaymentAmount.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
        nPaymentAmount.MinValue = new decimal(new int[] { 1569325055, 23283064, 0, int.MinValue });
        nPaymentAmount.Name = "nPaymentAmount";
        nPaymentAmount.ShowDateUpDown = false;
        nPaymentAmount.ShowNumericWindow = true;
        nPaymentAmount.InputChanged += nPaymentAmount_InputChanged;
        // 
        // txtNotes
        // 
        txtNotes.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        txtNotes.AllowEdit = true;
        txtNotes.AutocompleteSource = null;
        txtNotes.BackColor = System.Drawing.Color.Transparent;
        txtNotes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        txtNotes.ControlType = StandardCode.AdvControlType.MultiLine;
        txtNotes.CustomDateFormat = null;
        txtNotes.DataField = null;
        txtNotes.DataIndex = -1;
        txtNotes.Decimals = 2;
        resources.ApplyResources(txtNotes, "txtNotes");
        txtNotes.ErrorMessage = null;
        txtNotes.IsRequired = false;
        txtNotes.LabelSize = StandardCode.LabelSize.Small;
        txtNotes.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
        txtNotes.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
        txtNotes.Name = "txtNotes";
        txtNotes.ShowDateUpDown = false;
        txtNotes.ShowNumericWindow = false;
        // 
        // advSaveCancel1
        // 
        resources.ApplyResources(advSaveCancel1, "advSaveCancel1");
        advSaveCancel1.Name = "advSaveCancel1";
        advSaveCancel1.OnSave_Click += advSaveCancel1_OnSave_Click;
        advSaveCancel1.OnCancel_Click += advSaveCancel1_OnCancel_Click;
        // 
        // ddlPaymentType
        // 
        ddlPaymentType.AllowEdit = true;
        ddlPaymentType.AllowNew = true;
        ddlPaymentType.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        ddlPaymentType.DataField = null;
        ddlPaymentType.DataIndex = -1;
        resources.ApplyResources(ddlPaymentType, "ddlPaymentType");
        ddlPaymentType.Entity = null;
        ddlPaymentType.ErrorMessage = null;
        ddlPaymentType.FieldValue = null;
        ddlPaymentType.IsRequired = true;
        ddlPaymentType.LabelSize = StandardCode.LabelSize.Small;
        ddlPaymentType.Name = "ddlPaymentType";
        ddlPaymentType.Sorted = false;
        ddlPaymentType.OnSelectedIndexChanged += ddlPaymentType_OnSelectedIndexChanged;
        // 
        // txtCheckNo
        // 
        txtCheckNo.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        txtCheckNo.AllowEdit = true;
        txtCheckNo.AutocompleteSource = null;
        txtCheckNo.BackColor = System.Drawing.Color.Transparent;
        txtCheckNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        txtCheckNo.ControlType = StandardCode.AdvControlType.Textbox;
        txtCheckNo.CustomDateFormat = null;
        txtCheckNo.DataField = null;
        txtCheckNo.DataIndex = -1;
        txtCheckNo.Decimals = 2;
        resources.ApplyResources(txtCheckNo, "txtCheckNo");
        txtCheckNo.ErrorMessage = null;
        txtCheckNo.IsRequired = false;
        txtCheckNo.LabelSize = StandardCode.LabelSize.Small;
        txtCheckNo.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
        txtCheckNo.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
        txtCheckNo.Name = "txtCheckNo";
        txtCheckNo.ShowDateUpDown = false;
        txtCheckNo.ShowNumericWindow = false;
        // 
        // ddlBank
        // 
        ddlBank.AllowEdit = true;
        ddlBank.AllowNew = true;
        ddlBank.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        ddlBank.DataField = null;
        ddlBank.DataIndex = -1;
        resources.ApplyResources(ddlBank, "ddlBank");
        ddlBank.Entity = null;
        ddlBank.ErrorMessage = null;
        ddlBank.FieldValue = null;
        ddlBank.IsRequired = false;
        ddlBank.LabelSize = StandardCode.LabelSize.Small;
        ddlBank.Name = "ddlBank";
        ddlBank.Sorted = false;
        // 
        // nNewBalance
        // 
        nNewBalance.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        nNewBalance.AllowEdit = false;
        nNewBalance.AutocompleteSource = null;
        nNewBalance.BackColor = System.Drawing.Color.Transparent;
        nNewBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        nNewBalance.ControlType = StandardCode.AdvControlType.Decimal;
        nNewBalance.CustomDateFormat = null;
        nNewBalance.DataField = null;
        nNewBalance.DataIndex = -1;
        nNewBalance.Decimals = 2;
        resources.ApplyResources(nNewBalance, "nNewBalance");
        nNewBalance.ErrorMessage = null;
        nNewBalance.IsRequired = false;
        nNewBalance.LabelSize = StandardCode.LabelSize.Small;
        nNewBalance.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
        nNewBalance.MinValue = new decimal(new int[] { 999999999, 0, 0, int.MinValue });
        nNewBalance.Name = "nNewBalance";
        nNewBalance.ShowDateUpDown = false;
        nNewBalance.ShowNumericWindow = false;
        // 
        // cbxManualReceipt
        // 
        resources.ApplyResources(cbxManualReceipt, "cbxManualReceipt");
        cbxManualReceipt.Name = "cbxManualReceipt";
        cbxManualReceipt.UseVisualStyleBackColor = true;
        cbxManualReceipt.CheckedChanged += cbxManualReceipt_CheckedChanged;
        // 
        // ddlInvoice
        // 
        ddlInvoice.AllowEdit = true;
        ddlInvoice.AllowNew = true;
        ddlInvoice.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        ddlInvoice.DataField = null;
        ddlInvoice.DataIndex = -1;
        resources.ApplyResources(ddlInvoice, "ddlInvoice");
        ddlInvoice.Entity = null;
        ddlInvoice.ErrorMessage = null;
        ddlInvoice.FieldValue = null;
        ddlInvoice.IsRequired = false;
        ddlInvoice.LabelSize = StandardCode.LabelSize.Small;
        ddlInvoice.Name = "ddlInvoice";
        ddlInvoice.Sorted = false;
        ddlInvoice.OnSelectedIndexChanged += ddlInvoice_OnSelectedIndexChanged;
        // 
        // ddlContact
        // 
        ddlContact.AllowEdit = false;
        ddlContact.AllowNew = false;
        ddlContact.CStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
        ddlContact.DataField = null;
        ddlContact.DataIndex = -1;
        resources.ApplyResources(ddlContact, "ddlContact");
        ddlContact.Entity = null;
        ddlContact.ErrorMessage = null;
        ddlContact.FieldValue = null;
        ddlContact.IsRequired = true;
        ddlContact.LabelSize = StandardCode.LabelSize.Small;
        ddlContact.Name = "ddlContact";
        ddlContact.Sorted = false;
        ddlContact.OnSelectedIndexChanged += ddlContact_OnSelectedIndexChanged;
        // 
        // FrmPaymentDetails
        // 
        resources.ApplyResources(this, "$this");
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        AutoValidate = System.Windows.Forms.AutoValidate.Disable;
        Controls.Add(tableLayoutPanel1);
        Name = "FrmPaymentDetails";
        Load += FrmPaymentDetails_Load;
        tableLayoutPanel1.ResumeLayout(false);
        tableLayoutPanel1.PerformLayout();
        ResumeLayout(false);
    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private StandardCode.StandardControls.AdvControl txtReceiptCode;
    private StandardCode.StandardControls.AdvControl dtpPaymentDate;
    private StandardCode.StandardControls.AdvControl nRemainderAmount;
    private StandardCode.StandardControls.AdvControl nPaymentAmount;
    private StandardCode.StandardControls.AdvControl txtNotes;
    private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
    private StandardCode.StandardControls.AdvControlDropdown ddlPaymentType;
    private StandardCode.StandardControls.AdvControlDropdown ddlContact;
    private StandardCode.StandardControls.AdvControl txtCheckNo;
    private StandardCode.StandardControls.AdvControlDropdown ddlBank;
    private StandardCode.StandardControls.AdvControl nNewBalance;
    private System.Windows.Forms.CheckBox cbxManualReceipt;
    private StandardCode.StandardControls.AdvControlDropdown ddlInvoice;
}
