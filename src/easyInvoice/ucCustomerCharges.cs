/*
 * Lists one customer's invoices in a grid filtered by status radio buttons, and lets the user
 * toggle an invoice's paid flag, open it, cancel or delete it, or add a new one. The owner must
 * set CustomerId before calling loadCharges, which queries DBInvoice and rebinds the grid. Binding
 * then fires dgvInvoices_DataBindingComplete to colour the rows. Each grid action and each radio
 * change ends by calling loadCharges again. OnDataChanged is raised after adding, deleting or
 * cancelling, but not after toggling paid or editing from the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using StandardCode;
using StandardCode.StandardControls;
using static StandardCode.GeneralCode;

namespace easyInvoice
{
    public partial class ucCustomerCharges : UserControl
    {
        public ucCustomerCharges()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Subscribers hear about adds, draft or manual deletions and closed cancellation dialogs;
        /// nothing is raised when no handler is attached.
        /// </summary>
        public delegate void DataChanged(object sender, EventArgs e);
        public event DataChanged OnDataChanged;

        /// <summary>
        /// CustomerId must be non-null and not DBNull before loadCharges runs, and
        /// btnAddInvoice_Click passes it to new invoices.
        /// </summary>
        public object CustomerId, CompanyInfoId;

        /// <summary>
        /// Returns null to mean "no status filter". Buttons are tested in the order All, Cancelled,
        /// Drafts, so Registered is the result whenever none of those three is checked.
        /// </summary>
        private int? getSelectedStatus()
        {
            if (rbtnAll.Checked)
            {
                return null;
            }
            if (rbtnCancelled.Checked)
            {
                return (int)InvoiceStatus.Cancelled;
            }
            if (rbtnDrafts.Checked)
            {
                return (int)InvoiceStatus.Draft;
            }
            return (int)InvoiceStatus.Registered;
        }

        /// <summary>
        /// Shows a message and leaves the grid unchanged when no customer is set. The row count is
        /// pushed to ucResultsNumber1 before binding, and assigning DataSource triggers the row
        /// colouring.
        /// </summary>
        public void loadCharges()
        {
            if (CustomerId == null || CustomerId == DBNull.Value)
            {
                MessageBox.Show("Customer Not Initialized");
                return;
            }

            var iInvoice = new DBInvoice
            {
                CustomerId = CustomerId,
                AdvancedStatus = getSelectedStatus()
            };

            var data = iInvoice.getRecordsAdvanced();
            ucResultsNumber1.ResultsNumber = data.Rows.Count;

            dgvInvoices.DataSource = data;
        }

        /// <summary>
        /// All four radio buttons share this handler. Switching selection raises it for the button
        /// losing its check and the one gaining it, so one click calls loadCharges twice. The Ok
        /// image marks only the checked button.
        /// </summary>
        private void rbtnAll_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            if (rb.Checked)
            {
                rb.Image = Properties.Resources.Ok;
            }
            else
            {
                rb.Image = null;
            }

            loadCharges();
        }

        private void dgvInvoices_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header row and header column clicks arrive with index -1 and carry no invoice.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }

            // Actions are chosen by the grid column's Name and cells are read by Name too, so
            // renaming a column in the designer silently breaks a case or throws on lookup.
            switch (dgvInvoices.Columns[e.ColumnIndex].Name)
            {
                case "IsPaid":
                    // Only the id is needed, since togglePaidInvoice is called on an invoice built
                    // from it alone.
                    var iToggledInvoice = new DBInvoice
                    {
                        InvoiceId = dgvInvoices.Rows[e.RowIndex].Cells["InvoiceId"].Value
                    };

                    iToggledInvoice.togglePaidInvoice();

                    loadCharges();
                    return;
                case "btnEditInvoice":
                    // Cells are looked up by column Name, which differs from the data property in
                    // places (cCompanyInfoId holds CompanyInfoId, iCustomerId holds CustomerId).
                    var iInvoice = new DBInvoice
                    {
                        InvoiceId = dgvInvoices.Rows[e.RowIndex].Cells["InvoiceId"].Value,
                        InvoiceCode = dgvInvoices.Rows[e.RowIndex].Cells["InvoiceCode"].Value,
                        CreationDate = dgvInvoices.Rows[e.RowIndex].Cells["CreationDate"].Value,
                        InvoiceDate = dgvInvoices.Rows[e.RowIndex].Cells["InvoiceDate"].Value,
                        NextPaymentDeadline = dgvInvoices.Rows[e.RowIndex].Cells["NextPaymentDeadline"].Value,
                        LastPaymentDate = dgvInvoices.Rows[e.RowIndex].Cells["LastPaymentDate"].Value,
                        CompanyInfoId = dgvInvoices.Rows[e.RowIndex].Cells["cCompanyInfoId"].Value,
                        CustomerId = dgvInvoices.Rows[e.RowIndex].Cells["iCustomerId"].Value,
                        Notes = dgvInvoices.Rows[e.RowIndex].Cells["Notes"].Value,
                        TotalNetAmount = dgvInvoices.Rows[e.RowIndex].Cells["iTotalNetAmount"].Value,
                        TotalVatAmount = dgvInvoices.Rows[e.RowIndex].Cells["iTotalVatAmount"].Value,
                        TotalAmount = dgvInvoices.Rows[e.RowIndex].Cells["iTotalAmount"].Value,
                        Status = dgvInvoices.Rows[e.RowIndex].Cells["Status"].Value,
                        CustomerInvoiceName = dgvInvoices.Rows[e.RowIndex].Cells["CustomerInvoiceName"].Value,
                        TotalNetAmountD = dgvInvoices.Rows[e.RowIndex].Cells["iTotalNetAmountD"].Value,
                        TotalVatAmountD = dgvInvoices.Rows[e.RowIndex].Cells["iTotalVatAmountD"].Value,
                        TotalAmountD = dgvInvoices.Rows[e.RowIndex].Cells["TotalAmountD"].Value,
                        Discount = dgvInvoices.Rows[e.RowIndex].Cells["Discount"].Value,
                        DiscountIsPerc = dgvInvoices.Rows[e.RowIndex].Cells["DiscountIsPerc"].Value,
                        DiscountPercent = dgvInvoices.Rows[e.RowIndex].Cells["DiscountPercent"].Value,
                        OriginId = dgvInvoices.Rows[e.RowIndex].Cells["OriginId"].Value
                    };
                    iInvoice.ShowPopupWindow();

                    loadCharges();
                    return;
                case "btnCancelInvoice":
                    // A boxed true bool prints as "True", so this string comparison reads the
                    // check box value.
                    bool IsManual = dgvInvoices.Rows[e.RowIndex].Cells["IsManualInvoice"].Value.ToString() == "True";
                    object Status = dgvInvoices.Rows[e.RowIndex].Cells["Status"].Value;
                    // The checks run in a fixed order: already cancelled is refused, drafts may be
                    // deleted, manual invoices may be removed, and anything else must pass the
                    // fiscal-period test.
                    if ((InvoiceStatus)Status == InvoiceStatus.Cancelled)
                    {
                        MessageBox.Show("Δεν μπορείτε να ακυρώσετε ένα ακυρωμένο τιμολόγιο.\nThe selected invoice is already cancelled. ");
                        return;
                    }

                    // Answering No leaves the draft as it is.
                    if ((InvoiceStatus)Status == InvoiceStatus.Draft)
                    {
                        // For a draft, the row is deleted outright rather than sent through the
                        // cancellation dialog.
                        var delRes = MessageBox.Show("Διαγραφή του επιλεγμένου πρόχειρου τιμολογίου; \n\n Delete the selected draft invoice?", "Επιβεβαίωση / Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (delRes == DialogResult.Yes)
                        {
                            var iInv_ = new DBInvoice
                            {
                                InvoiceId = dgvInvoices.Rows[e.RowIndex].Cells["InvoiceId"].Value,
                            };
                            iInv_.deleteRecord();
                            loadCharges();
                            if (OnDataChanged != null)
                            {
                                OnDataChanged(this, e);
                            }
                        }
                        return;
                    }

                    // Parsed with the current culture from the cell's text. This happens before
                    // the manual branch, so an unparsable date fails even for manual invoices.
                    DateTime InvoiceDate = DateTime.Parse(dgvInvoices.Rows[e.RowIndex].Cells["InvoiceDate"].Value.ToString());

                    // Answering No here does not return: a manual invoice then falls through to
                    // the fiscal-period cancellation path below.
                    if (IsManual)
                    {
                        var delRes = MessageBox.Show("Αφαίρεση του επιλεγμένου χειρόγραφου τιμολογίου; \n\n Remove the selected manual invoice?", "Επιβεβαίωση / Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (delRes == DialogResult.Yes)
                        {
                            var iInv_ = new DBInvoice
                            {
                                InvoiceId = dgvInvoices.Rows[e.RowIndex].Cells["InvoiceId"].Value,
                            };
                            iInv_.deleteRecord();

                            if (OnDataChanged != null)
                            {
                                OnDataChanged(this, e);
                            }
                            loadCharges();
                            return;
                        }
                    }

                    // Cancellation is only offered when DBInvoice.IsDateInFiscalPeriod accepts the
                    // invoice date. The reload and the event follow the dialog whatever the user
                    // chose in it.
                    if (DBInvoice.IsDateInFiscalPeriod(InvoiceDate))
                    {
                        var iInv_ = new DBInvoice
                        {
                            InvoiceId = dgvInvoices.Rows[e.RowIndex].Cells["InvoiceId"].Value,
                        };
                        var iPopUpWin = new FrmConfirmInvoiceCancellation(iInv_);
                        iPopUpWin.ShowDialog();
                        iPopUpWin.Dispose();

                        loadCharges();

                        if (OnDataChanged != null)
                        {
                            OnDataChanged(this, e);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Δεν μπορεί να γίνει η ακύρωση του συγκεκριμένου τιμολογίου!\nΕκδόθηκε σε περασμένη τριμηνία!\n\nThe selected invoice cannot be cancelled! ");
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Colours every row after each rebind by the Status cell's text. "-1" gives light yellow
        /// and "2" light gray. Any other status turns khaki only when IsPaid is true, so unpaid
        /// rows keep the default colour.
        /// </summary>
        private void dgvInvoices_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            for (int i = 0; i < dgvInvoices.Rows.Count; i++)
            {
                switch (getString(dgvInvoices.Rows[i].Cells["Status"].Value))
                {
                    case "-1":
                        dgvInvoices.Rows[i].DefaultCellStyle.BackColor = Color.LightYellow;
                        break;

                    case "2":
                        dgvInvoices.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                        break;

                    default:
                        bool ispaid = getBool(dgvInvoices.Rows[i].Cells["IsPaid"].Value);

                        if (ispaid)
                        {
                            dgvInvoices.Rows[i].DefaultCellStyle.BackColor = Color.Khaki;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// The new invoice carries only the current CustomerId. The grid is reloaded and
        /// OnDataChanged raised once ShowPopupWindow returns.
        /// </summary>
        private void btnAddInvoice_Click(object sender, EventArgs e)
        {
            var iInvoice = new DBInvoice
            {
                CustomerId = CustomerId
            };
            iInvoice.ShowPopupWindow();

            loadCharges();

            if (OnDataChanged != null)
            {
                OnDataChanged(this, e);
            }

        }
    }
}
