/*
 * Shows and edits an expense's or expense return's amounts broken down by VAT category.
 * loadVATStructure builds an in-memory table with one row per VAT category and binds the grid to
 * it. The iniItem overloads fill its amounts from stored lines, and saveExpenseVAT or
 * saveExpenseReturnVAT write each row back as a line of the given record. Editing a net amount
 * recomputes that row's VAT and gross and reports the table totals through OnValuesChanged. An
 * iniItem call must come before any save or edit, since VATs exists only after loadVATStructure.
 */
using StandardCode.StandardControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using StandardCode;
using System.Windows.Forms;

namespace easyInvoice.Controls.RALVIBEX
{
    public class ucVATAnalysisExpenses : UserControl
    {
        /// <summary>
        /// Grid data source: one row per VAT category holding the line id (ExpenseVATId), category
        /// id, description, rate (VATValue) and the three amounts; rebuilt on each iniItem call.
        /// </summary>
        DataTable VATs;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgvVATAnalysis;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpenseReturnVATId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpenseReturnId;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATCategoryId;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn NetAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn GrossAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn VATValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn cExpenseReturnVATId;

        public ucVATAnalysisExpenses()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Argument order is net, VAT, gross.
        /// </summary>
        public delegate void ValuesChanged(decimal totalNet, decimal totalVAT, decimal totalGross);
        public event ValuesChanged  OnValuesChanged;

        /// <summary>
        /// With no ExpenseId or no stored lines, every category stays at zero; otherwise each
        /// category takes the amounts and line id of its stored line.
        /// </summary>
        public void iniItem(DBExpense expense)
        {
            loadVATStructure();
            //first cleanup data
            for (int i = 0; i < VATs.Rows.Count; i++)
            {
                VATs.Rows[i]["NetAmount"] = 0;
                VATs.Rows[i]["GrossAmount"] = 0;
                VATs.Rows[i]["VATAmount"] = 0;

            }

            // Both null and DBNull.Value count as a missing id.
            if (expense.ExpenseId == null || expense.ExpenseId == DBNull.Value) return;

            DBExpenseVAT expenseVat = new DBExpenseVAT();
            expenseVat.ExpenseId = expense.ExpenseId;
            DataTable expenseRecords = expenseVat.getRecords();
            if (expenseRecords.Rows.Count == 0) return;

            for (int j = 0; j < VATs.Rows.Count; j++)
            {
                // Keeps only stored lines of this row's category; if several lines share a
                // category only the first is used, and a category without a line keeps its zeros.
                expenseRecords.DefaultView.RowFilter = string.Format("VATCategoryId = {0}", VATs.Rows[j]["VATCategoryId"]);

                DataTable vatAnal = expenseRecords.DefaultView.ToTable();
                if (vatAnal.Rows.Count > 0)
                {
                    VATs.Rows[j]["NetAmount"] = vatAnal.Rows[0]["NetAmount"];
                    VATs.Rows[j]["GrossAmount"] = vatAnal.Rows[0]["GrossAmount"];
                    VATs.Rows[j]["VATAmount"] = vatAnal.Rows[0]["VATAmount"];
                    // Keeping the line id lets saveExpenseVAT pass it back with the same line.
                    VATs.Rows[j]["ExpenseVATId"] = vatAnal.Rows[0]["ExpenseVATId"];
                }
            }


        }
        /// <summary>
        /// A new return tied to an origin expense starts from that expense's amounts, as new lines.
        /// A saved return reads its stored return lines. A return with neither id stays at zero.
        /// </summary>
        public void iniItem(DBExpenseReturn expense)
        {
            loadVATStructure();
            //first cleanup data
            for (int i = 0; i < VATs.Rows.Count; i++)
            {
                VATs.Rows[i]["NetAmount"] = 0;
                VATs.Rows[i]["GrossAmount"] = 0;
                VATs.Rows[i]["VATAmount"] = 0;

            }
            if ((expense.ExpenseReturnId == null || expense.ExpenseReturnId == DBNull.Value ) &&
                (expense.OriginExpenseId == null || expense.OriginExpenseId == DBNull.Value ))
                return;

            // Origin-only case: amounts are copied from the origin expense's lines, but
            // ExpenseVATId is not, so the rows keep DBNull ids.
            if (expense.OriginExpenseId != null && expense.OriginExpenseId != DBNull.Value && (expense.ExpenseReturnId == null || expense.ExpenseReturnId == DBNull.Value))
            {
                DBExpenseVAT expenseVat = new DBExpenseVAT();
                expenseVat.ExpenseId = expense.OriginExpenseId;
                DataTable expenseRecords = expenseVat.getRecords();
                if (expenseRecords.Rows.Count == 0) return;
                for (int j = 0; j < VATs.Rows.Count; j++)
                {
                    expenseRecords.DefaultView.RowFilter = string.Format("VATCategoryId = {0}", VATs.Rows[j]["VATCategoryId"]);

                    DataTable vatAnal = expenseRecords.DefaultView.ToTable();
                    if (vatAnal.Rows.Count > 0)
                    {
                        VATs.Rows[j]["NetAmount"] = vatAnal.Rows[0]["NetAmount"];
                        VATs.Rows[j]["GrossAmount"] = vatAnal.Rows[0]["GrossAmount"];
                        VATs.Rows[j]["VATAmount"] = vatAnal.Rows[0]["VATAmount"];
                    }
                }
                return;
            }



            // Reached only when ExpenseReturnId is set; the return's own lines are read and the
            // origin expense is ignored.
            DBExpenseReturnVAT expenseReturnVat = new DBExpenseReturnVAT();
            expenseReturnVat.ExpenseReturnId = expense.ExpenseReturnId;
            DataTable expenseReturnRecords = expenseReturnVat.getRecords();
                if (expenseReturnRecords.Rows.Count == 0) return;

                for (int j = 0; j < VATs.Rows.Count; j++)
                {
                expenseReturnRecords.DefaultView.RowFilter = string.Format("VATCategoryId = {0}", VATs.Rows[j]["VATCategoryId"]);

                    DataTable vatAnal = expenseReturnRecords.DefaultView.ToTable();
                    if (vatAnal.Rows.Count > 0)
                    {
                        VATs.Rows[j]["NetAmount"] = vatAnal.Rows[0]["NetAmount"];
                        VATs.Rows[j]["GrossAmount"] = vatAnal.Rows[0]["GrossAmount"];
                        VATs.Rows[j]["VATAmount"] = vatAnal.Rows[0]["VATAmount"];
                        VATs.Rows[j]["ExpenseVATId"] = vatAnal.Rows[0]["ExpenseVATId"];
                    }
                }


            
        }

