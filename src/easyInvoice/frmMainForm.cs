/*
 * Hosts the application's MDI shell. On load it passes the version entry's text to a version
 * check, starts reading company info on a worker thread, and shows a login dialog; anything but OK
 * closes the window. Each menu click builds a fresh child form and passes it to showForm, which
 * disposes whichever child it showed before, restyles the new one, parents it here and maximizes
 * it, so only the latest child shown through it stays open. Most entries also keep their own field
 * and dispose that instance first. refreshUser sets menu visibility from the logged user, so
 * AppConfigClass.loggedUser must be set before it runs.
 */
using easyInvoice.MainForms;
using easyInvoice.MainForms.RALVIBEX;
using easyInvoice.Parameters;
using easyInvoice.Parameters.RALVIBEX;
using easyInvoice.Reports.RALVIBEX;
using System;
using System.Windows.Forms;

namespace easyInvoice
{
    public partial class frmMainForm : Form
    {
        /// <summary>
        /// The child last passed to showForm. It is disposed when the next one is shown, and stays
        /// null until the first menu entry is opened.
        /// </summary>
        private Form currentForm;
        /// <summary>
        /// One field per menu entry, so reopening an entry disposes its previous instance.
        /// creditNotes and expenses are each shared by two entries.
        /// </summary>
        private frmCustomersManagement customers;
        private frmOffers offers;
        private frmInvoices invoices;
        private frmPayments payments;
        private KStore.Reports.ReportsMenu reports;
        private frmCompanyInfo cmpInfo;
        private frmOfferTerms offerTerms;
        private frmProducts prods;
        private frmResponsibles resp;
        private frmOfferTypes offerTypes;
        private frmCurrentInstallation cisettings;
        private frmUsers users;
        private frmActionLog actionLog;
        private frmPrintInvoices printInvoices;
        private frmSuppliers suppliers;
        private frmExpenseTypes expenseTypes;
        private frmEmployees employees;
        private frmExpenses expenses;
        private frmSupplierPayments supplierPayments;
        private frmRALVIBEX_Reports accountantReports;
        private frmCreditNotes creditNotes;
        private frmExpensesReturn expenseReturns;
        private frmOfferProducts offerProducts;
        /// <summary>
        /// Comes from the Popups namespace but is shown as an MDI child like every other form here.
        /// </summary>
        private Popups.RALVIBEX.frmSupplierProducts supplierProducts;

        public frmMainForm()
        {
            InitializeComponent();
            // Static settings in StandardCode.GeneralCode, set after InitializeComponent and
            // before any child exists, so every form built later from the menu sees them.
            StandardCode.GeneralCode.DefaultAddText = "Προσθήκη";
            StandardCode.GeneralCode.UseDefaultAddText = true;
        }
        public void showForm(Form frm)
        {
            // The previous child is disposed before the new one is checked at all. A null frm
            // throws at the first property set, after currentForm has already been disposed and
            // replaced with null.
            if (currentForm != null)
            {
                currentForm.Dispose();
            }
            currentForm = frm;

            // These settings overwrite whatever the child set in its own designer, so border, box
            // and colour changes made there do not show through here.
            frm.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowInTaskbar = true;
            frm.ControlBox = true;
            frm.MaximizeBox = true;
            frm.MinimizeBox = true;
            frm.BackColor = System.Drawing.Color.LightSteelBlue;

            // GeneralCode.FontSize is used only when ChangeFontSize is set; otherwise every child
            // gets a 9-point generic sans-serif font. The form's font flows down to controls that
            // do not set their own.
            if (StandardCode.GeneralCode.ChangeFontSize)
            {
                frm.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, StandardCode.GeneralCode.FontSize, System.Drawing.FontStyle.Regular);
            }
            else
            {
                frm.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9, System.Drawing.FontStyle.Regular);
            }
           
