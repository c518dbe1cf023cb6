/*
 * Shows a saved invoice or credit note in a maximized window, with read-only summary fields beside
 * a ReportViewer preview. Each constructor fills the summary from the object it is given and keeps
 * it in _invoice or _invoiceReturn. The Load event then runs loadInvoiceReport, which picks its
 * branch by whether _invoice is set, fetches the details, items, VAT analysis and customer aging
 * tables, and hands them to showPreview. For an invoice it also refreshes status and cancellation
 * fields from the fetched row. The cancel, alter and edit buttons open modal popups and reload
 * afterwards, while printing fills a separate LocalReport through the static loadInvoiceReport
 * overload.
 */
using easyInvoice;
using easyInvoice.Popups;
using Microsoft.Reporting.WinForms;
using PrintingEngine;
using System;
using System.Data;
using System.Windows.Forms;

public class FrmInvoiceDetailsRegistered : Form
{
    /// <summary>
    /// Only one of these two is set, by whichever constructor ran, and the other stays null for the
    /// form's lifetime; loadInvoiceReport tests _invoice for null to choose its branch.
    /// </summary>
    private DBInvoice _invoice;
    private DBInvoiceReturn _invoiceReturn;

    private System.ComponentModel.IContainer components = null;
    private TableLayoutPanel tableLayoutPanel1;
    private ReportViewer reportViewer1;
    private TableLayoutPanel tableLayoutPanel3;
    private System.Windows.Forms.Label label2;
    private StandardCode.StandardControls.AdvControl txtInvoiceCode;
    private StandardCode.StandardControls.AdvControl txtStatus;
    private StandardCode.StandardControls.AdvControl nTotalAmount;
    private Button btnCancelInvoice;
    private Button btnClose;
    private StandardCode.StandardControls.AdvControl txtCustomer;
    private StandardCode.StandardControls.AdvControl txtCustomerId;
    private StandardCode.StandardControls.AdvControl dCancellationDate;
    private StandardCode.StandardControls.AdvControl txtCancellationReason;
    private Button btnAlterInvoice;
    private Button button1;
    private Button btnPrint;

    /// <summary>
    /// These values only hold until Load, when showCancellation overwrites the status and
    /// cancellation fields from the database row.
    /// </summary>
    public FrmInvoiceDetailsRegistered(DBInvoice invoice)
    {
        InitializeComponent();
        _invoice = invoice;

        txtCustomer.FieldValue = _invoice.CustomerInvoiceName;
        nTotalAmount.FieldValue = _invoice.TotalAmount;
        txtInvoiceCode.FieldValue = _invoice.InvoiceCode;
        txtStatus.FieldValue = DBInvoice.getStatusDescription((InvoiceStatus)_invoice.Status);
        txtCustomerId.FieldValue = _invoice.CustomerId;

        // First guess at cancellation, from the status's string form; showCancellation recomputes
        // it through DBInvoice.statusOf once the details are read.
        var cancelled = (StandardCode.GeneralCode.getString(_invoice.Status) == "2");
        btnCancelInvoice.Enabled = !cancelled;
        txtCancellationReason.Visible = dCancellationDate.Visible = cancelled;
    }

    /// <summary>Shows the stored status read back in row (getInvoiceDetails), with the cancellation's date and reason.</summary>
    private void showCancellation(System.Data.DataRow row)
    {
        // Writes the stored status back onto _invoice, so later actions on this form see what the
        // database now holds, e.g. after the cancellation popup closes.
        _invoice.Status = row["Status"];
        txtStatus.FieldValue = row["StatusName"];
        dCancellationDate.FieldValue = row["CancellationDate"];
        txtCancellationReason.FieldValue = row["CancellationReason"];
        var cancelled = DBInvoice.statusOf(_invoice.Status) == InvoiceStatus.Cancelled;
        // This runs after every reload, so both buttons are switched back on when the status is
        // not cancelled and off when it is.
        btnCancelInvoice.Enabled = btnAlterInvoice.Enabled = !cancelled;
        txtCancellationReason.Visible = dCancellationDate.Visible = cancelled;
    }

