partial class FrmInstantPayment {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInstantPayment));
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.ddlPaymentType = new StandardCode.StandardControls.AdvControlDropdown();
        this.txtAmount = new StandardCode.StandardControls.AdvControl();
        this.tblCheckInfo = new System.Windows.Forms.TableLayoutPanel();
        this.txtChequeNo = new StandardCode.StandardControls.AdvControl();
        this.ddlBank = new StandardCode.StandardControls.AdvControlDropdown();
        this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
        this.txtNotes = new StandardCode.StandardControls.AdvControl();
        this.tableLayoutPanel1.SuspendLayout();
        this.tblCheckInfo.SuspendLayout();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
        this.tableLayoutPanel1.Controls.Add(this.ddlPaymentType, 0, 1);
        this.tableLayoutPanel1.Controls.Add(this.txtAmount, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.tblCheckInfo, 0, 2);
        this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 5);
        this.tableLayoutPanel1.Controls.Add(this.txtNotes, 0, 3);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        // 
        // ddlPaymentType
        // 
        this.ddlPaymentType.AllowEdit = true;
        this.ddlPaymentType.AllowNew = false;
        this.ddlPaymentType.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.ddlPaymentType.DataField = null;
        this.ddlPaymentType.DataIndex = -1;
        resources.ApplyResources(this.ddlPaymentType, "ddlPaymentType");
        this.ddlPaymentType.Entity = null;
        this.ddlPaymentType.ErrorMessage = null;
        this.ddlPaymentType.FieldValue = null;
        this.ddlPaymentType.IsRequired = true;
        this.ddlPaymentType.LabelSize = StandardCode.LabelSize.Medium;
        this.ddlPaymentType.Name = "ddlPaymentType";
        this.ddlPaymentType.Sorted = false;
        this.ddlPaymentType.OnSelectedIndexChanged += new StandardCode.StandardControls.AdvControlDropdown.SelectedIndexChangedEventHandler(this.ddlPaymentType_OnSelectedIndexChanged);
        // 
        // txtAmount
        // 
        this.txtAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtAmount.AllowEdit = false;
        this.txtAmount.AutocompleteSource = null;
        this.txtAmount.BackColor = System.Drawing.Color.Transparent;
        this.txtAmount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtAmount.ControlType = StandardCode.AdvControlType.Text;
        this.txtAmount.CustomDateFormat = null;
        this.txtAmount.DataField = null;
        this.txtAmount.DataIndex = -1;
        this.txtAmount.Decimals = 2;
        resources.ApplyResources(this.txtAmount, "txtAmount");
        this.txtAmount.ErrorMessage = null;
        this.txtAmount.IsRequired = false;
        this.txtAmount.LabelSize = StandardCode.LabelSize.Medium;
        this.txtAmount.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
        this.txtAmount.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txtAmount.Name = "txtAmount";
        this.txtAmount.ShowDateUpDown = false;
        this.txtAmount.ShowNumericWindow = false;
        // 
        // tblCheckInfo
        // 
        resources.ApplyResources(this.tblCheckInfo, "tblCheckInfo");
        this.tblCheckInfo.Controls.Add(this.txtChequeNo, 0, 0);
        this.tblCheckInfo.Controls.Add(this.ddlBank, 0, 1);
        this.tblCheckInfo.Name = "tblCheckInfo";
        // 
        // txtChequeNo
        // 
        this.txtChequeNo.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtChequeNo.AllowEdit = true;
        this.txtChequeNo.AutocompleteSource = null;
        this.txtChequeNo.BackColor = System.Drawing.Color.Transparent;
        this.txtChequeNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.txtChequeNo.ControlType = StandardCode.AdvControlType.Text;
        this.txtChequeNo.CustomDateFormat = null;
        this.txtChequeNo.DataField = null;
        this.txtChequeNo.DataIndex = -1;
        this.txtChequeNo.Decimals = 2;
        resources.ApplyResources(this.txtChequeNo, "txtChequeNo");
        this.txtChequeNo.ErrorMessage = null;
        this.txtChequeNo.IsRequired = false;
        this.txtChequeNo.LabelSize = StandardCode.LabelSize.Medium;
        this.txtChequeNo.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
        this.txtChequeNo.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.txtChequeNo.Name = "txtChequeNo";
        this.txtChequeNo.ShowDateUpDown = false;
        this.txtChequeNo.ShowNumericWindow = false;
        // 
        // ddlBank
        // 
        this.ddlBank.AllowEdit = true;
        this.ddlBank.AllowNew = true;
        this.ddlBank.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.ddlBank.DataField = null;
        this.ddlBank.DataIndex = -1;
        resources.ApplyResources(this.ddlBank, "ddlBank");
        this.ddlBank.Entity = null;
        this.ddlBank.ErrorMessage = null;
        this.ddlBank.FieldValue = null;
        this.ddlBank.IsRequired = false;
        this.ddlBank.LabelSize = StandardCode.LabelSize.Medium;
        this.ddlBank.Name = "ddlBank";
        this.ddlBank.Sorted = false;
        // 
        // advSaveCancel1
        // 
        this.advSaveCancel1.BackColor = System.Drawing.Color.WhiteSmoke;
        resources.ApplyResources(this.advSaveCancel1, "advSaveCancel1");
        this.advSaveCancel1.Name = "advSaveCancel1";
        this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
        this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
        // 
        // txtNotes
        // 
        this.txtNotes.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtNotes.AllowEdit = true;
        this.txtNotes.AutocompleteSource = null;
        this.txtNotes.BackColor = System.Drawing.Color.Transparent;
        this.txtNotes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtNotes.ControlType = StandardCode.AdvControlType.Text;
        this.txtNotes.CustomDateFormat = null;
        this.txtNotes.DataField = null;
        this.txtNotes.DataIndex = -1;
        this.txtNotes.Decimals = 2;
        resources.ApplyResources(this.txtNotes, "txtNotes");
        this.txtNotes.ErrorMessage = null;
        this.txtNotes.IsRequired = false;
        this.txtNotes.LabelSize = StandardCode.LabelSize.Medium;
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
        // FrmInstantPayment
        // 
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
        this.BackColor = System.Drawing.Color.WhiteSmoke;
        this.ControlBox = false;
        this.Controls.Add(this.tableLayoutPanel1);
        this.Name = "FrmInstantPayment";
        this.Load += new System.EventHandler(this.FrmInstantPayment_Load);
        this.tableLayoutPanel1.ResumeLayout(false);
        this.tblCheckInfo.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private StandardCode.StandardControls.AdvControlDropdown ddlPaymentType;
    private StandardCode.StandardControls.AdvControl txtAmount;
    private System.Windows.Forms.TableLayoutPanel tblCheckInfo;
    private StandardCode.StandardControls.AdvControl txtChequeNo;
    private StandardCode.StandardControls.AdvControlDropdown ddlBank;
    private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
    private StandardCode.StandardControls.AdvControl txtNotes;
}
