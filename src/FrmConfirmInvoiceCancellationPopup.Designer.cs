partial class FrmConfirmInvoiceCancellationPopup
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
        this.dCancellationDate = new StandardCode.StandardControls.AdvControl();
        this.txtReason = new StandardCode.StandardControls.AdvControl();
        this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
        this.tableLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // tableLayoutPanel1
        this.tableLayoutPanel1.ColumnCount = 1;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.Controls.Add(this.lblQuestion, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.dCancellationDate, 0, 1);
        this.tableLayoutPanel1.Controls.Add(this.txtReason, 0, 2);
        this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 3);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 4;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
        this.tableLayoutPanel1.TabIndex = 0;
        // lblQuestion
        this.lblQuestion.Dock = System.Windows.Forms.DockStyle.Fill;
        this.lblQuestion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
        this.lblQuestion.Name = "lblQuestion";
        this.lblQuestion.TabIndex = 0;
        this.lblQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // dCancellationDate
        this.dCancellationDate.ControlType = StandardCode.AdvControlType.Date;
        this.dCancellationDate.Dock = System.Windows.Forms.DockStyle.Fill;
        this.dCancellationDate.FieldLabel = "Ημ/νία Ακύρωσης";
        this.dCancellationDate.IsRequired = true;
        this.dCancellationDate.LabelSize = StandardCode.LabelSize.Large;
        this.dCancellationDate.Name = "dCancellationDate";
        this.dCancellationDate.TabIndex = 1;
        // txtReason
        this.txtReason.ControlType = StandardCode.AdvControlType.MultilineText;
        this.txtReason.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtReason.FieldLabel = "Αιτία Ακύρωσης";
        this.txtReason.IsRequired = true;
        this.txtReason.LabelSize = StandardCode.LabelSize.Large;
        this.txtReason.Name = "txtReason";
        this.txtReason.TabIndex = 2;
        // advSaveCancel1
        this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.advSaveCancel1.Name = "advSaveCancel1";
        this.advSaveCancel1.TabIndex = 3;
        this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
        this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
        // FrmConfirmInvoiceCancellationPopup
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(520, 250);
        this.Controls.Add(this.tableLayoutPanel1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "FrmConfirmInvoiceCancellationPopup";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Ακύρωση Τιμολογίου";
        this.tableLayoutPanel1.ResumeLayout(false);
        this.ResumeLayout(false);
    }

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.Label lblQuestion;
    private StandardCode.StandardControls.AdvControl dCancellationDate;
    private StandardCode.StandardControls.AdvControl txtReason;
    private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
}