    /// <summary>
    /// Leaves _invoice null, which steers loadInvoiceReport to the credit-note branch.
    /// </summary>
    public FrmInvoiceDetailsRegistered(DBInvoiceReturn invoice)
    {
        InitializeComponent();
        _invoiceReturn = invoice;

        txtCustomer.FieldValue = _invoiceReturn.CustomerInvoiceName;
        nTotalAmount.FieldValue = _invoiceReturn.TotalAmount;
        txtInvoiceCode.FieldValue = _invoiceReturn.InvoiceCode;
        // A credit note has no status of its own: it is registered when saved and never cancelled.
        txtStatus.FieldValue = DBInvoice.getStatusDescription(InvoiceStatus.Registered);
        txtCustomerId.FieldValue = _invoiceReturn.CustomerId;

        btnCancelInvoice.Enabled = true;
        txtCancellationReason.Visible = dCancellationDate.Visible = false;
    }

    private void FrmInvoiceDetailsRegistered_Load(object sender, EventArgs e)
    {
        loadInvoiceReport();
    }

    /// <summary>
    /// Refetches everything from the database on each call, on Load and after each popup, then
    /// pushes the tables into the preview.
    /// </summary>
    private void loadInvoiceReport()
    {
        if(this._invoice != null)
        { 
            var dtInvoice = _invoice.getInvoiceDetails();
            var dtVATAnalysis = _invoice.getVATAnalysis();

            var objCustomer = new DBCustomer();
            // Aging for an invoice is looked up by invoice id; the credit-note branch looks it up
            // by customer and document date instead.
            var dtCustomerBalance = objCustomer.getCustomerAgingReportForInvoice(_invoice.InvoiceId);

            var objItem = new DBInvoiceItem();
            objItem.InvoiceId = _invoice.InvoiceId;
            var dsInvoiceItems = objItem.getRecords();

            showPreview(dtInvoice, dsInvoiceItems, dtVATAnalysis, dtCustomerBalance);
            // Reads only the first row, so getInvoiceDetails must return at least one; it runs
            // after showPreview and only on the invoice branch.
            showCancellation(dtInvoice.Rows[0]);
        }
        else
        { 
            var dtInvoice = _invoiceReturn.getInvoiceDetails();
            var dtVATAnalysis = _invoiceReturn.getVATAnalysis();

            var objCustomer = new DBCustomer();
            var dtCustomerBalance = objCustomer.getCustomerAgingReport(_invoiceReturn.CustomerId, _invoiceReturn.InvoiceDate);

            var objItem = new DBInvoiceReturnItem();
            objItem.InvoiceReturnId = _invoiceReturn.InvoiceReturnId;
            var dsInvoiceItems = objItem.getRecords();

            showPreview(dtInvoice, dsInvoiceItems, dtVATAnalysis, dtCustomerBalance);
        }
    }

