using System.Runtime.CompilerServices;
using StandardCode;
using StandardCode.StandardControls;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace easyInvoicing
{
    public class FrmBankDetails : System.Windows.Forms.Form
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components = null;
        private DBBank _bank;

        public FrmBankDetails(DBBank bank)
        {
            InitializeComponent();
            _bank = bank;
            txtDescription.FieldValue = _bank.Description;
            txtNotes.FieldValue = _bank.Notes;


        }
        private void advSaveCancel1_OnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void advSaveCancel1_OnSave_Click(object sender, EventArgs e)
        {
            if (!ValidateChildren(System.Windows.Forms.ValidationConstraints.Enabled))
            {
                return;
            }

            _bank.Description = this.txtDescription.FieldValue;
            _bank.Notes = this.txtNotes.FieldValue;
            if (_bank.saveRecord())
            {
                Close();
            }
        }
        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        // NOTE: The following procedure is required by the Windows Form Designer.
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            tableLayoutPanel1 = new TableLayoutPanel();
            txtDescription = new AdvControl();
            txtNotes = new AdvControl();
            advSaveCancel1 = new AdvSaveCancel();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            tableLayoutPanel1.Controls.Add(txtDescription, 0, 1);
            tableLayoutPanel1.Controls.Add(txtNotes, 0, 2);
            tableLayoutPanel1.Controls.Add(advSaveCancel1, 0, 3);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 4;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 35f));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 90f));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            tableLayoutPanel1.Size = new Size(426, 239);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // txtDescription
            // 
            txtDescription.Alignment = HorizontalAlignment.Left;
            txtDescription.AllowEdit = true;
            txtDescription.AutocompleteSource = null;
            txtDescription.BackColor = Color.Transparent;
            txtDescription.CharacterCase = CharacterCasing.Upper;
            txtDescription.ControlType = AdvControlType.TextBox;
            txtDescription.CustomDateFormat = null;
            txtDescription.DataField = null;
            txtDescription.DataIndex = -1;
            txtDescription.Decimals = 2;
            txtDescription.Dock = DockStyle.Fill;
            txtDescription.ErrorMessage = null;
            txtDescription.FieldLabel = "Όνομα Τράπεζας";
            txtDescription.IsRequired = false;
            txtDescription.LabelSize = LabelSize.Medium;
            txtDescription.Location = new Point(2, 21);
            txtDescription.Margin = new Padding(2, 1, 2, 1);
            txtDescription.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
            txtDescription.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtDescription.Name = "txtDescription";
            txtDescription.ShowDateUpDown = false;
            txtDescription.ShowNumericWindow = false;
            txtDescription.Size = new Size(422, 33);
            txtDescription.TabIndex = 0;
            // 
            // txtNotes
            // 
            txtNotes.Alignment = HorizontalAlignment.Left;
            txtNotes.AllowEdit = true;
            txtNotes.AutocompleteSource = null;
            txtNotes.BackColor = Color.Transparent;
            txtNotes.CharacterCase = CharacterCasing.Normal;
            txtNotes.ControlType = AdvControlType.MultilineTextBox;
            txtNotes.CustomDateFormat = null;
            txtNotes.DataField = null;
            txtNotes.DataIndex = -1;
            txtNotes.Decimals = 2;
            txtNotes.Dock = DockStyle.Fill;
            txtNotes.ErrorMessage = null;
            txtNotes.FieldLabel = "Σημείωση";
            txtNotes.IsRequired = false;
            txtNotes.LabelSize = LabelSize.Medium;
            txtNotes.Location = new Point(2, 56);
            txtNotes.Margin = new Padding(2, 1, 2, 1);
            txtNotes.MaxValue = new decimal(new int[] { 1569325055, 23283064, 0, 0 });
            txtNotes.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtNotes.Name = "txtNotes";
            txtNotes.ShowDateUpDown = false;
            txtNotes.ShowNumericWindow = false;
            txtNotes.Size = new Size(422, 88);
            txtNotes.TabIndex = 1;

            // 
            // advSaveCancel1
            // 
            advSaveCancel1.Dock = DockStyle.Fill;
            advSaveCancel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            advSaveCancel1.Location = new Point(0, 145);
            advSaveCancel1.Margin = new Padding(0);
            advSaveCancel1.Name = "advSaveCancel1";
            advSaveCancel1.Size = new Size(426, 94);
            advSaveCancel1.TabIndex = 2;
            advSaveCancel1.OnSave_Click += new AdvSaveCancel.ButtonClickedEventHandler(advSaveCancel1_OnSave_Click);
            advSaveCancel1.OnCancel_Click += new AdvSaveCancel.ButtonClickedEventHandler(advSaveCancel1_OnCancel_Click);
            // 
            // FrmBankDetails
            // 
            AutoScaleDimensions = new SizeF(9f, 20f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(426, 239);
            Controls.Add(tableLayoutPanel1);
            Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            Margin = new Padding(4, 5, 4, 5);
            Name = "FrmBankDetails";
            Text = "Στοιχεία Τράπεζας";
            tableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        private TableLayoutPanel tableLayoutPanel1;
        private AdvControl txtDescription;
        private AdvControl txtNotes;
        private AdvSaveCancel advSaveCancel1;
    }
}