            // MdiParent is set before Show so the child opens inside this window, which the
            // designer marks as an MDI container. The title label then mirrors the child's
            // caption.
            frm.MdiParent = this;
            lblTitle.Text = frm.Text;            
            frm.Show();
            // Maximizing after Show makes the child fill the MDI client area below the title
            // label.
            frm.WindowState = FormWindowState.Maximized;
        }
        public void refreshUser()
        {                
            // One flag drives both the accounting drop-down and the top-level credit-notes entry.
            // They are visible when getBool turns the user's AccountantAccess into true, or when
            // the ComputerName setting equals "DevPC". A null loggedUser throws here. The
            // credit-notes entry inside the accounting drop-down stays hidden, as set in the
            // designer.
            creditNotesToolStripMenuItem.Visible = accountingToolStripMenuItem.Visible = 
                ((StandardCode.GeneralCode.getBool(AppConfigClass.loggedUser.AccountantAccess)) || Properties.Settings.Default.ComputerName == "DevPC");
        }
        /// <summary>
        /// Same pattern as most handlers below: dispose the kept instance, build a new one, and
        /// hand it to showForm.
        /// </summary>
        private void customersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (customers != null)
            {
                customers.Dispose();
            }
            customers = new frmCustomersManagement();
            showForm(customers);
        }
        private void frmMainForm_Load(object sender, EventArgs e)
        {
            // Runs before login, with the text of the version menu entry as its argument.
            DBCompanyInfo.checkVersion(version.Text);
            // Company info loads while the login dialog is open; the table reaches DBCompanyInfo
            // only when RunWorkerCompleted fires, which may be after login.
            backgroundWorker1.RunWorkerAsync();
            frmLogin frm = new frmLogin();
            // Any result other than OK, including closing the dialog, closes the main window, so
            // refreshUser never runs and no menu rights are applied.
            if (frm.ShowDialog() != DialogResult.OK)
            {
                this.Close();
                return;
            }
            else
            {
                // The user is stored before refreshUser, which reads it.
                AppConfigClass.loggedUser = frm.LoggedUser;
                refreshUser();
                frm.Dispose();
            }
        }

        private void offersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (offers != null)
            {
                offers.Dispose();
            }
            offers = new frmOffers();
            showForm(offers);
        }

        private void InvoicesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (invoices != null)
            {
                invoices.Dispose();
            }
            invoices = new frmInvoices();
            showForm(invoices);
        }
        private void paymentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (payments != null)
            {
                payments.Dispose();
            }
            payments = new frmPayments();
            showForm(payments);
        }
        /// <summary>
        /// Public way for other code to open invoices. It passes null sender and args, which the
        /// handler never reads.
        /// </summary>
        public void showInvoices()
        {
            InvoicesToolStripMenuItem_Click(null, null);
        }
        private void reportsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (reports != null)
            {
                reports.Dispose();
            }
            reports = new KStore.Reports.ReportsMenu();
            showForm(reports);
        }
        private void setupToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void genparamsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (cmpInfo != null)
            {
                cmpInfo.Dispose();
            }
            cmpInfo = new frmCompanyInfo();
            showForm(cmpInfo);
        }

        private void offerTermsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (offerTerms != null)
            {
                offerTerms.Dispose();
            }
            offerTerms = new frmOfferTerms();
            showForm(offerTerms);
        }

        private void productsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (prods != null)
            {
                prods.Dispose();
            }
            prods = new frmProducts();
            showForm(prods);
        }

        private void responsiblesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (resp!=null)
            {
                resp.Dispose();
            }
            resp = new frmResponsibles();
            showForm(resp);
        }

        private void offerTypesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (offerTypes != null)
            {
                offerTypes.Dispose();
            }
            offerTypes = new frmOfferTypes();
            showForm(offerTypes);
        }

        /// <summary>
        /// Runs on the worker thread through backgroundWorker1_DoWork. It calls
        /// dbo.SI_getCompanyInfo with CompanyInfoId, CompanyName and TaxNumber all sent as DBNull,
        /// and returns the rows it yields. On a failure inside the try block it returns the
        /// still-empty table rather than null.
        /// </summary>
        private System.Data.DataTable getCompanyInfo()
        {
            string txtsql = "dbo.SI_getCompanyInfo";
          

            System.Data.SqlClient.SqlParameter[] parameter = new System.Data.SqlClient.SqlParameter[]
            {
                                      new System.Data.SqlClient.SqlParameter("CompanyInfoId",DBNull.Value),
                                      new System.Data.SqlClient.SqlParameter("CompanyName",DBNull.Value),
                                     

                                      new System.Data.SqlClient.SqlParameter("TaxNumber",DBNull.Value),
                                
            };
            System.Data.DataTable dt = new System.Data.DataTable();

            // Tracks how far the try block got so the error box can report it: 3 means the failure
            // came while opening the connection, 4 while filling the table.
            string stage = "0";
            // The connection string comes from the dbInfo appSettings entry. When that entry is
            // missing, the connection has no string, and Open throws the not-initialized error
            // that is filtered below.
            System.Data.SqlClient.SqlConnection cn =
            new System.Data.SqlClient.SqlConnection(System.Configuration.ConfigurationManager.AppSettings["dbInfo"]);
            System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(txtsql, cn);
            if (parameter != null)
            {
                for (int i = 0; i < parameter.Length; i++)
                {
                    cmd.Parameters.Add(parameter[i]);
                }
            }
            // The constructor already received the text and the connection; this setting makes the
            // text run as a procedure name rather than as SQL.
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.Connection = cn;
            System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();
            da.SelectCommand = cmd;
          
            try
            {
                stage = "3";


                cn.Open();

                stage = "4";

                // Fill adds one column per result column and one row per record, so with no
                // records dt still gets its columns but has no rows.
                da.Fill(dt);

                stage = "5";
            }
            catch (Exception ex)
            {
                // A missing connection string fails silently; every other error is shown together
                // with its stage. The message box is raised from the worker thread, since this
                // method runs under DoWork.
                if (!ex.Message.Contains("The ConnectionString property has not been initialized"))
                {
                    MessageBox.Show("Stage: " + stage + "\n" + ex.Message);
                }
            }
            finally
            {
                // Runs whether or not Open succeeded; closing a connection that never opened does
                // nothing.
                cn.Close();
                cn.Dispose();
            }
            return dt;
        }
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The table becomes e.Result, which the completion handler reads.
            e.Result = getCompanyInfo();
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread, because the worker was started from the Load handler. Had
            // DoWork thrown, reading e.Result would rethrow that error. getCompanyInfo catches
            // failures inside its try block, so normally a table, possibly empty, is stored here.
            DBCompanyInfo.dtCompanyInfo = (System.Data.DataTable)e.Result;
        }

        private void CurrentInstallationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (cisettings != null)
            {
                cisettings.Dispose();
            }
            cisettings = new frmCurrentInstallation();
            showForm(cisettings);
        }

        private void usersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (users != null)
            {
                users.Dispose();
            }
            users = new frmUsers();
            showForm(users);
        }

        private void actionLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (actionLog != null)
            {
                actionLog.Dispose();
            }
            actionLog = new frmActionLog();
            showForm(actionLog);
        }

        private void otherPrintoutsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (printInvoices != null)
            {
                printInvoices.Dispose();
            }
            printInvoices = new frmPrintInvoices();
            showForm(printInvoices);
        }

        private void accountingToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void supplierssToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void expenseTypesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (expenseTypes!=null)
            {
                expenseTypes.Dispose();
            }
            expenseTypes = new frmExpenseTypes();
            showForm(expenseTypes);
        }

        private void employeesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (employees!=null)
            {
                employees.Dispose();
            }
            employees = new frmEmployees();
            showForm(employees);
        }

        private void expensesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (expenses != null)
            {
                expenses.Dispose();
            }
            expenses = new frmExpenses();
            showForm(expenses);
        }

        private void supplierPaymentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (supplierPayments != null)
            {
                supplierPayments.Dispose();
            }
            supplierPayments = new frmSupplierPayments();
            showForm(supplierPayments);

        }

        /// <summary>
        /// Kept in accountantReports. Its entry sits in the accounting drop-down, so it is hidden
        /// with that menu for users without accountant access.
        /// </summary>
        private void RALVIBEX_ReportsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (accountantReports != null)
            {
                accountantReports.Dispose();
            }
            accountantReports = new frmRALVIBEX_Reports();
            showForm(accountantReports);
        }

        /// <summary>
        /// Shares creditNotes with the entry in the accounting drop-down, so opening either one
        /// disposes the instance the other opened.
        /// </summary>
        private void creditNotesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (creditNotes != null)
            {
                creditNotes.Dispose();
            }
            // The constructor flag is false here and in crNotesToolStripMenuItem_Click, so both
            // entries build the same form.
            creditNotes = new frmCreditNotes(false);
            showForm(creditNotes);
        }

        private void returnExpensesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (expenseReturns != null)
            {
                expenseReturns.Dispose();
            }
            expenseReturns = new frmExpensesReturn();
            showForm(expenseReturns);
        }

        private void version_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// No field is kept for this form. The previous instance is released only when showForm
        /// disposes currentForm.
        /// </summary>
        private void miEditInvoices_Click(object sender, EventArgs e)
        {
            frmInvoiceEditables frm = new frmInvoiceEditables();
            showForm(frm);
        }

        private void miPayments_Click(object sender, EventArgs e)
        {
            // Like the other field-less entries below, this one relies on showForm alone to
            // dispose the instance shown before it.
            frmPaymentsEditable frm = new frmPaymentsEditable();
            showForm(frm);
        }

        private void vATToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Parameters.RALVIBEX.frmVATs frm = new Parameters.RALVIBEX.frmVATs();
            showForm(frm);
        }

        /// <summary>
        /// Cash entries sit on the top-level menu outside the accounting drop-down, so
        /// refreshUser's access check does not hide them.
        /// </summary>
        private void cashToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmCashEntries frm = new frmCashEntries();
            showForm(frm);
        }

        /// <summary>
        /// This entry in the accounting drop-down is hidden in the designer, and refreshUser does
        /// not change that.
        /// </summary>
        private void crNotesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (creditNotes != null)
            {
                creditNotes.Dispose();
            }
            creditNotes = new frmCreditNotes(false);
            showForm(creditNotes);
        }

        private void offerProductsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (offerProducts!=null)
            {
                offerProducts.Dispose();
            }
            offerProducts = new frmOfferProducts();
            showForm(offerProducts);
        }

        private void suppliersMenuItem_Click(object sender, EventArgs e)
        {
            if (suppliers != null)
            {
                suppliers.Dispose();
            }
            suppliers = new frmSuppliers();
            showForm(suppliers);
        }

        /// <summary>
        /// Builds a frmExpenses in the expenses field, exactly as the accounting drop-down's
        /// expenses entry does, so the purchases entry under suppliers opens the same form.
        /// </summary>
        private void supplierInvoicesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (expenses!=null)
            {
                expenses.Dispose();
            }
            expenses = new frmExpenses();
            showForm(expenses);
        }

        private void spToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (supplierProducts!=null)
            {
                supplierProducts.Dispose();
            }
            supplierProducts = new Popups.RALVIBEX.frmSupplierProducts();
            showForm(supplierProducts);
        }

        private void openingBalancesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The qualified name on the left and the short name on the right are the same class,
            // reached through the MainForms.RALVIBEX using.
            MainForms.RALVIBEX.frmAccountingSubCategoryOpeningBalance frm = new frmAccountingSubCategoryOpeningBalance();
            showForm(frm);
        }

        private void accountingSubCateogriesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MainForms.RALVIBEX.frmAccountingSubCategories frm = new frmAccountingSubCategories();
            showForm(frm);
        }

        /// <summary>
        /// InitializeComponent wires the Click event by this method's name, so renaming the method
        /// means changing that wiring as well.
        /// </summary>
        private void τραπεζικέςΣυναλλαγέςToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MainForms.RALVIBEX.frmBankTransactions frm = new frmBankTransactions();
            showForm(frm);
        }
    }
}