    /// <summary>Gives the preview the document's data sources, with the company info, and redraws it.</summary>
    private void showPreview(DataTable dtInvoice, DataTable dsInvoiceItems, DataTable dtVATAnalysis, DataTable dtCustomerBalance)
    {
        var dtCompanyInfo = DBCompanyInfo.dtCompanyInfo;

        // Cleared first because this runs on every reload, and adding again would leave duplicate
        // sources; each name must match a dataset name in the report definition.
        reportViewer1.LocalReport.DataSources.Clear();
        reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DsInvoice", dtInvoice));
        reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("dsInvoiceItems", dsInvoiceItems));
        reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DsCompanyInfo", dtCompanyInfo));
        reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DsVATAnalysis", dtVATAnalysis));
        reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("dsAging", dtCustomerBalance));

        reportViewer1.RefreshReport();
        reportViewer1.Refresh();
    }

    private void btnPrint_Click(object sender, EventArgs e)
    {
        // Prints a fresh LocalReport, not the on-screen viewer, so the printed layout is the one
        // chosen by loadInvoiceReport(report, invoice).
        var report = new LocalReport();

        loadInvoiceReport(report, _invoice);

        var pt = new Printing();
        var printer = AppConfigClass.getPrinterName();
        pt.PrintReport(report, printer, 1, false, "8cm");
    }

    /// <summary>
    /// Picks the layout from the invoice-with-balance setting, then refetches details, VAT analysis
    /// and items using only the invoice id, so the printed data comes from the database and not
    /// from the caller's object.
    /// </summary>
    internal static void loadInvoiceReport(LocalReport report, DBInvoice invoice)
    {
        if (AppConfigClass.invoiceWithBalance())
        {
            report.ReportEmbeddedResource = "easyInvoice.Reports.Customers.RptInvoiceDefaultWithCustBalance.rdlc";
        }
        else
        {
            report.ReportEmbeddedResource = "easyInvoice.Reports.Customers.RptInvoiceDefault.rdlc";
        }

        var objInvoice = new DBInvoice { InvoiceId = invoice.InvoiceId };
        var dtInvoice = objInvoice.getInvoiceDetails();
        var dtVATAnalysis = objInvoice.getVATAnalysis();

        var objItem = new DBInvoiceItem();
        objItem.InvoiceId = invoice.InvoiceId;
        var dsInvoiceItems = objItem.getRecords();

        var dtCompanyInfo = DBCompanyInfo.dtCompanyInfo;

        report.DataSources.Clear();
        report.DataSources.Add(new ReportDataSource("DsInvoice", dtInvoice));
        report.DataSources.Add(new ReportDataSource("dsInvoiceItems", dsInvoiceItems));
        report.DataSources.Add(new ReportDataSource("DsCompanyInfo", dtCompanyInfo));
        report.DataSources.Add(new ReportDataSource("DsVATAnalysis", dtVATAnalysis));
    }

    private void btnCancelInvoice_Click(object sender, EventArgs e)
    {
        var payments = new DBPayment();
        payments.InvoiceId = _invoice.InvoiceId;
        var ds = payments.getRecords();

        // Cancellation is refused when the payment query returns more than one row; with zero or
        // one row the popup opens.
        if (ds.Rows.Count > 1)
        {
            MessageBox.Show("ΔΕΝ μπορεί να γίνει ακύρωση του τιμολογίου επειδή ήδη υπάρχουν πληρωμές σε αυτό.");
            return;
        }
        

        var frm = new FrmConfirmInvoiceCancellationPopup(_invoice);
        // A form shown with ShowDialog is not disposed when it closes, hence the explicit Dispose;
        // the reload then updates status and buttons from what the popup stored.
        frm.ShowDialog();
        frm.Dispose();

        loadInvoiceReport();
    }

    private void btnAddPayments_Click(object sender, EventArgs e)
    {
        var objPayment = new DBPayment();
        objPayment.InvoiceId = _invoice.InvoiceId;
        objPayment.ShowPopupWindow();
    }

    private void txtCustomer_MouseHover(object sender, EventArgs e)
    {

    }

    private void btnClose_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void reportViewer1_Load(object sender, EventArgs e)
    {

    }

    private void btnAlterInvoice_Click(object sender, EventArgs e)
    {
        // The reload comes after the modal dialog closes and before disposal, so changes the
        // dialog saved show in the preview and status.
        var objInvoice = new easyInvoice.Popups.frmModifyInvoice(_invoice);
        objInvoice.ShowDialog();
        loadInvoiceReport();
        objInvoice.Dispose();
    }

    private void button1_Click(object sender, EventArgs e)
    {
        var objInvoice = new FrmInstantInvoiceEditDetails(_invoice);
        objInvoice.ShowDialog();
        loadInvoiceReport();

        objInvoice.Dispose();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// The viewer keeps the RptCleanInvoice layout set here, and showPreview never changes it, so
    /// the on-screen and printed layouts are not the same report.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInvoiceDetailsRegistered));
        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
        this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
        this.label2 = new System.Windows.Forms.Label();
        this.nTotalAmount = new StandardCode.StandardControls.AdvControl();
        this.btnCancelInvoice = new System.Windows.Forms.Button();
        this.txtCustomerId = new StandardCode.StandardControls.AdvControl();
        this.txtCustomer = new StandardCode.StandardControls.AdvControl();
        this.txtStatus = new StandardCode.StandardControls.AdvControl();
        this.txtInvoiceCode = new StandardCode.StandardControls.AdvControl();
        this.dCancellationDate = new StandardCode.StandardControls.AdvControl();
        this.txtCancellationReason = new StandardCode.StandardControls.AdvControl();
        this.button1 = new System.Windows.Forms.Button();
        this.btnAlterInvoice = new System.Windows.Forms.Button();
        this.btnClose = new System.Windows.Forms.Button();
        this.btnPrint = new System.Windows.Forms.Button();
        this.tableLayoutPanel1.SuspendLayout();
        this.tableLayoutPanel3.SuspendLayout();
        this.SuspendLayout();
        // 
        // tableLayoutPanel1
        // 
        resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
        this.tableLayoutPanel1.Controls.Add(this.reportViewer1, 1, 0);
        this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 0);
        this.tableLayoutPanel1.Controls.Add(this.btnClose, 1, 2);
        this.tableLayoutPanel1.Name = "tableLayoutPanel1";
        // 
        // reportViewer1
        // 
        resources.ApplyResources(this.reportViewer1, "reportViewer1");
        this.reportViewer1.LocalReport.ReportEmbeddedResource = "easyInvoice.Reports.RptCleanInvoice.rdlc";
        this.reportViewer1.Name = "reportViewer1";
        this.tableLayoutPanel1.SetRowSpan(this.reportViewer1, 2);
        this.reportViewer1.Load += new System.EventHandler(this.reportViewer1_Load);
        // 
        // tableLayoutPanel3
        // 
        resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
        this.tableLayoutPanel3.Controls.Add(this.label2, 0, 2);
        this.tableLayoutPanel3.Controls.Add(this.nTotalAmount, 0, 7);
        this.tableLayoutPanel3.Controls.Add(this.btnCancelInvoice, 0, 0);
        this.tableLayoutPanel3.Controls.Add(this.txtCustomerId, 0, 3);
        this.tableLayoutPanel3.Controls.Add(this.txtCustomer, 0, 4);
        this.tableLayoutPanel3.Controls.Add(this.txtStatus, 0, 6);
        this.tableLayoutPanel3.Controls.Add(this.txtInvoiceCode, 0, 5);
        this.tableLayoutPanel3.Controls.Add(this.dCancellationDate, 0, 8);
        this.tableLayoutPanel3.Controls.Add(this.txtCancellationReason, 0, 9);
        this.tableLayoutPanel3.Controls.Add(this.btnAlterInvoice, 1, 1);
        this.tableLayoutPanel3.Controls.Add(this.button1, 1, 0);
        this.tableLayoutPanel3.Controls.Add(this.btnPrint, 0, 1);
        this.tableLayoutPanel3.Name = "tableLayoutPanel3";
        // 
        // label2
        // 
        resources.ApplyResources(this.label2, "label2");
        this.tableLayoutPanel3.SetColumnSpan(this.label2, 2);
        this.label2.Name = "label2";
        // 
        // nTotalAmount
        // 
        this.nTotalAmount.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.nTotalAmount.AllowEdit = false;
        this.nTotalAmount.AutocompleteSource = null;
        this.nTotalAmount.BackColor = System.Drawing.Color.Transparent;
        this.nTotalAmount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.tableLayoutPanel3.SetColumnSpan(this.nTotalAmount, 2);
        this.nTotalAmount.ControlType = StandardCode.AdvControlType.TextBox;
        this.nTotalAmount.CustomDateFormat = null;
        this.nTotalAmount.DataField = null;
        this.nTotalAmount.DataIndex = -1;
        this.nTotalAmount.Decimals = 2;
        resources.ApplyResources(this.nTotalAmount, "nTotalAmount");
        this.nTotalAmount.ErrorMessage = null;
        this.nTotalAmount.IsRequired = false;
        this.nTotalAmount.LabelSize = StandardCode.LabelSize.Large;
        this.nTotalAmount.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.nTotalAmount.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.nTotalAmount.Name = "nTotalAmount";
        this.nTotalAmount.ShowDateUpDown = false;
        this.nTotalAmount.ShowNumericWindow = false;
        // 
        // btnCancelInvoice
        // 
        resources.ApplyResources(this.btnCancelInvoice, "btnCancelInvoice");
        this.btnCancelInvoice.Image = easyInvoice.Properties.Resources.cancelDoc;
        this.btnCancelInvoice.Name = "btnCancelInvoice";
        this.btnCancelInvoice.UseVisualStyleBackColor = false;
        this.btnCancelInvoice.Click += new System.EventHandler(this.btnCancelInvoice_Click);
        // 
        // txtCustomerId
        // 
        this.txtCustomerId.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtCustomerId.AllowEdit = false;
        this.txtCustomerId.AutocompleteSource = null;
        this.txtCustomerId.BackColor = System.Drawing.Color.Transparent;
        this.txtCustomerId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.tableLayoutPanel3.SetColumnSpan(this.txtCustomerId, 2);
        this.txtCustomerId.ControlType = StandardCode.AdvControlType.TextBox;
        this.txtCustomerId.CustomDateFormat = null;
        this.txtCustomerId.DataField = null;
        this.txtCustomerId.DataIndex = -1;
        this.txtCustomerId.Decimals = 2;
        resources.ApplyResources(this.txtCustomerId, "txtCustomerId");
        this.txtCustomerId.ErrorMessage = null;
        this.txtCustomerId.IsRequired = false;
        this.txtCustomerId.LabelSize = StandardCode.LabelSize.Large;
        this.txtCustomerId.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.txtCustomerId.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.txtCustomerId.Name = "txtCustomerId";
        this.txtCustomerId.ShowDateUpDown = false;
        this.txtCustomerId.ShowNumericWindow = false;
        // 
        // txtCustomer
        // 
        this.txtCustomer.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtCustomer.AllowEdit = false;
        this.txtCustomer.AutocompleteSource = null;
        this.txtCustomer.BackColor = System.Drawing.Color.Transparent;
        this.txtCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.tableLayoutPanel3.SetColumnSpan(this.txtCustomer, 2);
        this.txtCustomer.ControlType = StandardCode.AdvControlType.TextBox;
        this.txtCustomer.CustomDateFormat = null;
        this.txtCustomer.DataField = null;
        this.txtCustomer.DataIndex = -1;
        this.txtCustomer.Decimals = 2;
        resources.ApplyResources(this.txtCustomer, "txtCustomer");
        this.txtCustomer.ErrorMessage = null;
        this.txtCustomer.IsRequired = false;
        this.txtCustomer.LabelSize = StandardCode.LabelSize.Large;
        this.txtCustomer.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.txtCustomer.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.txtCustomer.Name = "txtCustomer";
        this.txtCustomer.ShowDateUpDown = false;
        this.txtCustomer.ShowNumericWindow = false;
        this.txtCustomer.MouseHover += new System.EventHandler(this.txtCustomer_MouseHover);
        // 
        // txtStatus
        // 
        this.txtStatus.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtStatus.AllowEdit = false;
        this.txtStatus.AutocompleteSource = null;
        this.txtStatus.BackColor = System.Drawing.Color.Transparent;
        this.txtStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.tableLayoutPanel3.SetColumnSpan(this.txtStatus, 2);
        this.txtStatus.ControlType = StandardCode.AdvControlType.TextBox;
        this.txtStatus.CustomDateFormat = null;
        this.txtStatus.DataField = null;
        this.txtStatus.DataIndex = -1;
        this.txtStatus.Decimals = 2;
        resources.ApplyResources(this.txtStatus, "txtStatus");
        this.txtStatus.ErrorMessage = null;
        this.txtStatus.IsRequired = false;
        this.txtStatus.LabelSize = StandardCode.LabelSize.Large;
        this.txtStatus.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.txtStatus.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.txtStatus.Name = "txtStatus";
        this.txtStatus.ShowDateUpDown = false;
        this.txtStatus.ShowNumericWindow = false;
        // 
        // txtInvoiceCode
        // 
        this.txtInvoiceCode.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtInvoiceCode.AllowEdit = false;
        this.txtInvoiceCode.AutocompleteSource = null;
        this.txtInvoiceCode.BackColor = System.Drawing.Color.Transparent;
        this.txtInvoiceCode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.tableLayoutPanel3.SetColumnSpan(this.txtInvoiceCode, 2);
        this.txtInvoiceCode.ControlType = StandardCode.AdvControlType.TextBox;
        this.txtInvoiceCode.CustomDateFormat = null;
        this.txtInvoiceCode.DataField = null;
        this.txtInvoiceCode.DataIndex = -1;
        this.txtInvoiceCode.Decimals = 2;
        resources.ApplyResources(this.txtInvoiceCode, "txtInvoiceCode");
        this.txtInvoiceCode.ErrorMessage = null;
        this.txtInvoiceCode.IsRequired = false;
        this.txtInvoiceCode.LabelSize = StandardCode.LabelSize.Large;
        this.txtInvoiceCode.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.txtInvoiceCode.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.txtInvoiceCode.Name = "txtInvoiceCode";
        this.txtInvoiceCode.ShowDateUpDown = false;
        this.txtInvoiceCode.ShowNumericWindow = false;
        // 
        // dCancellationDate
        // 
        this.dCancellationDate.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.dCancellationDate.AllowEdit = false;
        this.dCancellationDate.AutocompleteSource = null;
        this.dCancellationDate.BackColor = System.Drawing.Color.Transparent;
        this.dCancellationDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
        this.tableLayoutPanel3.SetColumnSpan(this.dCancellationDate, 2);
        this.dCancellationDate.ControlType = StandardCode.AdvControlType.DateBox;
        this.dCancellationDate.CustomDateFormat = null;
        this.dCancellationDate.DataField = null;
        this.dCancellationDate.DataIndex = -1;
        this.dCancellationDate.Decimals = 2;
        resources.ApplyResources(this.dCancellationDate, "dCancellationDate");
        this.dCancellationDate.ErrorMessage = null;
        this.dCancellationDate.IsRequired = false;
        this.dCancellationDate.LabelSize = StandardCode.LabelSize.Large;
        this.dCancellationDate.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.dCancellationDate.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.dCancellationDate.Name = "dCancellationDate";
        this.dCancellationDate.ShowDateUpDown = false;
        this.dCancellationDate.ShowNumericWindow = false;
        // 
        // txtCancellationReason
        // 
        this.txtCancellationReason.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtCancellationReason.AllowEdit = false;
        this.txtCancellationReason.AutocompleteSource = null;
        this.txtCancellationReason.BackColor = System.Drawing.Color.Transparent;
        this.txtCancellationReason.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
        this.tableLayoutPanel3.SetColumnSpan(this.txtCancellationReason, 2);
        this.txtCancellationReason.ControlType = StandardCode.AdvControlType.MultilineTextBox;
        this.txtCancellationReason.CustomDateFormat = null;
        this.txtCancellationReason.DataField = null;
        this.txtCancellationReason.DataIndex = -1;
        this.txtCancellationReason.Decimals = 2;
        resources.ApplyResources(this.txtCancellationReason, "txtCancellationReason");
        this.txtCancellationReason.ErrorMessage = null;
        this.txtCancellationReason.IsRequired = false;
        this.txtCancellationReason.LabelSize = StandardCode.LabelSize.Large;
        this.txtCancellationReason.MaxValue = new decimal(new int[] {
        1569325055,
        23283064,
        0,
        0});
        this.txtCancellationReason.MinValue = new decimal(new int[] {
        0,
        0,
        0,
        0});
        this.txtCancellationReason.Name = "txtCancellationReason";
        this.txtCancellationReason.ShowDateUpDown = false;
        this.txtCancellationReason.ShowNumericWindow = false;
        // 
        // button1
        // 
        resources.ApplyResources(this.button1, "button1");
        this.button1.Image = easyInvoice.Properties.Resources.gpx_edit;
        this.button1.Name = "button1";
        this.button1.UseVisualStyleBackColor = false;
        this.button1.Click += new System.EventHandler(this.button1_Click);
        // 
        // btnAlterInvoice
        // 
        resources.ApplyResources(this.btnAlterInvoice, "btnAlterInvoice");
        this.btnAlterInvoice.Image = easyInvoice.Properties.Resources.gpx_edit;
        this.btnAlterInvoice.Name = "btnAlterInvoice";
        this.btnAlterInvoice.UseVisualStyleBackColor = false;
        this.btnAlterInvoice.Click += new System.EventHandler(this.btnAlterInvoice_Click);
        resources.ApplyResources(this.btnPrint, "btnPrint");
        this.btnPrint.Image = easyInvoice.Properties.Resources.printer;
        this.btnPrint.Name = "btnPrint";
        this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
        // 
        // btnClose
        // 
        this.btnClose.BackColor = System.Drawing.Color.Gainsboro;
        resources.ApplyResources(this.btnClose, "btnClose");
        this.btnClose.Name = "btnClose";
        this.btnClose.UseVisualStyleBackColor = false;
        this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
        // 
        // FrmInvoiceDetailsRegistered
        // 
        resources.ApplyResources(this, "$this");
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.Controls.Add(this.tableLayoutPanel1);
        this.Name = "FrmInvoiceDetailsRegistered";
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        this.Load += new System.EventHandler(this.FrmInvoiceDetailsRegistered_Load);
        this.tableLayoutPanel1.ResumeLayout(false);
        this.tableLayoutPanel3.ResumeLayout(false);
        this.tableLayoutPanel3.PerformLayout();
        this.ResumeLayout(false);
    }
}