        /// <summary>
        /// Builds a fresh VATs table from all VAT categories, with amounts at zero and ExpenseVATId
        /// DBNull, then rebinds the grid, so each call discards earlier edits.
        /// </summary>
        private void loadVATStructure()
        {


            VATs = new DataTable();
            VATs.Columns.Add("ExpenseVATId", typeof(int));
            VATs.Columns.Add("VATCategoryId", typeof(int));
            VATs.Columns.Add("VATDescription", typeof(string));
            VATs.Columns.Add("VATValue", typeof(decimal));
            VATs.Columns.Add("NetAmount", typeof(decimal));
            VATs.Columns.Add("VATAmount", typeof(decimal));
            VATs.Columns.Add("GrossAmount", typeof(decimal));

            DataTable vatcategories = new DBVATCategory().getRecords();
            for (int i = 0; i < vatcategories.Rows.Count; i++)
            {
                DataRow dr = vatcategories.Rows[i];
                DataRow addR = VATs.NewRow();
                addR["VATCategoryId"] = dr["VATCategoryId"];
                addR["VATDescription"] = dr["Description"];
                addR["VATValue"] = dr["Value"];

                addR["NetAmount"] = 0;
                addR["VATAmount"] = 0;
                addR["GrossAmount"] = 0;
                VATs.Rows.Add(addR);

            }

            // The grid matches its columns to table columns by DataPropertyName; the hidden
            // columns carry the category id, rate and line id.
            dgvVATAnalysis.DataSource = VATs;


        }

