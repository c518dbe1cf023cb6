partial class frmActionLog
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

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmActionLog));
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.filtersPanel1 = new StandardCode.FiltersPanel();
        this.ddlTableName = new StandardCode.StandardControls.ucFilterControl();
        this.ddlUser = new StandardCode.StandardControls.ucFilterControl();
        this.dActionFrom = new StandardCode.StandardControls.ucFilterControl();
        this.dActionTo = new StandardCode.StandardControls.ucFilterControl();
        this.txtSearchText = new StandardCode.StandardControls.ucFilterControl();
        this.advSearchClear1 = new StandardCode.StandardControls.AdvSearchClear();
        this.dgvLogs = new System.Windows.Forms.DataGridView();
        this.tableLayoutPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvLogs)).BeginInit();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 1;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Controls.Add(this.filtersPanel1, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.advSearchClear1, 0, 1);
        this.tableLayoutPanel1.Controls.Add(this.dgvLogs, 0, 2);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 3;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 130F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Size = new System.Drawing.Size(616, 523);
        this.tableLayoutPanel1.TabIndex = 0;
        // 
        // filtersPanel1
        // 
        this.filtersPanel1.AutoSize = true;
        this.filtersPanel1.BackColor = System.Drawing.Color.WhiteSmoke;
        this.filtersPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.filtersPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.filtersPanel1.Filters.Add(this.ddlTableName);
        this.filtersPanel1.Filters.Add(this.ddlUser);
        this.filtersPanel1.Filters.Add(this.dActionFrom);
        this.filtersPanel1.Filters.Add(this.dActionTo);
        this.filtersPanel1.Filters.Add(this.txtSearchText);
        this.filtersPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
        this.filtersPanel1.Location = new System.Drawing.Point(0, 0);
        this.filtersPanel1.Margin = new System.Windows.Forms.Padding(0);
        this.filtersPanel1.Name = "filtersPanel1";
        this.filtersPanel1.Size = new System.Drawing.Size(616, 130);
        this.filtersPanel1.TabIndex = 0;
        // 
        // ddlTableName
        // 
        this.ddlTableName.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.ddlTableName.AllowEdit = true;
        this.ddlTableName.BackColor = System.Drawing.Color.Transparent;
        this.ddlTableName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.ddlTableName.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
        this.ddlTableName.ControlType = StandardCode.AdvControlType.ComboBox;
        this.ddlTableName.CustomDateFormat = null;
        this.ddlTableName.DataField = null;
        this.ddlTableName.DataIndex = -1;
        this.ddlTableName.Datasource = null;
        this.ddlTableName.Decimals = 2;
        this.ddlTableName.DisplayMember = null;
        this.ddlTableName.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ddlTableName.ErrorMessage = null;
        this.ddlTableName.FieldLabel = "Πίνακας";
        this.ddlTableName.FieldValue = null;
        this.ddlTableName.IsRequired = false;
        this.ddlTableName.LabelSize = StandardCode.LabelSize.Medium;
        this.ddlTableName.Location = new System.Drawing.Point(0, 23);
        this.ddlTableName.Margin = new System.Windows.Forms.Padding(0);
        this.ddlTableName.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.ddlTableName.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.ddlTableName.Name = "ddlTableName";
        this.ddlTableName.Size = new System.Drawing.Size(306, 28);
        this.ddlTableName.TabIndex = 8;
        this.ddlTableName.ValueMember = null;
        this.ddlTableName.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.filter_InputChanged);
        // 
        // ddlUser
        // 
        this.ddlUser.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.ddlUser.AllowEdit = true;
        this.ddlUser.BackColor = System.Drawing.Color.Transparent;
        this.ddlUser.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.ddlUser.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
        this.ddlUser.ControlType = StandardCode.AdvControlType.ComboBox;
        this.ddlUser.CustomDateFormat = null;
        this.ddlUser.DataField = null;
        this.ddlUser.DataIndex = -1;
        this.ddlUser.Datasource = null;
        this.ddlUser.Decimals = 2;
        this.ddlUser.DisplayMember = null;
        this.ddlUser.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ddlUser.ErrorMessage = null;
        this.ddlUser.FieldLabel = "Χρήστης";
        this.ddlUser.FieldValue = null;
        this.ddlUser.IsRequired = false;
        this.ddlUser.LabelSize = StandardCode.LabelSize.Medium;
        this.ddlUser.Location = new System.Drawing.Point(306, 23);
        this.ddlUser.Margin = new System.Windows.Forms.Padding(0);
        this.ddlUser.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.ddlUser.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.ddlUser.Name = "ddlUser";
        this.ddlUser.Size = new System.Drawing.Size(306, 28);
        this.ddlUser.TabIndex = 9;
        this.ddlUser.ValueMember = null;
        this.ddlUser.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.filter_InputChanged);
        // 
        // dActionFrom
        // 
        this.dActionFrom.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.dActionFrom.AllowEdit = true;
        this.dActionFrom.BackColor = System.Drawing.Color.Transparent;
        this.dActionFrom.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.dActionFrom.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
        this.dActionFrom.ControlType = StandardCode.AdvControlType.Date;
        this.dActionFrom.CustomDateFormat = null;
        this.dActionFrom.DataField = null;
        this.dActionFrom.DataIndex = -1;
        this.dActionFrom.Datasource = null;
        this.dActionFrom.Decimals = 2;
        this.dActionFrom.DisplayMember = null;
        this.dActionFrom.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dActionFrom.ErrorMessage = null;
        this.dActionFrom.FieldLabel = "Ημ. από";
        this.dActionFrom.FieldValue = resources.GetObject("dActionFrom.FieldValue");
        this.dActionFrom.IsRequired = false;
        this.dActionFrom.LabelSize = StandardCode.LabelSize.Medium;
        this.dActionFrom.Location = new System.Drawing.Point(0, 51);
        this.dActionFrom.Margin = new System.Windows.Forms.Padding(0);
        this.dActionFrom.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.dActionFrom.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.dActionFrom.Name = "dActionFrom";
        this.dActionFrom.Size = new System.Drawing.Size(306, 30);
        this.dActionFrom.TabIndex = 10;
        this.dActionFrom.ValueMember = null;
        this.dActionFrom.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.filter_InputChanged);
        // 
        // dActionTo
        // 
        this.dActionTo.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.dActionTo.AllowEdit = true;
        this.dActionTo.BackColor = System.Drawing.Color.Transparent;
        this.dActionTo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.dActionTo.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
        this.dActionTo.ControlType = StandardCode.AdvControlType.Date;
        this.dActionTo.CustomDateFormat = null;
        this.dActionTo.DataField = null;
        this.dActionTo.DataIndex = -1;
        this.dActionTo.Datasource = null;
        this.dActionTo.Decimals = 2;
        this.dActionTo.DisplayMember = null;
        this.dActionTo.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dActionTo.ErrorMessage = null;
        this.dActionTo.FieldLabel = "Ημ. μέχρι";
        this.dActionTo.FieldValue = resources.GetObject("dActionTo.FieldValue");
        this.dActionTo.IsRequired = false;
        this.dActionTo.LabelSize = StandardCode.LabelSize.Medium;
        this.dActionTo.Location = new System.Drawing.Point(306, 51);
        this.dActionTo.Margin = new System.Windows.Forms.Padding(0);
        this.dActionTo.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.dActionTo.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.dActionTo.Name = "dActionTo";
        this.dActionTo.Size = new System.Drawing.Size(306, 30);
        this.dActionTo.TabIndex = 11;
        this.dActionTo.ValueMember = null;
        this.dActionTo.InputChanged += new StandardCode.StandardControls.ucFilterControl.InputValueChanged(this.filter_InputChanged);
        // 
        // txtSearchText
        // 
        this.txtSearchText.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSearchText.AllowEdit = true;
        this.txtSearchText.BackColor = System.Drawing.Color.Transparent;
        this.txtSearchText.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.txtSearchText.ComboStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
        this.txtSearchText.ControlType = StandardCode.AdvControlType.TextBox;
        this.txtSearchText.CustomDateFormat = null;
        this.txtSearchText.DataField = null;
        this.txtSearchText.DataIndex = -1;
        this.txtSearchText.Datasource = null;
        this.txtSearchText.Decimals = 2;
        this.txtSearchText.DisplayMember = null;
        this.txtSearchText.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtSearchText.ErrorMessage = null;
        this.txtSearchText.FieldLabel = "Κείμενο Αναζήτησης";
        this.txtSearchText.FieldValue = resources.GetObject("txtSearchText.FieldValue");
        this.txtSearchText.IsRequired = false;
        this.txtSearchText.LabelSize = StandardCode.LabelSize.Medium;
        this.txtSearchText.Location = new System.Drawing.Point(0, 81);
        this.txtSearchText.Margin = new System.Windows.Forms.Padding(0);
        this.txtSearchText.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.txtSearchText.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.txtSearchText.Name = "txtSearchText";
        this.txtSearchText.Size = new System.Drawing.Size(306, 30);
        this.txtSearchText.TabIndex = 0;
        this.txtSearchText.ValueMember = null;
        // 
        // advSearchClear1
        // 
        this.advSearchClear1.AddText = "Add";
        this.advSearchClear1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.advSearchClear1.Location = new System.Drawing.Point(3, 133);
        this.advSearchClear1.Name = "advSearchClear1";
        this.advSearchClear1.ShowActivateDelete = false;
        this.advSearchClear1.ShowAdd = false;
        this.advSearchClear1.ShowClear = true;
        this.advSearchClear1.ShowSearch = true;
        this.advSearchClear1.Size = new System.Drawing.Size(610, 44);
        this.advSearchClear1.TabIndex = 1;
        this.advSearchClear1.OnSearch_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnSearch_Click);
        this.advSearchClear1.OnClear_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnClear_Click);
        // 
        // dgvLogs
        // 
        this.dgvLogs.AllowUserToAddRows = false;
        this.dgvLogs.AllowUserToDeleteRows = false;
        this.dgvLogs.BackgroundColor = System.Drawing.Color.White;
        this.dgvLogs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dgvLogs.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvLogs.GridColor = System.Drawing.Color.Black;
        this.dgvLogs.Location = new System.Drawing.Point(3, 183);
        this.dgvLogs.Name = "dgvLogs";
        this.dgvLogs.ReadOnly = true;
        this.dgvLogs.Size = new System.Drawing.Size(610, 337);
        this.dgvLogs.TabIndex = 2;
        this.dgvLogs.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLogs_CellClick);
        // 
        // frmActionLog
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(616, 523);
        this.Controls.Add(this.tableLayoutPanel1);
        this.Name = "frmActionLog";
        this.Text = "Action Log";
        this.Load += new System.EventHandler(this.frmActionLog_Load);
        this.tableLayoutPanel1.ResumeLayout(false);
        this.tableLayoutPanel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvLogs)).EndInit();
        this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private StandardCode.FiltersPanel filtersPanel1;
    private StandardCode.StandardControls.ucFilterControl ddlTableName;
    private StandardCode.StandardControls.ucFilterControl ddlUser;
    private StandardCode.StandardControls.ucFilterControl dActionFrom;
    private StandardCode.StandardControls.ucFilterControl dActionTo;
    private StandardCode.StandardControls.AdvSearchClear advSearchClear1;
    private System.Windows.Forms.DataGridView dgvLogs;
    private StandardCode.StandardControls.ucFilterControl txtSearchText;
}
