using StandardCode;
using StandardCode.StandardControls;
using System.Windows.Forms;

namespace easyInvoice.Controls.RALVIBEX;

partial class ucEmployeeDetails
{
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.lblID = new System.Windows.Forms.Label();
        this.txtEmployeeName = new StandardCode.StandardControls.AdvControl();
        this.cbxIsActive = new StandardCode.StandardControls.AdvControl();
        this.txtNotes = new StandardCode.StandardControls.AdvControl();
        this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
        this.txtEmployeeIdentity = new StandardCode.StandardControls.AdvControl();
        this.txtAddress = new StandardCode.StandardControls.AdvControl();
        this.tableLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 2;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 384F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Controls.Add(this.txtEmployeeIdentity, 0, 2);
        this.tableLayoutPanel1.Controls.Add(this.lblID, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.txtEmployeeName, 0, 1);
        this.tableLayoutPanel1.Controls.Add(this.cbxIsActive, 0, 4);
        this.tableLayoutPanel1.Controls.Add(this.txtNotes, 0, 5);
        this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 6);
        this.tableLayoutPanel1.Controls.Add(this.txtAddress, 0, 3);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 8;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 168F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Size = new System.Drawing.Size(470, 476);
        this.tableLayoutPanel1.TabIndex = 0;
        // 
        // lblID
        // 
        this.lblID.AutoSize = true;
        this.lblID.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblID.Location = new System.Drawing.Point(3, 0);
        this.lblID.Name = "lblID";
        this.lblID.Size = new System.Drawing.Size(378, 35);
        this.lblID.TabIndex = 0;
        this.lblID.Text = "#";
        this.lblID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtEmployeeName
        // 
        this.txtEmployeeName.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtEmployeeName.AllowEdit = true;
        this.txtEmployeeName.AutocompleteSource = null;
        this.txtEmployeeName.BackColor = System.Drawing.Color.Transparent;
        this.txtEmployeeName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtEmployeeName.ControlType = StandardCode.AdvControlType.Text;
        this.txtEmployeeName.CustomDateFormat = null;
        this.txtEmployeeName.DataField = null;
        this.txtEmployeeName.DataIndex = -1;
        this.txtEmployeeName.Decimals = 2;
        this.txtEmployeeName.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtEmployeeName.ErrorMessage = null;
        this.txtEmployeeName.FieldLabel = "Όνομα Υπαλλήλου";
        this.txtEmployeeName.IsRequired = false;
        this.txtEmployeeName.LabelSize = StandardCode.LabelSize.Medium;
        this.txtEmployeeName.Location = new System.Drawing.Point(1, 36);
        this.txtEmployeeName.Margin = new System.Windows.Forms.Padding(1);
        this.txtEmployeeName.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
        this.txtEmployeeName.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
        this.txtEmployeeName.Name = "txtEmployeeName";
        this.txtEmployeeName.ShowDateUpDown = false;
        this.txtEmployeeName.ShowNumericWindow = false;
        this.txtEmployeeName.Size = new System.Drawing.Size(382, 33);
        this.txtEmployeeName.TabIndex = 1;
        // 
        // cbxIsActive
        // 
        this.cbxIsActive.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.cbxIsActive.AllowEdit = true;
        this.cbxIsActive.AutocompleteSource = null;
        this.cbxIsActive.BackColor = System.Drawing.Color.Transparent;
        this.cbxIsActive.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.cbxIsActive.ControlType = StandardCode.AdvControlType.CheckBox;
        this.cbxIsActive.CustomDateFormat = null;
        this.cbxIsActive.DataField = null;
        this.cbxIsActive.DataIndex = -1;
        this.cbxIsActive.Decimals = 2;
        this.cbxIsActive.Dock = System.Windows.Forms.DockStyle.Fill;
        this.cbxIsActive.ErrorMessage = null;
        this.cbxIsActive.FieldLabel = "Ενεργός;";
        this.cbxIsActive.IsRequired = false;
        this.cbxIsActive.LabelSize = StandardCode.LabelSize.Medium;
        this.cbxIsActive.Location = new System.Drawing.Point(1, 196);
        this.cbxIsActive.Margin = new System.Windows.Forms.Padding(1);
        this.cbxIsActive.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
        this.cbxIsActive.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
        this.cbxIsActive.Name = "cbxIsActive";
        this.cbxIsActive.ShowDateUpDown = false;
        this.cbxIsActive.ShowNumericWindow = false;
        this.cbxIsActive.Size = new System.Drawing.Size(382, 33);
        this.cbxIsActive.TabIndex = 2;
        // 
        // txtNotes
        // 
        this.txtNotes.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtNotes.AllowEdit = true;
        this.txtNotes.AutocompleteSource = null;
        this.txtNotes.BackColor = System.Drawing.Color.Transparent;
        this.txtNotes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtNotes.ControlType = StandardCode.AdvControlType.Memo;
        this.txtNotes.CustomDateFormat = null;
        this.txtNotes.DataField = null;
        this.txtNotes.DataIndex = -1;
        this.txtNotes.Decimals = 2;
        this.txtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtNotes.ErrorMessage = null;
        this.txtNotes.FieldLabel = "Σημείωση";
        this.txtNotes.IsRequired = false;
        this.txtNotes.LabelSize = StandardCode.LabelSize.Medium;
        this.txtNotes.Location = new System.Drawing.Point(1, 231);
        this.txtNotes.Margin = new System.Windows.Forms.Padding(1);
        this.txtNotes.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
        this.txtNotes.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
        this.txtNotes.Name = "txtNotes";
        this.txtNotes.ShowDateUpDown = false;
        this.txtNotes.ShowNumericWindow = false;
        this.txtNotes.Size = new System.Drawing.Size(382, 166);
        this.txtNotes.TabIndex = 3;
        // 
        // advSaveCancel1
        // 
        this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.advSaveCancel1.Location = new System.Drawing.Point(0, 398);
        this.advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
        this.advSaveCancel1.Name = "advSaveCancel1";
        this.advSaveCancel1.Size = new System.Drawing.Size(384, 50);
        this.advSaveCancel1.TabIndex = 4;
        this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
        this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
        // 
        // txtEmployeeIdentity
        // 
        this.txtEmployeeIdentity.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtEmployeeIdentity.AllowEdit = true;
        this.txtEmployeeIdentity.AutocompleteSource = null;
        this.txtEmployeeIdentity.BackColor = System.Drawing.Color.Transparent;
        this.txtEmployeeIdentity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtEmployeeIdentity.ControlType = StandardCode.AdvControlType.Text;
        this.txtEmployeeIdentity.CustomDateFormat = null;
        this.txtEmployeeIdentity.DataField = null;
        this.txtEmployeeIdentity.DataIndex = -1;
        this.txtEmployeeIdentity.Decimals = 2;
        this.txtEmployeeIdentity.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtEmployeeIdentity.ErrorMessage = null;
        this.txtEmployeeIdentity.FieldLabel = "Ταυτότητα";
        this.txtEmployeeIdentity.IsRequired = false;
        this.txtEmployeeIdentity.LabelSize = StandardCode.LabelSize.Medium;
        this.txtEmployeeIdentity.Location = new System.Drawing.Point(1, 71);
        this.txtEmployeeIdentity.Margin = new System.Windows.Forms.Padding(1);
        this.txtEmployeeIdentity.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
        this.txtEmployeeIdentity.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
        this.txtEmployeeIdentity.Name = "txtEmployeeIdentity";
        this.txtEmployeeIdentity.ShowDateUpDown = false;
        this.txtEmployeeIdentity.ShowNumericWindow = false;
        this.txtEmployeeIdentity.Size = new System.Drawing.Size(382, 33);
        this.txtEmployeeIdentity.TabIndex = 5;
        // 
        // txtAddress
        // 
        this.txtAddress.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtAddress.AllowEdit = true;
        this.txtAddress.AutocompleteSource = null;
        this.txtAddress.BackColor = System.Drawing.Color.Transparent;
        this.txtAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtAddress.ControlType = StandardCode.AdvControlType.Memo;
        this.txtAddress.CustomDateFormat = null;
        this.txtAddress.DataField = null;
        this.txtAddress.DataIndex = -1;
        this.txtAddress.Decimals = 2;
        this.txtAddress.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtAddress.ErrorMessage = null;
        this.txtAddress.FieldLabel = "Διεύθυνση";
        this.txtAddress.IsRequired = false;
        this.txtAddress.LabelSize = StandardCode.LabelSize.Medium;
        this.txtAddress.Location = new System.Drawing.Point(1, 106);
        this.txtAddress.Margin = new System.Windows.Forms.Padding(1);
        this.txtAddress.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
        this.txtAddress.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
        this.txtAddress.Name = "txtAddress";
        this.txtAddress.ShowDateUpDown = false;
        this.txtAddress.ShowNumericWindow = false;
        this.txtAddress.Size = new System.Drawing.Size(382, 88);
        this.txtAddress.TabIndex = 6;
        // 
        // ucEmployeeDetails
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.tableLayoutPanel1);
        this.Name = "ucEmployeeDetails";
        this.Size = new System.Drawing.Size(470, 476);
        this.tableLayoutPanel1.ResumeLayout(false);
        this.tableLayoutPanel1.PerformLayout();
        this.ResumeLayout(false);
    }

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.Label lblID;
    private StandardCode.StandardControls.AdvControl txtEmployeeName;
    private StandardCode.StandardControls.AdvControl cbxIsActive;
    private StandardCode.StandardControls.AdvControl txtNotes;
    private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
    private StandardCode.StandardControls.AdvControl txtEmployeeIdentity;
    private StandardCode.StandardControls.AdvControl txtAddress;
}
