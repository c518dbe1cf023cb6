using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace StandardCode
{
    /// <summary>
    /// What AdvControl and DropdownWithNew share: a label on the left (LabelSize wide) followed
    /// by the columns the derived control fills, a bold label for a required field, and the
    /// designers' data settings.
    /// </summary>
    public abstract class LabelledControl : UserControl
    {
        protected readonly TableLayoutPanel layout;
        private readonly Label fieldLabel;
        private LabelSize labelSize = LabelSize.Normal;
        private bool isRequired;

        /// <summary>The layout gets the label's column, then one column per style given.</summary>
        protected LabelledControl(params ColumnStyle[] inputColumns)
        {
            fieldLabel = new Label();
            fieldLabel.Dock = DockStyle.Fill;
            fieldLabel.TextAlign = ContentAlignment.MiddleLeft;
            fieldLabel.Margin = new Padding(0, 1, 0, 1);
            fieldLabel.Text = "Label";

            layout = new TableLayoutPanel();
            layout.Dock = DockStyle.Fill;
            layout.Margin = new Padding(0);
            layout.ColumnCount = 1 + inputColumns.Length;
            layout.RowCount = 1;
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, (float)labelSize));
            foreach (ColumnStyle style in inputColumns)
            {
                layout.ColumnStyles.Add(style);
            }
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layout.Controls.Add(fieldLabel, 0, 0);

            Controls.Add(layout);
            Size = new Size(300, 30);
        }

        public string FieldLabel
        {
            get { return fieldLabel.Text; }
            set { fieldLabel.Text = value; }
        }

        /// <summary>The label column's width, in pixels, is the member's value.</summary>
        public LabelSize LabelSize
        {
            get { return labelSize; }
            set
            {
                labelSize = value;
                layout.ColumnStyles[0].Width = (float)value;
            }
        }

        /// <summary>A required field has its label in bold (Mono draws no underline).</summary>
        public bool IsRequired
        {
            get { return isRequired; }
            set
            {
                isRequired = value;
                applyLabelFont();
            }
        }

        private void applyLabelFont()
        {
            // Null lets the label follow this control's font.
            fieldLabel.Font = isRequired ? new Font(Font, FontStyle.Bold) : null;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            applyLabelFont();
        }

        public string DataField { get; set; }

        public int DataIndex { get; set; } = -1;

        /// <summary>Told to the user when the field is required and empty; empty gives the standard message.</summary>
        public string ErrorMessage { get; set; }

        /// <summary>The field's value; null when the field is empty.</summary>
        public abstract object FieldValue { get; set; }

        /// <summary>
        /// A required field that is empty fails the form's ValidateChildren call, and the user is
        /// told which field. Mono also validates a field when the focus leaves it and when its
        /// form closes, even with AutoValidate disabled; those checks must not stop the user.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (isRequired && FieldValue == null && validatedByProgram())
            {
                e.Cancel = true;
                MessageBox.Show(string.IsNullOrEmpty(ErrorMessage)
                    ? string.Format(new MessagesClass().getMessage("RequiredField", Language.Greek), FieldLabel)
                    : ErrorMessage);
            }
        }

        /// <summary>True when the program's own code, not Windows Forms, called ValidateChildren.</summary>
        private static bool validatedByProgram()
        {
            StackFrame[] frames = new StackTrace().GetFrames();
            for (int i = 0; i + 1 < frames.Length; i++)
            {
                Type caller = frames[i + 1].GetMethod().DeclaringType;
                if (frames[i].GetMethod().Name == "ValidateChildren" && caller != null && caller.Assembly != typeof(Control).Assembly)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
