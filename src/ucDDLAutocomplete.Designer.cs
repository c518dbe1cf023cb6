partial class ucDDLAutocomplete : System.Windows.Forms.UserControl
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

    #region Component Designer generated code

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.fieldLabel = new System.Windows.Forms.Label();
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.ddl = new System.Windows.Forms.ComboBox();
        this.btnAddNew = new System.Windows.Forms.Button();
        this.tableLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // fieldLabel
        // 
        this.fieldLabel.BackColor = System.Drawing.Color.Transparent;
        this.fieldLabel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.fieldLabel.Location = new System.Drawing.Point(0, 1);
        this.fieldLabel.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
        this.fieldLabel.Name = "fieldLabel";
        this.fieldLabel.Size = new System.Drawing.Size(100, 27);
        this.fieldLabel.TabIndex = 0;
        this.fieldLabel.Text = "Label";
        this.fieldLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 3;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
        this.tableLayoutPanel1.Controls.Add(this.fieldLabel, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.ddl, 1, 0);
        this.tableLayoutPanel1.Controls.Add(this.btnAddNew, 2, 0);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.GrowStyle = System.Windows.Forms.TableLayoutPanelGrowStyle.FixedSize;
        this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
        this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 1;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Size = new System.Drawing.Size(457, 29);
        this.tableLayoutPanel1.TabIndex = 3;
        // 
        // ddl
        // 
        this.ddl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ddl.FormattingEnabled = true;
        this.ddl.Location = new System.Drawing.Point(103, 3);
        this.ddl.Name = "ddl";
        this.ddl.Size = new System.Drawing.Size(323, 21);
        this.ddl.TabIndex = 1;
        this.ddl.SelectedIndexChanged += new System.EventHandler(this.ddl_IndexChanged);
        this.ddl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ddl_KeyUp);
        this.ddl.TextUpdate += new System.EventHandler(this.DropDownAutocomplete_TextChanged);
        // 
        // btnAddNew
        // 
        this.btnAddNew.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btnAddNew.Image = global::easyInvoice.Properties.Resources.list_add_42;
        this.btnAddNew.Location = new System.Drawing.Point(429, 0);
        this.btnAddNew.Margin = new System.Windows.Forms.Padding(0);
        this.btnAddNew.Name = "btnAddNew";
        this.btnAddNew.Size = new System.Drawing.Size(28, 29);
        this.btnAddNew.TabIndex = 2;
        this.btnAddNew.UseVisualStyleBackColor = true;
        this.btnAddNew.Click += new System.EventHandler(this.btnAddNew_Click);
        // 
        // ucDDLAutocomplete
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.tableLayoutPanel1);
        this.Name = "ucDDLAutocomplete";
        this.Size = new System.Drawing.Size(457, 29);
        this.Load += new System.EventHandler(this.Adv_Load);
        this.Paint += new System.Windows.Forms.PaintEventHandler(this.AdvControlDropdown_Paint);
        this.tableLayoutPanel1.ResumeLayout(false);
        this.ResumeLayout(false);

    }

    #endregion

    public System.Windows.Forms.Label fieldLabel;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.ComboBox ddl;
    private System.Windows.Forms.Button btnAddNew;
}
