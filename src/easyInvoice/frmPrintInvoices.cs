/*
 * Lists registered invoices within a date range, optionally for a single customer, and adds a
 * Selected checkbox column to the fetched table so the user can pick which ones to print. The
 * constructor and Clear both set the two dates to today, so the list starts with today's invoices.
 * The print button sends each checked row through FrmInvoiceDetailsRegistered.loadInvoiceReport
 * and Printing.PrintReport, one job for each invoice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using PrintingEngine;

namespace easyInvoice
{
    /// <summary>
    /// Other printouts: the registered invoices of a date range (and customer), each chosen one
    /// printed as the registered invoice's view prints it.
    /// </summary>
    public partial class frmPrintInvoices : Form
    {
        public frmPrintInvoices()
        {
            InitializeComponent();
            dgvInvoices.AutoGenerateColumns = false;
            DBCustomer customer = new DBCustomer();
            ddlCustomer.DisplayMember = customer.DisplayMember;
            ddlCustomer.ValueMember = customer.ValueMember;
            ddlCustomer.Datasource = customer.getRecords();
            // The constructor sets both dates before loadInvoices runs, so the first list covers
            // only today.
            dtpDateFrom.FieldValue = DateTime.Today;
            dtpDateTo.FieldValue = DateTime.Today;
            loadInvoices();
        }

        /// <summary>The registered invoices of the range, all chosen to start with.</summary>
        private void loadInvoices()
        {
            DBInvoice invoice = new DBInvoice()
            {
                CustomerId = ddlCustomer.FieldValue,
                DateFrom = dtpDateFrom.FieldValue,
                DateTo = dtpDateTo.FieldValue,
                AdvancedStatus = (int)InvoiceStatus.Registered
            };
            DataTable dt = invoice.getRecordsAdvanced();
            // The Selected column is added to the table after it is fetched. Its DefaultValue of
            // true fills the rows already there, so every invoice starts checked, and the
            // designer's Selected column binds to it by name.
            dt.Columns.Add(new DataColumn("Selected", typeof(bool)) { DefaultValue = true });
            dgvInvoices.DataSource = dt;
            ucResultsNumber1.ResultsNumber = dt.Rows.Count;
        }

        private void advSearchClear1_OnSearch_Click(object sender, EventArgs e)
        {
            loadInvoices();
        }

        private void advSearchClear1_OnClear_Click(object sender, EventArgs e)
        {
            ddlCustomer.FieldValue = null;
            dtpDateFrom.FieldValue = DateTime.Today;
            dtpDateTo.FieldValue = DateTime.Today;
            loadInvoices();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // EndEdit commits a checkbox the user has just clicked; without it, that cell's Value
            // can still hold the old state.
            dgvInvoices.EndEdit();
            Printing printing = new Printing();
            foreach (DataGridViewRow row in dgvInvoices.Rows)
            {
                // true.Equals guards against a null or DBNull cell value, which counts as not
                // checked.
                if (true.Equals(row.Cells["Selected"].Value))
                {
                    LocalReport report = new LocalReport();
                    // Each invoice gets a new LocalReport, filled from the InvoiceId in the hidden
                    // column.
                    FrmInvoiceDetailsRegistered.loadInvoiceReport(report, new DBInvoice { InvoiceId = row.Cells["InvoiceId"].Value });
                    printing.PrintReport(report, AppConfigClass.getPrinterName(), 1, false, "8cm");
                }
            }
        }
    }
}
