namespace easyInvoice.Controls.Customers
{
    partial class ucCreditNotes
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
            this.btnAddCreditNote = new System.Windows.Forms.Button();
            this.dgvCreditNotes = new System.Windows.Forms.DataGridView();
            this.btnOpen = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnEditNotes = new System.Windows.Forms.DataGridViewImageColumn();
            this.InvoiceReturnId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerInvoiceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefInvoiceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RefInvoiceCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalNetAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalVatAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Notes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PublicNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ucResultsNumber1 = new StandardCode.StandardControls.ucResultsNumber();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCreditNotes)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.btnAddCreditNote, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dgvCreditNotes, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucResultsNumber1, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(764, 573);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // btnAddCreditNote
            // 
            this.btnAddCreditNote.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAddCreditNote.Image = global::easyInvoice.Properties.Resources.list_add_4;
            this.btnAddCreditNote.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddCreditNote.Name = "btnAddCreditNote";
            this.btnAddCreditNote.Size = new System.Drawing.Size(240, 38);
            this.btnAddCreditNote.TabIndex = 0;
            this.btnAddCreditNote.Text = "Νέα Πιστωτική Σημείωση";
            this.btnAddCreditNote.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnAddCreditNote.UseVisualStyleBackColor = true;
            this.btnAddCreditNote.Visible = false;
            this.btnAddCreditNote.Click += new System.EventHandler(this.btnAddCreditNote_Click);
            // 
            // dgvCreditNotes
            // 
            this.dgvCreditNotes.AllowUserToAddRows = false;
            this.dgvCreditNotes.AllowUserToDeleteRows = false;
            this.dgvCreditNotes.AutoGenerateColumns = false;
            this.dgvCreditNotes.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvCreditNotes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCreditNotes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnOpen,
            this.btnEditNotes,
            this.InvoiceReturnId,
            this.InvoiceCode,
            this.InvoiceDate,
            this.CustomerId,
            this.CustomerInvoiceName,
            this.RefInvoiceId,
            this.RefInvoiceCode,
            this.TotalNetAmount,
            this.TotalVatAmount,
            this.TotalAmount,
            this.Notes,
            this.PublicNote});
            this.dgvCreditNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCreditNotes.GridColor = System.Drawing.Color.SteelBlue;
            this.dgvCreditNotes.Name = "dgvCreditNotes";
            this.dgvCreditNotes.ReadOnly = true;
            this.dgvCreditNotes.RowHeadersVisible = false;
            this.dgvCreditNotes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCreditNotes.TabIndex = 1;
            this.dgvCreditNotes.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvCreditNotes_CellClick);
            // 
            // btnOpen
            // 
            this.btnOpen.HeaderText = "";
            this.btnOpen.Image = global::easyInvoice.Properties.Resources.magnifier;
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.ReadOnly = true;
            this.btnOpen.ToolTipText = "Προβολή";
            this.btnOpen.Width = 30;
            // 
            // btnEditNotes
            // 
            this.btnEditNotes.HeaderText = "";
            this.btnEditNotes.Image = global::easyInvoice.Properties.Resources.gpx_edit;
            this.btnEditNotes.Name = "btnEditNotes";
            this.btnEditNotes.ReadOnly = true;
            this.btnEditNotes.ToolTipText = "Επεξεργασία Σημειώσεων";
            this.btnEditNotes.Width = 30;
            // 
            // InvoiceReturnId
            // 
            this.InvoiceReturnId.DataPropertyName = "InvoiceReturnId";
            this.InvoiceReturnId.HeaderText = "InvoiceReturnId";
            this.InvoiceReturnId.Name = "InvoiceReturnId";
            this.InvoiceReturnId.ReadOnly = true;
            this.InvoiceReturnId.Visible = false;
            // 
            // InvoiceCode
            // 
            this.InvoiceCode.DataPropertyName = "InvoiceCode";
            this.InvoiceCode.HeaderText = "Αρ. Πιστωτικής";
            this.InvoiceCode.Name = "InvoiceCode";
            this.InvoiceCode.ReadOnly = true;
            // 
            // InvoiceDate
            // 
            this.InvoiceDate.DataPropertyName = "InvoiceDate";
            this.InvoiceDate.DefaultCellStyle.Format = "d";
            this.InvoiceDate.HeaderText = "Ημερομηνία";
            this.InvoiceDate.Name = "InvoiceDate";
            this.InvoiceDate.ReadOnly = true;
            // 
            // CustomerId
            // 
            this.CustomerId.DataPropertyName = "CustomerId";
            this.CustomerId.HeaderText = "CustomerId";
            this.CustomerId.Name = "CustomerId";
            this.CustomerId.ReadOnly = true;
            this.CustomerId.Visible = false;
            // 
            // CustomerInvoiceName
            // 
            this.CustomerInvoiceName.DataPropertyName = "CustomerInvoiceName";
            this.CustomerInvoiceName.HeaderText = "Πελάτης";
            this.CustomerInvoiceName.Name = "CustomerInvoiceName";
            this.CustomerInvoiceName.ReadOnly = true;
            // 
            // RefInvoiceId
            // 
            this.RefInvoiceId.DataPropertyName = "RefInvoiceId";
            this.RefInvoiceId.HeaderText = "RefInvoiceId";
            this.RefInvoiceId.Name = "RefInvoiceId";
            this.RefInvoiceId.ReadOnly = true;
            this.RefInvoiceId.Visible = false;
            // 
            // RefInvoiceCode
            // 
            this.RefInvoiceCode.DataPropertyName = "RefInvoiceCode";
            this.RefInvoiceCode.HeaderText = "Τιμολόγιο";
            this.RefInvoiceCode.Name = "RefInvoiceCode";
            this.RefInvoiceCode.ReadOnly = true;
            // 
            // TotalNetAmount
            // 
            this.TotalNetAmount.DataPropertyName = "TotalNetAmount";
            this.TotalNetAmount.DefaultCellStyle.Format = "N2";
            this.TotalNetAmount.HeaderText = "Καθαρή Αξία";
            this.TotalNetAmount.Name = "TotalNetAmount";
            this.TotalNetAmount.ReadOnly = true;
            // 
            // TotalVatAmount
            // 
            this.TotalVatAmount.DataPropertyName = "TotalVatAmount";
            this.TotalVatAmount.DefaultCellStyle.Format = "N2";
            this.TotalVatAmount.HeaderText = "Φ.Π.Α.";
            this.TotalVatAmount.Name = "TotalVatAmount";
            this.TotalVatAmount.ReadOnly = true;
            // 
            // TotalAmount
            // 
            this.TotalAmount.DataPropertyName = "TotalAmount";
            this.TotalAmount.DefaultCellStyle.Format = "N2";
            this.TotalAmount.HeaderText = "Σύνολο";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.ReadOnly = true;
            // 
            // Notes
            // 
            this.Notes.DataPropertyName = "Notes";
            this.Notes.HeaderText = "Σημείωση (εσωτερική)";
            this.Notes.Name = "Notes";
            this.Notes.ReadOnly = true;
            // 
            // PublicNote
            // 
            this.PublicNote.DataPropertyName = "PublicNote";
            this.PublicNote.HeaderText = "Σημείωση (δημόσια)";
            this.PublicNote.Name = "PublicNote";
            this.PublicNote.ReadOnly = true;
            // 
            // ucResultsNumber1
            // 
            this.ucResultsNumber1.BackColor = System.Drawing.Color.Transparent;
            this.ucResultsNumber1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucResultsNumber1.Name = "ucResultsNumber1";
            this.ucResultsNumber1.ResultsNumber = 0;
            this.ucResultsNumber1.TabIndex = 2;
            // 
            // ucCreditNotes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ucCreditNotes";
            this.Size = new System.Drawing.Size(764, 573);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCreditNotes)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button btnAddCreditNote;
        private System.Windows.Forms.DataGridView dgvCreditNotes;
        private System.Windows.Forms.DataGridViewImageColumn btnOpen;
        private System.Windows.Forms.DataGridViewImageColumn btnEditNotes;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceReturnId;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerId;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerInvoiceName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefInvoiceId;
        private System.Windows.Forms.DataGridViewTextBoxColumn RefInvoiceCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalNetAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalVatAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Notes;
        private System.Windows.Forms.DataGridViewTextBoxColumn PublicNote;
        private StandardCode.StandardControls.ucResultsNumber ucResultsNumber1;
    }
}