        /// <summary>
        /// Writes one DBExpenseVAT per table row, including rows with zero amounts, each tied to
        /// expense.ExpenseId; the row's ExpenseVATId goes with it, DBNull for rows that had no
        /// stored line.
        /// </summary>
        public void saveExpenseVAT(DBExpense expense)
        {
            for (int i = 0; i < VATs.Rows.Count; i++)
            {

                DBExpenseVAT vat = new DBExpenseVAT();
                vat.ExpenseVATId = VATs.Rows[i]["ExpenseVATId"];
                vat.VATAmount = VATs.Rows[i]["VATAmount"];
                vat.ExpenseId = expense.ExpenseId;
                vat.GrossAmount = VATs.Rows[i]["GrossAmount"];
                vat.NetAmount = VATs.Rows[i]["NetAmount"];
                vat.VATCategoryId = VATs.Rows[i]["VATCategoryId"];
                vat.VATDescription = VATs.Rows[i]["VATDescription"];
                vat.VATValue = VATs.Rows[i]["VATValue"];

                vat.saveRecord();

            }
        }
        /// <summary>
        /// Same as saveExpenseVAT but for a return; the shared ExpenseVATId column supplies
        /// ExpenseReturnVATId.
        /// </summary>
        public void saveExpenseReturnVAT(DBExpenseReturn expense)
        {
            for (int i = 0; i < VATs.Rows.Count; i++)
            {

                DBExpenseReturnVAT vat = new DBExpenseReturnVAT();
                vat.ExpenseReturnVATId = VATs.Rows[i]["ExpenseVATId"];
                vat.VATAmount = VATs.Rows[i]["VATAmount"];
                vat.ExpenseReturnId = expense.ExpenseReturnId;
                vat.GrossAmount = VATs.Rows[i]["GrossAmount"];
                vat.NetAmount = VATs.Rows[i]["NetAmount"];
                vat.VATCategoryId = VATs.Rows[i]["VATCategoryId"];
                vat.VATDescription = VATs.Rows[i]["VATDescription"];
                vat.VATValue = VATs.Rows[i]["VATValue"];

                vat.saveRecord();

            }
        }

        private void dgvVATAnalysis_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1; only data cells are handled.
            if (e.RowIndex == -1 || e.ColumnIndex == -1) return;
            if (this.DesignMode) return;
            decimal? netAmount;
            decimal? vatValue;

