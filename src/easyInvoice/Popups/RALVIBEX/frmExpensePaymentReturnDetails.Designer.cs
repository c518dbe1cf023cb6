namespace easyInvoice.Popups.RALVIBEX
{
    partial class frmExpensePaymentReturnDetails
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.lblID = new System.Windows.Forms.Label();
            this.dPaymentDate = new StandardCode.StandardControls.AdvControl();
            this.txtReceiptNo = new StandardCode.StandardControls.AdvControl();
            this.nPaymentAmount = new StandardCode.StandardControls.AdvControl();
            this.ddlPaymentType = new StandardCode.StandardControls.AdvControlDropdown();
            this.txtNotes = new StandardCode.StandardControls.AdvControl();
            this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.lblID, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dPaymentDate, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtReceiptNo, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.nPaymentAmount, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.ddlPaymentType, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtNotes, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 6);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            // 
            // lblID
            // 
            this.lblID.AutoSize = true;
            this.lblID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblID.Name = "lblID";
            this.lblID.Text = "#NEW";
            this.lblID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dPaymentDate
            // 
            this.dPaymentDate.AllowEdit = true;
            this.dPaymentDate.BackColor = System.Drawing.Color.Transparent;
            this.dPaymentDate.ControlType = StandardCode.AdvControlType.Date;
            this.dPaymentDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dPaymentDate.FieldLabel = "Ημερομηνία";
            this.dPaymentDate.LabelSize = StandardCode.LabelSize.Medium;
            this.dPaymentDate.Margin = new System.Windows.Forms.Padding(1);
            this.dPaymentDate.Name = "dPaymentDate";
            // 
            // txtReceiptNo
            // 
            this.txtReceiptNo.AllowEdit = true;
            this.txtReceiptNo.BackColor = System.Drawing.Color.Transparent;
            this.txtReceiptNo.ControlType = StandardCode.AdvControlType.Text;
            this.txtReceiptNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReceiptNo.FieldLabel = "Αρ. Εγγράφου";
            this.txtReceiptNo.LabelSize = StandardCode.LabelSize.Medium;
            this.txtReceiptNo.Margin = new System.Windows.Forms.Padding(1);
            this.txtReceiptNo.Name = "txtReceiptNo";
            // 
            // nPaymentAmount
            // 
            this.nPaymentAmount.AllowEdit = true;
            this.nPaymentAmount.BackColor = System.Drawing.Color.Transparent;
            this.nPaymentAmount.ControlType = StandardCode.AdvControlType.Numeric;
            this.nPaymentAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nPaymentAmount.FieldLabel = "Ποσό";
            this.nPaymentAmount.LabelSize = StandardCode.LabelSize.Medium;
            this.nPaymentAmount.Margin = new System.Windows.Forms.Padding(1);
            this.nPaymentAmount.Name = "nPaymentAmount";
            // 
            // ddlPaymentType
            // 
            this.ddlPaymentType.AllowEdit = true;
            this.ddlPaymentType.AllowNew = false;
            this.ddlPaymentType.CStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlPaymentType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlPaymentType.FieldLabel = "Τρόπος Πληρωμής";
            this.ddlPaymentType.LabelSize = StandardCode.LabelSize.Medium;
            this.ddlPaymentType.Name = "ddlPaymentType";
            // 
            // txtNotes
            // 
            this.txtNotes.AllowEdit = true;
            this.txtNotes.BackColor = System.Drawing.Color.Transparent;
            this.txtNotes.ControlType = StandardCode.AdvControlType.Memo;
            this.txtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotes.FieldLabel = "Σημείωση";
            this.txtNotes.LabelSize = StandardCode.LabelSize.Medium;
            this.txtNotes.Margin = new System.Windows.Forms.Padding(1);
            this.txtNotes.Name = "txtNotes";
            // 
            // advSaveCancel1
            // 
            this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
            this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
            // 
            // frmExpensePaymentReturnDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 300);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmExpensePaymentReturnDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επιστροφή Χρημάτων από Προμηθευτή";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label lblID;
        private StandardCode.StandardControls.AdvControl dPaymentDate;
        private StandardCode.StandardControls.AdvControl txtReceiptNo;
        private StandardCode.StandardControls.AdvControl nPaymentAmount;
        private StandardCode.StandardControls.AdvControlDropdown ddlPaymentType;
        private StandardCode.StandardControls.AdvControl txtNotes;
        private StandardCode.StandardControls.AdvSaveCancel advSaveCancel1;
    }
}
