/*
 * Shows a credit note's internal and public notes in a dialog for editing, under a bold heading
 * line. The constructor fills both note controls and the heading from the record. Save copies both
 * notes onto the same record object, calls updateInvoiceReturnNote, then closes. Cancel only
 * closes.
 */
using StandardCode.StandardControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace easyInvoice.Popups;

public class frmUpdateInvoiceReturnNote : Form
{
    private DBInvoiceReturn _invoiceReturn;

    private IContainer components = null;

    private TableLayoutPanel tableLayoutPanel1;

    private AdvControl txtPublicNote;

    private AdvControl txtNotes;

    private AdvSaveCancel advSaveCancel1;

    private Label lblCreditNoteDetails;

    public frmUpdateInvoiceReturnNote(DBInvoiceReturn invoiceReturn)
    {
        InitializeComponent();

        _invoiceReturn = invoiceReturn;

        txtNotes.FieldValue = _invoiceReturn.Notes;
        txtPublicNote.FieldValue = _invoiceReturn.PublicNote;

        // TotalAmount uses the custom format 0.00, so it always shows two decimals. For example,
        // 12.5 is shown as 12.50 after the invoice code.
        lblCreditNoteDetails.Text = string.Format("Πιστωτική Σημείωση: {0}, Ποσό: {1:0.00}", _invoiceReturn.InvoiceCode, _invoiceReturn.TotalAmount);
    }

    private void frmUpdateInvoiceReturnNote_Load(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Both notes are set on _invoiceReturn before updateInvoiceReturnNote runs, so it sees the
    /// edited text. Cancel leaves the object untouched.
    /// </summary>
    private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
    {
        _invoiceReturn.Notes = txtNotes.FieldValue;
        _invoiceReturn.PublicNote = txtPublicNote.FieldValue;

        _invoiceReturn.updateInvoiceReturnNote();

        Close();
    }

    private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
    {
        Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtPublicNote = new StandardCode.StandardControls.AdvControl();
            this.txtNotes = new StandardCode.StandardControls.AdvControl();
            this.advSaveCancel1 = new StandardCode.StandardControls.AdvSaveCancel();
            this.lblCreditNoteDetails = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 420F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.txtNotes, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtPublicNote, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.advSaveCancel1, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.lblCreditNoteDetails, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(630, 599);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // txtPublicNote
            // 
            this.txtPublicNote.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPublicNote.AllowEdit = true;
            this.txtPublicNote.AutocompleteSource = null;
            this.txtPublicNote.BackColor = System.Drawing.Color.Transparent;
            this.txtPublicNote.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtPublicNote.ControlType = StandardCode.AdvControlType.MultiLineTextBox;
            this.txtPublicNote.CustomDateFormat = null;
            this.txtPublicNote.DataField = null;
            this.txtPublicNote.DataIndex = -1;
            this.txtPublicNote.Decimals = 2;
            this.txtPublicNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPublicNote.ErrorMessage = null;
            this.txtPublicNote.FieldLabel = "Σημείωση (δημόσια)";
            this.txtPublicNote.IsRequired = false;
            this.txtPublicNote.LabelSize = StandardCode.LabelSize.Normal_Plus;
            this.txtPublicNote.Location = new System.Drawing.Point(1, 51);
            this.txtPublicNote.Margin = new System.Windows.Forms.Padding(1);
            this.txtPublicNote.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtPublicNote.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPublicNote.Name = "txtPublicNote";
            this.txtPublicNote.ShowDateUpDown = false;
            this.txtPublicNote.ShowNumericWindow = false;
            this.txtPublicNote.Size = new System.Drawing.Size(418, 98);
            this.txtPublicNote.TabIndex = 3;
            // 
            // txtNotes
            // 
            this.txtNotes.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNotes.AllowEdit = true;
            this.txtNotes.AutocompleteSource = null;
            this.txtNotes.BackColor = System.Drawing.Color.Transparent;
            this.txtNotes.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtNotes.ControlType = StandardCode.AdvControlType.MultiLineTextBox;
            this.txtNotes.CustomDateFormat = null;
            this.txtNotes.DataField = null;
            this.txtNotes.DataIndex = -1;
            this.txtNotes.Decimals = 2;
            this.txtNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNotes.ErrorMessage = null;
            this.txtNotes.FieldLabel = "Σημείωση (εσωτερική)";
            this.txtNotes.IsRequired = false;
            this.txtNotes.LabelSize = StandardCode.LabelSize.Normal_Plus;
            this.txtNotes.Location = new System.Drawing.Point(1, 151);
            this.txtNotes.Margin = new System.Windows.Forms.Padding(1);
            this.txtNotes.MaxValue = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            0});
            this.txtNotes.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.ShowDateUpDown = false;
            this.txtNotes.ShowNumericWindow = false;
            this.txtNotes.Size = new System.Drawing.Size(418, 98);
            this.txtNotes.TabIndex = 4;
            // 
            // advSaveCancel1
            // 
            this.advSaveCancel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.advSaveCancel1.Location = new System.Drawing.Point(0, 250);
            this.advSaveCancel1.Margin = new System.Windows.Forms.Padding(0);
            this.advSaveCancel1.Name = "advSaveCancel1";
            this.advSaveCancel1.Size = new System.Drawing.Size(420, 50);
            this.advSaveCancel1.TabIndex = 5;
            this.advSaveCancel1.OnSave_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnSave_Click);
            this.advSaveCancel1.OnCancel_Click += new StandardCode.StandardControls.AdvSaveCancel.ButtonClickedEventHandler(this.advSaveCancel1_OnCancel_Click);
            // 
            // lblCreditNoteDetails
            // 
            this.lblCreditNoteDetails.AutoSize = true;
            this.lblCreditNoteDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCreditNoteDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.lblCreditNoteDetails.Location = new System.Drawing.Point(3, 0);
            this.lblCreditNoteDetails.Name = "lblCreditNoteDetails";
            this.lblCreditNoteDetails.Size = new System.Drawing.Size(414, 50);
            this.lblCreditNoteDetails.TabIndex = 6;
            this.lblCreditNoteDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmUpdateInvoiceReturnNote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(630, 599);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmUpdateInvoiceReturnNote";
            this.Text = "Ενημέρωση Πιστωτικής Σημείωσης";
            this.Load += new System.EventHandler(this.frmUpdateInvoiceReturnNote_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

    }
}
