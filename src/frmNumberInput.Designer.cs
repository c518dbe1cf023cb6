partial class frmNumberInput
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
        this.txtNumber = new System.Windows.Forms.TextBox();
        this.btn0 = new System.Windows.Forms.Button();
        this.btn1 = new System.Windows.Forms.Button();
        this.btn2 = new System.Windows.Forms.Button();
        this.btn3 = new System.Windows.Forms.Button();
        this.btn4 = new System.Windows.Forms.Button();
        this.btn5 = new System.Windows.Forms.Button();
        this.btn6 = new System.Windows.Forms.Button();
        this.btn7 = new System.Windows.Forms.Button();
        this.btn8 = new System.Windows.Forms.Button();
        this.btn9 = new System.Windows.Forms.Button();
        this.btnDot = new System.Windows.Forms.Button();
        this.btnBack = new System.Windows.Forms.Button();
        this.btnCancel = new System.Windows.Forms.Button();
        this.btnOK = new System.Windows.Forms.Button();
        this.tableLayoutPanel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        this.tableLayoutPanel1.ColumnCount = 4;
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.tableLayoutPanel1.Controls.Add(this.txtNumber, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.btn0, 0, 4);
        this.tableLayoutPanel1.Controls.Add(this.btn1, 0, 3);
        this.tableLayoutPanel1.Controls.Add(this.btn2, 1, 3);
        this.tableLayoutPanel1.Controls.Add(this.btn3, 2, 3);
        this.tableLayoutPanel1.Controls.Add(this.btn4, 0, 2);
        this.tableLayoutPanel1.Controls.Add(this.btn5, 1, 2);
        this.tableLayoutPanel1.Controls.Add(this.btn6, 2, 2);
        this.tableLayoutPanel1.Controls.Add(this.btn7, 0, 1);
        this.tableLayoutPanel1.Controls.Add(this.btn8, 1, 1);
        this.tableLayoutPanel1.Controls.Add(this.btn9, 2, 1);
        this.tableLayoutPanel1.Controls.Add(this.btnDot, 2, 4);
        this.tableLayoutPanel1.Controls.Add(this.btnBack, 3, 1);
        this.tableLayoutPanel1.Controls.Add(this.btnCancel, 3, 2);
        this.tableLayoutPanel1.Controls.Add(this.btnOK, 3, 3);
        this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        this.tableLayoutPanel1.RowCount = 5;
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.tableLayoutPanel1.Size = new System.Drawing.Size(284, 311);
        this.tableLayoutPanel1.TabIndex = 0;
        // 
        // txtNumber
        // 
        this.tableLayoutPanel1.SetColumnSpan(this.txtNumber, 4);
        this.txtNumber.Dock = System.Windows.Forms.DockStyle.Fill;
        this.txtNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F);
        this.txtNumber.Name = "txtNumber";
        this.txtNumber.TabIndex = 0;
        this.txtNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // btn0
        // 
        this.tableLayoutPanel1.SetColumnSpan(this.btn0, 2);
        this.btn0.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btn0.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
        this.btn0.Name = "btn0";
        this.btn0.TabIndex = 1;
        this.btn0.Text = "0";
        this.btn0.UseVisualStyleBackColor = true;
        this.btn0.Click += new System.EventHandler(this.digit_Click);
        // 
        // btn1
        // 
        this.btn1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btn1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
        this.btn1.Name = "btn1";
        this.btn1.TabIndex = 2;
        this.btn1.Text = "1";
        this.btn1.UseVisualStyleBackColor = true;
        this.btn1.Click += new System.EventHandler(this.digit_Click);
        // 
        // btn2
        // 
        this.btn2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btn2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
        this.btn2.Name = "btn2";
        this.btn2.TabIndex = 3;
        this.btn2.Text = "2";
        this.btn2.UseVisualStyleBackColor = true;
        this.btn2.Click += new System.EventHandler(this.digit_Click);
        // 
        // btn3
        // 
        this.btn3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btn3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
        this.btn3.Name = "btn3";
        this.btn3.TabIndex = 4;
        this.btn3.Text = "3";
        this.btn3.UseVisualStyleBackColor = true;
        this.btn3.Click += new System.EventHandler(this.digit_Click);
        // 
        // btn4
        // 
        this.btn4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btn4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
        this.btn4.Name = "btn4";
        this.btn4.TabIndex = 5;
        this.btn4.Text = "4";
        this.btn4.UseVisualStyleBackColor = true;
        this.btn4.Click += new System.EventHandler(this.digit_Click);
        // 
        // btn5
        // 
        this.btn5.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btn5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
        this.btn5.Name = "btn5";
        this.btn5.TabIndex = 6;
        this.btn5.Text = "5";
        this.btn5.UseVisualStyleBackColor = true;
        this.btn5.Click += new System.EventHandler(this.digit_Click);
        // 
        // btn6
        // 
        this.btn6.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btn6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
        this.btn6.Name = "btn6";
        this.btn6.TabIndex = 7;
        this.btn6.Text = "6";
        this.btn6.UseVisualStyleBackColor = true;
        this.btn6.Click += new System.EventHandler(this.digit_Click);
        // 
        // btn7
        // 
        this.btn7.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btn7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
        this.btn7.Name = "btn7";
        this.btn7.TabIndex = 8;
        this.btn7.Text = "7";
        this.btn7.UseVisualStyleBackColor = true;
        this.btn7.Click += new System.EventHandler(this.digit_Click);
        // 
        // btn8
        // 
        this.btn8.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btn8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
        this.btn8.Name = "btn8";
        this.btn8.TabIndex = 9;
        this.btn8.Text = "8";
        this.btn8.UseVisualStyleBackColor = true;
        this.btn8.Click += new System.EventHandler(this.digit_Click);
        // 
        // btn9
        // 
        this.btn9.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btn9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
        this.btn9.Name = "btn9";
        this.btn9.TabIndex = 10;
        this.btn9.Text = "9";
        this.btn9.UseVisualStyleBackColor = true;
        this.btn9.Click += new System.EventHandler(this.digit_Click);
        // 
        // btnDot
        // 
        this.btnDot.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btnDot.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
        this.btnDot.Name = "btnDot";
        this.btnDot.TabIndex = 11;
        this.btnDot.Text = ",";
        this.btnDot.UseVisualStyleBackColor = true;
        this.btnDot.Click += new System.EventHandler(this.digit_Click);
        // 
        // btnBack
        // 
        this.btnBack.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btnBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
        this.btnBack.Name = "btnBack";
        this.btnBack.TabIndex = 12;
        this.btnBack.Text = "←";
        this.btnBack.UseVisualStyleBackColor = true;
        this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
        // 
        // btnCancel
        // 
        this.btnCancel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
        this.btnCancel.Name = "btnCancel";
        this.btnCancel.TabIndex = 13;
        this.btnCancel.Text = "Άκυρο";
        this.btnCancel.UseVisualStyleBackColor = true;
        this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
        // 
        // btnOK
        // 
        this.tableLayoutPanel1.SetRowSpan(this.btnOK, 2);
        this.btnOK.Dock = System.Windows.Forms.DockStyle.Fill;
        this.btnOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
        this.btnOK.Name = "btnOK";
        this.btnOK.TabIndex = 14;
        this.btnOK.Text = "OK";
        this.btnOK.UseVisualStyleBackColor = true;
        this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
        // 
        // frmNumberInput
        // 
        this.AcceptButton = this.btnOK;
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.btnCancel;
        this.ClientSize = new System.Drawing.Size(284, 311);
        this.Controls.Add(this.tableLayoutPanel1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "frmNumberInput";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Εισαγωγή Αριθμού";
        this.Load += new System.EventHandler(this.frmNumberInput_Load);
        this.tableLayoutPanel1.ResumeLayout(false);
        this.tableLayoutPanel1.PerformLayout();
        this.ResumeLayout(false);
    }

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.TextBox txtNumber;
    private System.Windows.Forms.Button btn0;
    private System.Windows.Forms.Button btn1;
    private System.Windows.Forms.Button btn2;
    private System.Windows.Forms.Button btn3;
    private System.Windows.Forms.Button btn4;
    private System.Windows.Forms.Button btn5;
    private System.Windows.Forms.Button btn6;
    private System.Windows.Forms.Button btn7;
    private System.Windows.Forms.Button btn8;
    private System.Windows.Forms.Button btn9;
    private System.Windows.Forms.Button btnDot;
    private System.Windows.Forms.Button btnBack;
    private System.Windows.Forms.Button btnCancel;
    private System.Windows.Forms.Button btnOK;
}