            string curCell = dgvVATAnalysis.Columns[e.ColumnIndex].Name;
            switch (curCell)
            {
                // VATValue is used as a fraction of net: net 100 with VATValue 0.24 gives VAT
                // 24.00 and gross 124.00, and rounding to two places away from zero turns 10.005
                // into 10.01.
                case "NetAmount":
                    
                   netAmount = GeneralCode.getDecimalValue(dgvVATAnalysis.Rows[e.RowIndex].Cells["NetAmount"].Value);

                    vatValue = GeneralCode.getDecimalValue(dgvVATAnalysis.Rows[e.RowIndex].Cells["VATValue"].Value);
                    // Assigning these cells raises CellValueChanged again, but the VATAmount and
                    // GrossAmount cases do nothing, so the chain stops there.
                    dgvVATAnalysis.Rows[e.RowIndex].Cells["VATAmount"].Value = Math.Round((vatValue.Value) *netAmount.Value,2,MidpointRounding.AwayFromZero);
                    dgvVATAnalysis.Rows[e.RowIndex].Cells["GrossAmount"].Value = Math.Round( (1+vatValue.Value) *netAmount.Value,2,MidpointRounding.AwayFromZero);
                    if (OnValuesChanged!=null)
                    {
                        // Totals are summed over every row of VATs, not only the edited one.
                        object VATAmountSum = VATs.Compute("SUM(VATAmount)","");
                        object NetAmountSum = VATs.Compute("SUM(NetAmount)", "");
                        object GrossAmountSum = VATs.Compute("SUM(GrossAmount)", "");


                        OnValuesChanged((decimal)NetAmountSum, (decimal)VATAmountSum, (decimal)GrossAmountSum);

                    }
                    break;
                // Direct edits to VAT or gross amounts are left as typed; they change no other
                // cell and do not raise OnValuesChanged.
                case "VATAmount":
                    break;
                case "GrossAmount":
                    break;
                default:
                    break;
            }
        }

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvVATAnalysis = new System.Windows.Forms.DataGridView();
            this.ExpenseReturnVATId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpenseReturnId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATCategoryId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NetAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GrossAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VATValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cExpenseReturnVATId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVATAnalysis)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvVATAnalysis
            // 
            this.dgvVATAnalysis.AllowUserToAddRows = false;
            this.dgvVATAnalysis.AllowUserToDeleteRows = false;
            this.dgvVATAnalysis.BackgroundColor = System.Drawing.Color.White;
            this.dgvVATAnalysis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvVATAnalysis.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ExpenseReturnVATId,
            this.ExpenseReturnId,
            this.VATCategoryId,
            this.VATDescription,
            this.NetAmount,
            this.VATAmount,
            this.GrossAmount,
            this.VATValue,
            this.cExpenseReturnVATId});
            this.dgvVATAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvVATAnalysis.Location = new System.Drawing.Point(0, 0);
            this.dgvVATAnalysis.Name = "dgvVATAnalysis";
            this.dgvVATAnalysis.Size = new System.Drawing.Size(538, 150);
            this.dgvVATAnalysis.TabIndex = 0;
            this.dgvVATAnalysis.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvVATAnalysis_CellValueChanged);
            // 
            // ExpenseReturnVATId
            // 
            this.ExpenseReturnVATId.DataPropertyName = "ExpenseReturnVATId";
            this.ExpenseReturnVATId.HeaderText = "ExpenseVATId";
            this.ExpenseReturnVATId.Name = "ExpenseReturnVATId";
            this.ExpenseReturnVATId.Visible = false;
            // 
            // ExpenseReturnId
            // 
            this.ExpenseReturnId.DataPropertyName = "ExpenseReturnId";
            this.ExpenseReturnId.HeaderText = "ExpenseId";
            this.ExpenseReturnId.Name = "ExpenseReturnId";
            this.ExpenseReturnId.Visible = false;
            // 
            // VATCategoryId
            // 
            this.VATCategoryId.DataPropertyName = "VATCategoryId";
            this.VATCategoryId.HeaderText = "VATCategoryId";
            this.VATCategoryId.Name = "VATCategoryId";
            this.VATCategoryId.Visible = false;
            // 
            // VATDescription
            // 
            this.VATDescription.DataPropertyName = "VATDescription";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.VATDescription.DefaultCellStyle = dataGridViewCellStyle1;
            this.VATDescription.HeaderText = "Κατ. ΦΠΑ";
            this.VATDescription.Name = "VATDescription";
            this.VATDescription.ReadOnly = true;
            // 
            // NetAmount
            // 
            this.NetAmount.DataPropertyName = "NetAmount";
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = null;
            this.NetAmount.DefaultCellStyle = dataGridViewCellStyle2;
            this.NetAmount.HeaderText = "Net Ποσό";
            this.NetAmount.Name = "NetAmount";
            // 
            // VATAmount
            // 
            this.VATAmount.DataPropertyName = "VATAmount";
            dataGridViewCellStyle3.Format = "N2";
            this.VATAmount.DefaultCellStyle = dataGridViewCellStyle3;
            this.VATAmount.HeaderText = "Ποσό ΦΠΑ";
            this.VATAmount.Name = "VATAmount";
            // 
            // GrossAmount
            // 
            this.GrossAmount.DataPropertyName = "GrossAmount";
            dataGridViewCellStyle4.Format = "N2";
            this.GrossAmount.DefaultCellStyle = dataGridViewCellStyle4;
            this.GrossAmount.HeaderText = "Ποσό";
            this.GrossAmount.Name = "GrossAmount";
            // 
            // VATValue
            // 
            this.VATValue.DataPropertyName = "VATValue";
            this.VATValue.HeaderText = "VATValue";
            this.VATValue.Name = "VATValue";
            this.VATValue.Visible = false;
            // 
            // cExpenseReturnVATId
            // 
            this.cExpenseReturnVATId.DataPropertyName = "ExpenseVATId";
            this.cExpenseReturnVATId.HeaderText = "ExpenseReturnVATId";
            this.cExpenseReturnVATId.Name = "cExpenseReturnVATId";
            this.cExpenseReturnVATId.Visible = false;
            // 
            // ucVATAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvVATAnalysis);
            this.Name = "ucVATAnalysis";
            this.Size = new System.Drawing.Size(538, 150);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVATAnalysis)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
