namespace easyInvoice
{
    partial class frmOffers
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.filtersOffers = new StandardCode.FiltersPanel();
            this.ddlSearchCustomer = new StandardCode.StandardControls.ucFilterControl();
            this.dtpDateFrom = new StandardCode.StandardControls.ucFilterControl();
            this.dtpDateTo = new StandardCode.StandardControls.ucFilterControl();
            this.advSearchClear1 = new StandardCode.StandardControls.AdvSearchClear();
            this.ucResultsNumber1 = new StandardCode.StandardControls.ucResultsNumber();
            this.dgvOffers = new System.Windows.Forms.DataGridView();
            this.btnEdit = new System.Windows.Forms.DataGridViewImageColumn();
            this.OfferId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OfferDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResponsibleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalNetAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalVatAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOffers)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.filtersOffers, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.advSearchClear1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucResultsNumber1, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dgvOffers, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1100, 650);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // filtersOffers
            // 
            this.filtersOffers.BackColor = System.Drawing.Color.WhiteSmoke;
            this.filtersOffers.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.filtersOffers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filtersOffers.Filters.Add(this.ddlSearchCustomer);
            this.filtersOffers.Filters.Add(this.dtpDateFrom);
            this.filtersOffers.Filters.Add(this.dtpDateTo);
            this.filtersOffers.Name = "filtersOffers";
            this.filtersOffers.TabIndex = 0;
            // 
            // ddlSearchCustomer
            // 
            this.ddlSearchCustomer.ControlType = StandardCode.AdvControlType.Combo;
            this.ddlSearchCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ddlSearchCustomer.FieldLabel = "Πελάτης";
            this.ddlSearchCustomer.LabelSize = StandardCode.LabelSize.Size133;
            this.ddlSearchCustomer.Name = "ddlSearchCustomer";
            this.ddlSearchCustomer.TabIndex = 0;
            this.ddlSearchCustomer.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.filter_InputChanged);
            // 
            // dtpDateFrom
            // 
            this.dtpDateFrom.ControlType = StandardCode.AdvControlType.Date;
            this.dtpDateFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpDateFrom.FieldLabel = "Από";
            this.dtpDateFrom.LabelSize = StandardCode.LabelSize.Size133;
            this.dtpDateFrom.Name = "dtpDateFrom";
            this.dtpDateFrom.TabIndex = 1;
            this.dtpDateFrom.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.filter_InputChanged);
            // 
            // dtpDateTo
            // 
            this.dtpDateTo.ControlType = StandardCode.AdvControlType.Date;
            this.dtpDateTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dtpDateTo.FieldLabel = "Έως";
            this.dtpDateTo.LabelSize = StandardCode.LabelSize.Size133;
            this.dtpDateTo.Name = "dtpDateTo";
            this.dtpDateTo.TabIndex = 2;
            this.dtpDateTo.InputChanged += new StandardCode.StandardControls.AdvControl.InputValueChanged(this.filter_InputChanged);
            // 
            // advSearchClear1
            // 
            this.advSearchClear1.AddText = "Νέα Προσφορά";
            this.advSearchClear1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSearchClear1.Name = "advSearchClear1";
            this.advSearchClear1.ShowActivateDelete = false;
            this.advSearchClear1.ShowAdd = true;
            this.advSearchClear1.ShowClear = true;
            this.advSearchClear1.ShowSearch = true;
            this.advSearchClear1.TabIndex = 1;
            this.advSearchClear1.OnSearch_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnSearch_Click);
            this.advSearchClear1.OnClear_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnClear_Click);
            this.advSearchClear1.OnAdd_Click += new StandardCode.StandardControls.AdvSearchClear.ButtonClickedEventHandler(this.advSearchClear1_OnAdd_Click);
            // 
            // ucResultsNumber1
            // 
            this.ucResultsNumber1.BackColor = System.Drawing.Color.Transparent;
            this.ucResultsNumber1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucResultsNumber1.Name = "ucResultsNumber1";
            this.ucResultsNumber1.ResultsNumber = 0;
            this.ucResultsNumber1.TabIndex = 2;
            // 
            // dgvOffers
            // 
            this.dgvOffers.AllowUserToAddRows = false;
            this.dgvOffers.AllowUserToDeleteRows = false;
            this.dgvOffers.AutoGenerateColumns = false;
            this.dgvOffers.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvOffers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOffers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.btnEdit,
            this.OfferId,
            this.OfferDate,
            this.CustomerName,
            this.ResponsibleName,
            this.TotalNetAmount,
            this.TotalVatAmount,
            this.TotalAmount,
            this.StatusName});
            this.dgvOffers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOffers.GridColor = System.Drawing.Color.SteelBlue;
            this.dgvOffers.Name = "dgvOffers";
            this.dgvOffers.ReadOnly = true;
            this.dgvOffers.RowHeadersVisible = false;
            this.dgvOffers.RowTemplate.Height = 30;
            this.dgvOffers.TabIndex = 3;
            this.dgvOffers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvOffers_CellClick);
            // 
            // btnEdit
            // 
            this.btnEdit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.btnEdit.HeaderText = "Επεξεργασία";
            this.btnEdit.Image = global::easyInvoice.Properties.Resources.gpx_edit;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ReadOnly = true;
            // 
            // OfferId
            // 
            this.OfferId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.OfferId.DataPropertyName = "OfferId";
            this.OfferId.HeaderText = "Α/Α";
            this.OfferId.Name = "OfferId";
            this.OfferId.ReadOnly = true;
            // 
            // OfferDate
            // 
            this.OfferDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.OfferDate.DataPropertyName = "OfferDate";
            dataGridViewCellStyle1.Format = "d";
            this.OfferDate.DefaultCellStyle = dataGridViewCellStyle1;
            this.OfferDate.HeaderText = "Ημερομηνία";
            this.OfferDate.Name = "OfferDate";
            this.OfferDate.ReadOnly = true;
            // 
            // CustomerName
            // 
            this.CustomerName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.CustomerName.MinimumWidth = 250;
            this.CustomerName.DataPropertyName = "CustomerName";
            this.CustomerName.HeaderText = "Πελάτης";
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.ReadOnly = true;
            // 
            // ResponsibleName
            // 
            this.ResponsibleName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ResponsibleName.DataPropertyName = "ResponsibleName";
            this.ResponsibleName.HeaderText = "Πωλητής";
            this.ResponsibleName.Name = "ResponsibleName";
            this.ResponsibleName.ReadOnly = true;
            // 
            // TotalNetAmount
            // 
            this.TotalNetAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.TotalNetAmount.DataPropertyName = "TotalNetAmount";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C2";
            this.TotalNetAmount.DefaultCellStyle = dataGridViewCellStyle2;
            this.TotalNetAmount.HeaderText = "Καθαρό";
            this.TotalNetAmount.Name = "TotalNetAmount";
            this.TotalNetAmount.ReadOnly = true;
            // 
            // TotalVatAmount
            // 
            this.TotalVatAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.TotalVatAmount.DataPropertyName = "TotalVatAmount";
            this.TotalVatAmount.DefaultCellStyle = dataGridViewCellStyle2;
            this.TotalVatAmount.HeaderText = "ΦΠΑ";
            this.TotalVatAmount.Name = "TotalVatAmount";
            this.TotalVatAmount.ReadOnly = true;
            // 
            // TotalAmount
            // 
            this.TotalAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.TotalAmount.DataPropertyName = "TotalAmount";
            this.TotalAmount.DefaultCellStyle = dataGridViewCellStyle2;
            this.TotalAmount.HeaderText = "Σύνολο";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.ReadOnly = true;
            // 
            // StatusName
            // 
            this.StatusName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.StatusName.DataPropertyName = "StatusName";
            this.StatusName.HeaderText = "Κατάσταση";
            this.StatusName.Name = "StatusName";
            this.StatusName.ReadOnly = true;
            // 
            // frmOffers
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 650);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmOffers";
            this.Text = "Προσφορές";
            this.Load += new System.EventHandler(this.frmOffers_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOffers)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private StandardCode.FiltersPanel filtersOffers;
        private StandardCode.StandardControls.ucFilterControl ddlSearchCustomer;
        private StandardCode.StandardControls.ucFilterControl dtpDateFrom;
        private StandardCode.StandardControls.ucFilterControl dtpDateTo;
        private StandardCode.StandardControls.AdvSearchClear advSearchClear1;
        private StandardCode.StandardControls.ucResultsNumber ucResultsNumber1;
        private System.Windows.Forms.DataGridView dgvOffers;
        private System.Windows.Forms.DataGridViewImageColumn btnEdit;
        private System.Windows.Forms.DataGridViewTextBoxColumn OfferId;
        private System.Windows.Forms.DataGridViewTextBoxColumn OfferDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResponsibleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalNetAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalVatAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn StatusName;
    }
}
