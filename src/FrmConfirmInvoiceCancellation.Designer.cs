partial class FrmConfirmInvoiceCancellation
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
        this.lblQuestion = new System.Windows.Forms.Label();
        this.txtReason = new StandardCode.StandardControls.AdvControl();
        this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
        this.tableLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 1;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Controls.Add(this.lblQuestion, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.txtReason, 0, 1);
        this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 2);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 3;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
        this.tableLayoutPanel1.TabIndex = 0;
        // 
        // lblQuestion
        // 
        this.lblQuestion.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblQuestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
        this.lblQuestion.Name = "lblQuestion";
        this.lblQuestion.TabIndex = 0;
        this.lblQuestion.Text = "Να ακυρωθεί το τιμολόγιο;";
        this.lblQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtReason
        // 
        this.txtReason.ControlType = StandardCode.AdvControlType.MultilineText;
        this.txtReason.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtReason.FieldLabel = "Αιτία Ακύρωσης";
        this.txtReason.IsRequired = true;
        this.txtReason.LabelSize = StandardCode.LabelSize.Large;
        this.txtReason.Name = "txtReason";
        this.txtReason.TabIndex = 1;
        // 
        // advSaveCancel1
        // 
        this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.advSaveCancel1.Name = "advSaveCancel1";
        this.advSaveCancel1.TabIndex = 2;
        this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
        this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
        // 
        // FrmConfirmInvoiceCancellation
        // 
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(520, 220);
        this.Controls.Add(this.tableLayoutPanel1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "FrmConfirmInvoiceCancellation";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Ακύρωση Τιμολογίου";
        this.tableLayoutPanel1.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.Label lblQuestion;
    private StandardCode.StandardControls.AdvControl txtReason;
    private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
}
