/*
 * Shows a registered invoice return. The constructor copies header values from the passed record
 * into the read-only display fields. Load fills the on-screen report viewer, and Print builds a
 * separate LocalReport, which adds a customer aging source, and sends it to the configured
 * printer. Both report loaders fetch details, VAT analysis and items by the return's id, and take
 * company info from a shared static table.
 */
using Microsoft.Reporting.WinForms;
using PrintingEngine;
using System;
using System.Data;
using System.Windows.Forms;

namespace easyInvoicing
{
    public partial class FrmInvoiceReturnRegistered : Form
    {
        /// <summary>
        /// Record passed in at construction. Its id, date and display values feed every report
        /// query and the payments popup.
        /// </summary>
        private DBInvoiceReturn _invoice;

        public FrmInvoiceReturnRegistered(DBInvoiceReturn invoice)
        {
            InitializeComponent();
            // Must be assigned before the field reads below, which dereference it, so a null
            // argument throws here.
            _invoice                  = invoice;
            txtCustomer.FieldValue    = _invoice.CustomerInvoiceName;
            nTotalAmount.FieldValue   = _invoice.TotalAmount;
            txtInvoiceCode.FieldValue = _invoice.InvoiceCode;
            txtCustomerId.FieldValue  = _invoice.CustomerId;
        }

        private void FrmInvoiceReturnRegistered_Load(object sender, EventArgs e)
        {
            loadInvoiceReport();
        }
        private void loadInvoiceReport()
        {
            // A fresh record carrying only the id runs the queries, so nothing else on the passed
            // instance affects what is fetched.
            DBInvoiceReturn invoice = new DBInvoiceReturn { InvoiceReturnId = _invoice.InvoiceReturnId };

            DataTable dtInvoice = invoice.getInvoiceDetails();
            DataTable dtVATAnalysis = invoice.getVATAnalysis();

            DataTable dtInvoiceItems = new DBInvoiceReturnItem
            {
                InvoiceReturnId = _invoice.InvoiceReturnId

            }.getRecords();

            DataTable dtCompanyInfo = DBCompanyInfo.dtCompanyInfo;

            // Clearing first stops a repeated load from adding a second source under the same
            // name.
            reportViewer1.LocalReport.DataSources.Clear();
            // Each name string must match a dataset name declared in the report definition, or
            // that dataset gets no data.
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DsInvoice", dtInvoice));
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("dsInvoiceItems", dtInvoiceItems));
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DsCompanyInfo", dtCompanyInfo));
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DsVATAnalysis", dtVATAnalysis));
            reportViewer1.RefreshReport();
            reportViewer1.Refresh();
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing builds its own report instance, separate from the viewer's, and disposes it
            // after the print call.
            LocalReport  report = new LocalReport();
            loadInvoiceReport(report);

            Printing printReport    = new Printing();
            string defaultPrinter   = AppConfigClass.getPrinterName();
            printReport.PrintReport(report, defaultPrinter, 1,false,"8cm");
            report.Dispose();
        }
        private void loadInvoiceReport(LocalReport report)
        {
            report.ReportEmbeddedResource = "JalnoNo.Reports.RptInvoiceDefault.rdlc";
            DBInvoiceReturn invoice = new DBInvoiceReturn { InvoiceReturnId = _invoice.InvoiceReturnId };

            DataTable dtInvoice     = invoice.getInvoiceDetails();
            DataTable dtVATAnalysis = invoice.getVATAnalysis();
            var customer            = new DBCustomer();
            // Aging is computed for the customer id shown in the form, as of the invoice date. It
            // is the only source the print path adds beyond the viewer's four.
            var dtAging             = customer.getCustomerAgingReport(txtCustomerId.FieldValue, _invoice.InvoiceDate);
             

            DataTable dtInvoiceItems = new DBInvoiceReturnItem
            {
                InvoiceReturnId = _invoice.InvoiceReturnId

            }.getRecords();

            DataTable dtCompanyInfo = DBCompanyInfo.dtCompanyInfo;

            report.DataSources.Clear();
            report.DataSources.Add(new ReportDataSource("DsInvoice", dtInvoice));
            report.DataSources.Add(new ReportDataSource("dsInvoiceItems", dtInvoiceItems));
            report.DataSources.Add(new ReportDataSource("DsCompanyInfo", dtCompanyInfo));
            report.DataSources.Add(new ReportDataSource("DsVATAnalysis", dtVATAnalysis));
            report.DataSources.Add(new ReportDataSource("dsAging", dtAging));
        }

        private void btnCancelInvoice_Click(object sender, EventArgs e) { }

        private void btnAddPayments_Click(object sender, EventArgs e)
        {
            DBPayment payment       = new DBPayment();
            // The return's id is passed as the payment's invoice id.
            payment.InvoiceId       = _invoice.InvoiceReturnId;
            payment.ShowPopupWindow();
        }

        private void txtCustomer_MouseHover(object sender, EventArgs e) { }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
