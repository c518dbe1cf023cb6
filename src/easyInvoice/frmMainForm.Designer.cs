namespace easyInvoice
{
    partial class frmMainForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainForm));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.customersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InvoicesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.creditNotesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.offersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.offerProductsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.τρόποιΠληρωμήςToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.genparamsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.offerTermsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.responsiblesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.offerTypesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CurrentInstallationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.version = new System.Windows.Forms.ToolStripMenuItem();
            this.actionLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otherPrintoutsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accountingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expenseTypesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expensesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.returnExpensesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supplierPaymentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RALVIBEX_ReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.miEditInvoices = new System.Windows.Forms.ToolStripMenuItem();
            this.crNotesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.miPayments = new System.Windows.Forms.ToolStripMenuItem();
            this.vATToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accountingSubCateogriesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openingBalancesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cashToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.suppliersToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.suppliersMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.spToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.supplierInvoicesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.lblLastUpdate = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.τραπεζικέςΣυναλλαγέςToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.customersToolStripMenuItem,
            this.InvoicesToolStripMenuItem,
            this.creditNotesToolStripMenuItem,
            this.paymentsToolStripMenuItem,
            this.offersToolStripMenuItem,
            this.reportsToolStripMenuItem,
            this.setupToolStripMenuItem,
            this.actionLogToolStripMenuItem,
            this.otherPrintoutsToolStripMenuItem,
            this.accountingToolStripMenuItem,
            this.cashToolStripMenuItem,
            this.suppliersToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1433, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // customersToolStripMenuItem
            // 
            this.customersToolStripMenuItem.Name = "customersToolStripMenuItem";
            this.customersToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.customersToolStripMenuItem.Text = "Πελάτες";
            this.customersToolStripMenuItem.Click += new System.EventHandler(this.customersToolStripMenuItem_Click);
            // 
            // InvoicesToolStripMenuItem
            // 
            this.InvoicesToolStripMenuItem.Name = "InvoicesToolStripMenuItem";
            this.InvoicesToolStripMenuItem.Size = new System.Drawing.Size(72, 20);
            this.InvoicesToolStripMenuItem.Text = "Τιμολόγια";
            this.InvoicesToolStripMenuItem.Click += new System.EventHandler(this.InvoicesToolStripMenuItem_Click);
            // 
            // creditNotesToolStripMenuItem
            // 
            this.creditNotesToolStripMenuItem.Name = "creditNotesToolStripMenuItem";
            this.creditNotesToolStripMenuItem.Size = new System.Drawing.Size(144, 20);
            this.creditNotesToolStripMenuItem.Text = "Πιστωτικές Σημειώσεις";
            this.creditNotesToolStripMenuItem.Click += new System.EventHandler(this.creditNotesToolStripMenuItem_Click);
            // 
            // paymentsToolStripMenuItem
            // 
            this.paymentsToolStripMenuItem.Name = "paymentsToolStripMenuItem";
            this.paymentsToolStripMenuItem.Size = new System.Drawing.Size(77, 20);
            this.paymentsToolStripMenuItem.Text = "Πληρωμές";
            this.paymentsToolStripMenuItem.Click += new System.EventHandler(this.paymentsToolStripMenuItem_Click);
            // 
            // offersToolStripMenuItem
            // 
            this.offersToolStripMenuItem.Name = "offersToolStripMenuItem";
            this.offersToolStripMenuItem.Size = new System.Drawing.Size(83, 20);
            this.offersToolStripMenuItem.Text = "Προσφορές";
            this.offersToolStripMenuItem.Click += new System.EventHandler(this.offersToolStripMenuItem_Click);
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(74, 20);
            this.reportsToolStripMenuItem.Text = "Αναφορές";
            this.reportsToolStripMenuItem.Click += new System.EventHandler(this.reportsToolStripMenuItem_Click);
            // 
            // setupToolStripMenuItem
            // 
            this.setupToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.productsToolStripMenuItem,
            this.offerProductsToolStripMenuItem,
            this.τρόποιΠληρωμήςToolStripMenuItem,
            this.genparamsToolStripMenuItem,
            this.offerTermsToolStripMenuItem,
            this.responsiblesToolStripMenuItem,
            this.offerTypesToolStripMenuItem,
            this.CurrentInstallationToolStripMenuItem,
            this.usersToolStripMenuItem,
            this.version});
            this.setupToolStripMenuItem.Name = "setupToolStripMenuItem";
            this.setupToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.setupToolStripMenuItem.Text = "Ρυθμίσεις";
            this.setupToolStripMenuItem.Click += new System.EventHandler(this.setupToolStripMenuItem_Click);
            // 
            // productsToolStripMenuItem
            // 
            this.productsToolStripMenuItem.Name = "productsToolStripMenuItem";
            this.productsToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.productsToolStripMenuItem.Text = "Προϊόντα Τιμολογίων";
            this.productsToolStripMenuItem.Click += new System.EventHandler(this.productsToolStripMenuItem_Click);
            // 
            // offerProductsToolStripMenuItem
            // 
            this.offerProductsToolStripMenuItem.Name = "offerProductsToolStripMenuItem";
            this.offerProductsToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.offerProductsToolStripMenuItem.Text = "Προϊόντα Προσφορών";
            this.offerProductsToolStripMenuItem.Click += new System.EventHandler(this.offerProductsToolStripMenuItem_Click);
            // 
            // τρόποιΠληρωμήςToolStripMenuItem
            // 
            this.τρόποιΠληρωμήςToolStripMenuItem.Name = "τρόποιΠληρωμήςToolStripMenuItem";
            this.τρόποιΠληρωμήςToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.τρόποιΠληρωμήςToolStripMenuItem.Text = "Τρόποι Πληρωμής";
            // 
            // genparamsToolStripMenuItem
            // 
            this.genparamsToolStripMenuItem.Name = "genparamsToolStripMenuItem";
            this.genparamsToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.genparamsToolStripMenuItem.Text = "Γενικές Ρυθμίσεις";
            this.genparamsToolStripMenuItem.Click += new System.EventHandler(this.genparamsToolStripMenuItem_Click);
            // 
            // offerTermsToolStripMenuItem
            // 
            this.offerTermsToolStripMenuItem.Name = "offerTermsToolStripMenuItem";
            this.offerTermsToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.offerTermsToolStripMenuItem.Text = "Όροι Προσφορών";
            this.offerTermsToolStripMenuItem.Click += new System.EventHandler(this.offerTermsToolStripMenuItem_Click);
            // 
            // responsiblesToolStripMenuItem
            // 
            this.responsiblesToolStripMenuItem.Name = "responsiblesToolStripMenuItem";
            this.responsiblesToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.responsiblesToolStripMenuItem.Text = "Πωλητές";
            this.responsiblesToolStripMenuItem.Click += new System.EventHandler(this.responsiblesToolStripMenuItem_Click);
            // 
            // offerTypesToolStripMenuItem
            // 
            this.offerTypesToolStripMenuItem.Name = "offerTypesToolStripMenuItem";
            this.offerTypesToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.offerTypesToolStripMenuItem.Text = "Είδη Προσφορών";
            this.offerTypesToolStripMenuItem.Click += new System.EventHandler(this.offerTypesToolStripMenuItem_Click);
            // 
            // CurrentInstallationToolStripMenuItem
            // 
            this.CurrentInstallationToolStripMenuItem.Name = "CurrentInstallationToolStripMenuItem";
            this.CurrentInstallationToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.CurrentInstallationToolStripMenuItem.Text = "Ρυθμίσεις Εγκατάστασης";
            this.CurrentInstallationToolStripMenuItem.Click += new System.EventHandler(this.CurrentInstallationToolStripMenuItem_Click);
            // 
            // usersToolStripMenuItem
            // 
            this.usersToolStripMenuItem.Name = "usersToolStripMenuItem";
            this.usersToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.usersToolStripMenuItem.Text = "Χρήστες";
            this.usersToolStripMenuItem.Click += new System.EventHandler(this.usersToolStripMenuItem_Click);
            // 
            // version
            // 
            this.version.Name = "version";
            this.version.Size = new System.Drawing.Size(207, 22);
            this.version.Text = "2021-05-13";
            this.version.Click += new System.EventHandler(this.version_Click);
            // 
            // actionLogToolStripMenuItem
            // 
            this.actionLogToolStripMenuItem.Name = "actionLogToolStripMenuItem";
            this.actionLogToolStripMenuItem.Size = new System.Drawing.Size(113, 20);
            this.actionLogToolStripMenuItem.Text = "Αρχείο Ενεργειών";
            this.actionLogToolStripMenuItem.Click += new System.EventHandler(this.actionLogToolStripMenuItem_Click);
            // 
            // otherPrintoutsToolStripMenuItem
            // 
            this.otherPrintoutsToolStripMenuItem.Name = "otherPrintoutsToolStripMenuItem";
            this.otherPrintoutsToolStripMenuItem.Size = new System.Drawing.Size(118, 20);
            this.otherPrintoutsToolStripMenuItem.Text = "Άλλες Εκτυπώσεις";
            this.otherPrintoutsToolStripMenuItem.Click += new System.EventHandler(this.otherPrintoutsToolStripMenuItem_Click);
            // 
            // accountingToolStripMenuItem
            // 
            this.accountingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.expenseTypesToolStripMenuItem,
            this.employeesToolStripMenuItem,
            this.expensesToolStripMenuItem,
            this.returnExpensesToolStripMenuItem,
            this.supplierPaymentsToolStripMenuItem,
            this.RALVIBEX_ReportsToolStripMenuItem,
            this.toolStripSeparator1,
            this.miEditInvoices,
            this.crNotesToolStripMenuItem,
            this.miPayments,
            this.vATToolStripMenuItem,
            this.accountingSubCateogriesToolStripMenuItem,
            this.openingBalancesToolStripMenuItem,
            this.τραπεζικέςΣυναλλαγέςToolStripMenuItem});
            this.accountingToolStripMenuItem.Name = "accountingToolStripMenuItem";
            this.accountingToolStripMenuItem.Size = new System.Drawing.Size(80, 20);
            this.accountingToolStripMenuItem.Text = "Λογιστήριο";
            this.accountingToolStripMenuItem.Click += new System.EventHandler(this.accountingToolStripMenuItem_Click);
            // 
            // expenseTypesToolStripMenuItem
            // 
            this.expenseTypesToolStripMenuItem.Name = "expenseTypesToolStripMenuItem";
            this.expenseTypesToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.expenseTypesToolStripMenuItem.Text = "Είδη Εξόδων";
            this.expenseTypesToolStripMenuItem.Click += new System.EventHandler(this.expenseTypesToolStripMenuItem_Click);
            // 
            // employeesToolStripMenuItem
            // 
            this.employeesToolStripMenuItem.Name = "employeesToolStripMenuItem";
            this.employeesToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.employeesToolStripMenuItem.Text = "Υπαλλήλοι";
            this.employeesToolStripMenuItem.Click += new System.EventHandler(this.employeesToolStripMenuItem_Click);
            // 
            // expensesToolStripMenuItem
            // 
            this.expensesToolStripMenuItem.Name = "expensesToolStripMenuItem";
            this.expensesToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.expensesToolStripMenuItem.Text = "Έξοδα";
            this.expensesToolStripMenuItem.Click += new System.EventHandler(this.expensesToolStripMenuItem_Click);
            // 
            // returnExpensesToolStripMenuItem
            // 
            this.returnExpensesToolStripMenuItem.Name = "returnExpensesToolStripMenuItem";
            this.returnExpensesToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.returnExpensesToolStripMenuItem.Text = "Πιστωτικές Σημειώσεις";
            this.returnExpensesToolStripMenuItem.Click += new System.EventHandler(this.returnExpensesToolStripMenuItem_Click);
            // 
            // supplierPaymentsToolStripMenuItem
            // 
            this.supplierPaymentsToolStripMenuItem.Name = "supplierPaymentsToolStripMenuItem";
            this.supplierPaymentsToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.supplierPaymentsToolStripMenuItem.Text = "Πληρωμές";
            this.supplierPaymentsToolStripMenuItem.Click += new System.EventHandler(this.supplierPaymentsToolStripMenuItem_Click);
            // 
            // RALVIBEX_ReportsToolStripMenuItem
            // 
            this.RALVIBEX_ReportsToolStripMenuItem.Name = "RALVIBEX_ReportsToolStripMenuItem";
            this.RALVIBEX_ReportsToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.RALVIBEX_ReportsToolStripMenuItem.Text = "Αναφορές";
            this.RALVIBEX_ReportsToolStripMenuItem.Click += new System.EventHandler(this.RALVIBEX_ReportsToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(196, 6);
            // 
            // miEditInvoices
            // 
            this.miEditInvoices.Name = "miEditInvoices";
            this.miEditInvoices.Size = new System.Drawing.Size(199, 22);
            this.miEditInvoices.Text = "Τιμολόγια";
            this.miEditInvoices.Click += new System.EventHandler(this.miEditInvoices_Click);
            // 
            // crNotesToolStripMenuItem
            // 
            this.crNotesToolStripMenuItem.Name = "crNotesToolStripMenuItem";
            this.crNotesToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.crNotesToolStripMenuItem.Text = "Πιστωτικές Σημειώσεις";
            this.crNotesToolStripMenuItem.Visible = false;
            this.crNotesToolStripMenuItem.Click += new System.EventHandler(this.crNotesToolStripMenuItem_Click);
            // 
            // miPayments
            // 
            this.miPayments.Name = "miPayments";
            this.miPayments.Size = new System.Drawing.Size(199, 22);
            this.miPayments.Text = "Πληρωμές";
            this.miPayments.Click += new System.EventHandler(this.miPayments_Click);
            // 
            // vATToolStripMenuItem
            // 
            this.vATToolStripMenuItem.Name = "vATToolStripMenuItem";
            this.vATToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.vATToolStripMenuItem.Text = "Κατηγορίες ΦΠΑ";
            this.vATToolStripMenuItem.Click += new System.EventHandler(this.vATToolStripMenuItem_Click);
            // 
            // accountingSubCateogriesToolStripMenuItem
            // 
            this.accountingSubCateogriesToolStripMenuItem.Name = "accountingSubCateogriesToolStripMenuItem";
            this.accountingSubCateogriesToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.accountingSubCateogriesToolStripMenuItem.Text = "Κατηγορίες Λογιστικού";
            this.accountingSubCateogriesToolStripMenuItem.Click += new System.EventHandler(this.accountingSubCateogriesToolStripMenuItem_Click);
            // 
            // openingBalancesToolStripMenuItem
            // 
            this.openingBalancesToolStripMenuItem.Name = "openingBalancesToolStripMenuItem";
            this.openingBalancesToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.openingBalancesToolStripMenuItem.Text = "Opening Balances";
            this.openingBalancesToolStripMenuItem.Click += new System.EventHandler(this.openingBalancesToolStripMenuItem_Click);
            // 
            // cashToolStripMenuItem
            // 
            this.cashToolStripMenuItem.Name = "cashToolStripMenuItem";
            this.cashToolStripMenuItem.Size = new System.Drawing.Size(112, 20);
            this.cashToolStripMenuItem.Text = "Συν/γες Μετρητά";
            this.cashToolStripMenuItem.Click += new System.EventHandler(this.cashToolStripMenuItem_Click);
            // 
            // suppliersToolStripMenuItem1
            // 
            this.suppliersToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.suppliersMenuItem,
            this.spToolStripMenuItem,
            this.supplierInvoicesToolStripMenuItem});
            this.suppliersToolStripMenuItem1.Name = "suppliersToolStripMenuItem1";
            this.suppliersToolStripMenuItem1.Size = new System.Drawing.Size(92, 20);
            this.suppliersToolStripMenuItem1.Text = "Προμηθευτές";
            // 
            // suppliersMenuItem
            // 
            this.suppliersMenuItem.Name = "suppliersMenuItem";
            this.suppliersMenuItem.Size = new System.Drawing.Size(208, 22);
            this.suppliersMenuItem.Text = "Λίστα Προμηθευτών";
            this.suppliersMenuItem.Click += new System.EventHandler(this.suppliersMenuItem_Click);
            // 
            // spToolStripMenuItem
            // 
            this.spToolStripMenuItem.Name = "spToolStripMenuItem";
            this.spToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.spToolStripMenuItem.Text = "Προϊόντα Προμηθευτών";
            this.spToolStripMenuItem.Click += new System.EventHandler(this.spToolStripMenuItem_Click);
            // 
            // supplierInvoicesToolStripMenuItem
            // 
            this.supplierInvoicesToolStripMenuItem.Name = "supplierInvoicesToolStripMenuItem";
            this.supplierInvoicesToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.supplierInvoicesToolStripMenuItem.Text = "Αγορές";
            this.supplierInvoicesToolStripMenuItem.Click += new System.EventHandler(this.supplierInvoicesToolStripMenuItem_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // lblLastUpdate
            // 
            this.lblLastUpdate.BackColor = System.Drawing.Color.White;
            this.lblLastUpdate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblLastUpdate.ForeColor = System.Drawing.Color.Blue;
            this.lblLastUpdate.Location = new System.Drawing.Point(0, 506);
            this.lblLastUpdate.Name = "lblLastUpdate";
            this.lblLastUpdate.Size = new System.Drawing.Size(1433, 13);
            this.lblLastUpdate.TabIndex = 7;
            this.lblLastUpdate.Text = "Τελευταία Ενημέρωση: 01/09/2020";
            this.lblLastUpdate.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.White;
            this.lblTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitle.Font = new System.Drawing.Font("Lucida Sans Unicode", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblTitle.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.lblTitle.Image = global::easyInvoice.Properties.Resources.klipper_dock1;
            this.lblTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTitle.Location = new System.Drawing.Point(0, 24);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTitle.Size = new System.Drawing.Size(1433, 35);
            this.lblTitle.TabIndex = 3;
            this.lblTitle.Text = "easyInvoice";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // τραπεζικέςΣυναλλαγέςToolStripMenuItem
            // 
            this.τραπεζικέςΣυναλλαγέςToolStripMenuItem.Name = "τραπεζικέςΣυναλλαγέςToolStripMenuItem";
            this.τραπεζικέςΣυναλλαγέςToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.τραπεζικέςΣυναλλαγέςToolStripMenuItem.Text = "Τραπεζικές Συναλλαγές";
            this.τραπεζικέςΣυναλλαγέςToolStripMenuItem.Click += new System.EventHandler(this.τραπεζικέςΣυναλλαγέςToolStripMenuItem_Click);
            // 
            // frmMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1433, 519);
            this.Controls.Add(this.lblLastUpdate);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMainForm";
            this.Text = "easyInvoice";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMainForm_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem customersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem InvoicesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem offersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setupToolStripMenuItem;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.ToolStripMenuItem paymentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem productsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem τρόποιΠληρωμήςToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem genparamsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem offerTermsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem responsiblesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem offerTypesToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ToolStripMenuItem CurrentInstallationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem usersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem actionLogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem otherPrintoutsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accountingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expenseTypesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employeesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expensesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supplierPaymentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RALVIBEX_ReportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem creditNotesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem returnExpensesToolStripMenuItem;
        private System.Windows.Forms.Label lblLastUpdate;
        private System.Windows.Forms.ToolStripMenuItem version;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem miEditInvoices;
        private System.Windows.Forms.ToolStripMenuItem crNotesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem miPayments;
        private System.Windows.Forms.ToolStripMenuItem vATToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cashToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem offerProductsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem suppliersToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem suppliersMenuItem;
        private System.Windows.Forms.ToolStripMenuItem spToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem supplierInvoicesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accountingSubCateogriesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openingBalancesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem τραπεζικέςΣυναλλαγέςToolStripMenuItem;
    }
}
