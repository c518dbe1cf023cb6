namespace easyInvoice.Controls.RALVIBEX;

partial class ucExpenseTypeDetails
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
        this.txtDescription = new StandardCode.StandardControls.AdvControl();
        this.ddlSubCategory = new StandardCode.StandardControls.AdvControlDropdown();
        this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
        this.tableLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 1;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Controls.Add(this.lblID, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.txtDescription, 0, 1);
        this.tableLayoutPanel1.Controls.Add(this.ddlSubCategory, 0, 2);
        this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 3);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 5;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Size = new System.Drawing.Size(427, 149);
        this.tableLayoutPanel1.TabIndex = 0;
        // 
        // lblID
        // 
        this.lblID.AutoSize = true;
        this.lblID.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblID.Location = new System.Drawing.Point(3, 0);
        this.lblID.Name = "lblID";
        this.lblID.Size = new System.Drawing.Size(421, 25);
        this.lblID.TabIndex = 0;
        this.lblID.Text = "#";
        this.lblID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtDescription
        // 
        this.txtDescription.AllowEdit = true;
        this.txtDescription.BackColor = System.Drawing.Color.Transparent;
        this.txtDescription.ControlType = StandardCode.AdvControlType.Text;
        this.txtDescription.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtDescription.FieldLabel = "Είδος Εξόδου";
        this.txtDescription.IsRequired = false;
        this.txtDescription.LabelSize = StandardCode.LabelSize.Medium;
        this.txtDescription.Location = new System.Drawing.Point(1, 26);
        this.txtDescription.Margin = new System.Windows.Forms.Padding(1);
        this.txtDescription.Name = "txtDescription";
        this.txtDescription.Size = new System.Drawing.Size(425, 33);
        this.txtDescription.TabIndex = 1;
        // 
        // ddlSubCategory
        // 
        this.ddlSubCategory.AllowEdit = true;
        this.ddlSubCategory.AllowNew = false;
        this.ddlSubCategory.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.ddlSubCategory.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ddlSubCategory.FieldLabel = "Κατηγορία (Λογιστικό)";
        this.ddlSubCategory.IsRequired = false;
        this.ddlSubCategory.LabelSize = StandardCode.LabelSize.Medium;
        this.ddlSubCategory.Location = new System.Drawing.Point(1, 61);
        this.ddlSubCategory.Margin = new System.Windows.Forms.Padding(1);
        this.ddlSubCategory.Name = "ddlSubCategory";
        this.ddlSubCategory.Size = new System.Drawing.Size(425, 33);
        this.ddlSubCategory.Sorted = true;
        this.ddlSubCategory.TabIndex = 2;
        // 
        // advSaveCancel1
        // 
        this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.advSaveCancel1.Location = new System.Drawing.Point(0, 95);
        this.advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
        this.advSaveCancel1.Name = "advSaveCancel1";
        this.advSaveCancel1.Size = new System.Drawing.Size(427, 50);
        this.advSaveCancel1.TabIndex = 3;
        this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
        this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
        // 
        // ucExpenseTypeDetails
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.tableLayoutPanel1);
        this.Name = "ucExpenseTypeDetails";
        this.Size = new System.Drawing.Size(427, 149);
        this.tableLayoutPanel1.ResumeLayout(false);
        this.tableLayoutPanel1.PerformLayout();
        this.ResumeLayout(false);
    }

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.Label lblID;
    private StandardCode.StandardControls.AdvControl txtDescription;
    private StandardCode.StandardControls.AdvControlDropdown ddlSubCategory;
    private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
}
