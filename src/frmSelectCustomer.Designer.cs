partial class frmSelectCustomer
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
        this.txtFullName = new StandardCode.StandardControls.AdvControl();
        this.dgvCustomers = new System.Windows.Forms.DataGridView();
        this.CustomerId = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.FullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.VATNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Phone1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.City = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
        this.btnCancel = new System.Windows.Forms.Button();
        this.btnSelect = new System.Windows.Forms.Button();
        this.tableLayoutPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.dgvCustomers)).BeginInit();
        this.flowLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 1;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Controls.Add(this.txtFullName, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.dgvCustomers, 0, 1);
        this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 2);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 3;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
        this.tableLayoutPanel1.TabIndex = 0;
        // 
        // txtFullName
        // 
        this.txtFullName.ControlType = StandardCode.AdvControlType.Text;
        this.txtFullName.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtFullName.FieldLabel = "Ονοματεπώνυμο";
        this.txtFullName.LabelSize = StandardCode.LabelSize.Large;
        this.txtFullName.Name = "txtFullName";
        this.txtFullName.TabIndex = 0;
        this.txtFullName.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.txtFullName_InputChanged);
        // 
        // dgvCustomers
        // 
        this.dgvCustomers.AllowUserToAddRows = false;
        this.dgvCustomers.AllowUserToDeleteRows = false;
        this.dgvCustomers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
        this.dgvCustomers.BackgroundColor = System.Drawing.Color.WhiteSmoke;
        this.dgvCustomers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
        this.CustomerId,
        this.FullName,
        this.VATNumber,
        this.Phone1,
        this.City});
        this.dgvCustomers.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dgvCustomers.MultiSelect = false;
        this.dgvCustomers.Name = "dgvCustomers";
        this.dgvCustomers.ReadOnly = true;
        this.dgvCustomers.RowHeadersVisible = false;
        this.dgvCustomers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        this.dgvCustomers.TabIndex = 1;
        this.dgvCustomers.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCustomers_CellDoubleClick);
        // 
        // CustomerId
        // 
        this.CustomerId.DataPropertyName = "CustomerId";
        this.CustomerId.FillWeight = 30F;
        this.CustomerId.HeaderText = "Κωδ.";
        this.CustomerId.Name = "CustomerId";
        this.CustomerId.ReadOnly = true;
        // 
        // FullName
        // 
        this.FullName.DataPropertyName = "FullName";
        this.FullName.FillWeight = 150F;
        this.FullName.HeaderText = "Ονοματεπώνυμο";
        this.FullName.Name = "FullName";
        this.FullName.ReadOnly = true;
        // 
        // VATNumber
        // 
        this.VATNumber.DataPropertyName = "VATNumber";
        this.VATNumber.HeaderText = "Α.Φ.Μ.";
        this.VATNumber.Name = "VATNumber";
        this.VATNumber.ReadOnly = true;
        // 
        // Phone1
        // 
        this.Phone1.DataPropertyName = "Phone1";
        this.Phone1.HeaderText = "Τηλέφωνο";
        this.Phone1.Name = "Phone1";
        this.Phone1.ReadOnly = true;
        // 
        // City
        // 
        this.City.DataPropertyName = "City";
        this.City.HeaderText = "Πόλη";
        this.City.Name = "City";
        this.City.ReadOnly = true;
        // 
        // flowLayoutPanel1
        // 
        this.flowLayoutPanel1.Controls.Add(this.btnCancel);
        this.flowLayoutPanel1.Controls.Add(this.btnSelect);
        this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
        this.flowLayoutPanel1.Name = "flowLayoutPanel1";
        this.flowLayoutPanel1.TabIndex = 2;
        // 
        // btnCancel
        // 
        this.btnCancel.Name = "btnCancel";
        this.btnCancel.Size = new System.Drawing.Size(110, 32);
        this.btnCancel.TabIndex = 1;
        this.btnCancel.Text = "Ακύρωση";
        this.btnCancel.UseVisualStyleBackColor = true;
        this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
        // 
        // btnSelect
        // 
        this.btnSelect.Name = "btnSelect";
        this.btnSelect.Size = new System.Drawing.Size(110, 32);
        this.btnSelect.TabIndex = 0;
        this.btnSelect.Text = "Επιλογή";
        this.btnSelect.UseVisualStyleBackColor = true;
        this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
        // 
        // frmSelectCustomer
        // 
        this.AcceptButton = this.btnSelect;
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.btnCancel;
        this.ClientSize = new System.Drawing.Size(700, 450);
        this.Controls.Add(this.tableLayoutPanel1);
        this.MinimizeBox = false;
        this.Name = "frmSelectCustomer";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Επιλογή Πελάτη";
        this.Load += new System.EventHandler(this.frmSelectCustomer_Load);
        this.tableLayoutPanel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.dgvCustomers)).EndInit();
        this.flowLayoutPanel1.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private StandardCode.StandardControls.AdvControl txtFullName;
    private System.Windows.Forms.DataGridView dgvCustomers;
    private System.Windows.Forms.DataGridViewTextBoxColumn CustomerId;
    private System.Windows.Forms.DataGridViewTextBoxColumn FullName;
    private System.Windows.Forms.DataGridViewTextBoxColumn VATNumber;
    private System.Windows.Forms.DataGridViewTextBoxColumn Phone1;
    private System.Windows.Forms.DataGridViewTextBoxColumn City;
    private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.Button btnSelect;
}
