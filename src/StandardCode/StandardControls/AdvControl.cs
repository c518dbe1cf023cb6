/*
 * Builds one inner input for the chosen kind and converts its contents to and from a plain object
 * for the rest of the screen. createInput makes, wires and places the input; applySettings then
 * pushes the editing, alignment, casing, date-format and list-style settings onto it;
 * refreshAutocompleteSource binds the pick list or the text suggestions. Every change to the
 * input, by the user or by code, goes through input_Changed, which turns it into InputChanged
 * unless a rebind is under way or a number field is empty. Changing ControlType throws away the
 * current input and its value, but the settings held in the fields carry over to the new one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using StandardCode.Controls;

namespace StandardCode.StandardControls
{
    /// <summary>
    /// A labelled input: the label on the left (LabelSize wide), the input filling the rest. The
    /// input's kind follows ControlType; FieldValue reads and writes it as an object: text as a
    /// string, numbers as a decimal, a date as a DateTime, a check box as a bool, a pick list as
    /// the chosen ValueMember; an empty input reads as null.
    /// </summary>
    public class AdvControl : LabelledControl
    {
        public delegate void InputValueChanged(object sender, EventArgs e);

        /// <summary>Raised, with this control as sender, whenever the input's value changes.</summary>
        public event InputValueChanged InputChanged;

        /// <summary>
        /// The only inner input. createInput disposes it and makes a new one on every ControlType
        /// set, so a reference held across that set points at a disposed control.
        /// </summary>
        private Control input;

        /// <summary>
        /// Text by default, so the constructor's createInput makes a single-line TextBox.
        /// </summary>
        private AdvControlType controlType = AdvControlType.Text;
        private bool allowEdit = true;
        private HorizontalAlignment alignment = HorizontalAlignment.Left;
        private CharacterCasing characterCase = CharacterCasing.Normal;
        private int decimals = 2;
        /// <summary>
        /// When null or empty, the picker uses the short date and FieldValue drops the time part.
        /// </summary>
        private string customDateFormat;
        private bool showDateUpDown;
        /// <summary>
        /// Kept across ControlType changes, because createInput binds it again to each new input.
        /// </summary>
        private DataTable autocompleteSource;
        // Set while a pick list is bound again, so the binding's own steps raise no InputChanged.
        private bool rebinding;
        private string displayMember;
        private string valueMember;
        /// <summary>Set by ucFilterControl.ComboStyle; null leaves the kind's own style.</summary>
        protected ComboBoxStyle? comboStyle;

        /// <summary>
        /// createInput runs with the Text kind and no source yet, giving an empty TextBox with
        /// suggestions off.
        /// </summary>
        public AdvControl() : base(new ColumnStyle(SizeType.Percent, 100F))
        {
            createInput();
        }

        #region Properties
        public AdvControlType ControlType
        {
            get { return controlType; }
            set
            {
                // The input is rebuilt even when the kind is unchanged, so the current value is
                // always dropped; set ControlType before FieldValue.
                controlType = value;
                createInput();
            }
        }

        /// <summary>
        /// A TextBox kind becomes read-only but stays enabled, while the date, check box and
        /// pick-list kinds are disabled instead.
        /// </summary>
        public bool AllowEdit
        {
            get { return allowEdit; }
            set
            {
                allowEdit = value;
                applySettings();
            }
        }

        /// <summary>
        /// Like CharacterCase, this reaches only the kinds built as a TextBox, because
        /// applySettings returns before the other kinds would read it.
        /// </summary>
        public HorizontalAlignment Alignment
        {
            get { return alignment; }
            set
            {
                alignment = value;
                applySettings();
            }
        }

        public CharacterCasing CharacterCase
        {
            get { return characterCase; }
            set
            {
                characterCase = value;
                applySettings();
            }
        }

        /// <summary>Decimals shown by the numeric and currency kinds.</summary>
        public int Decimals
        {
            get { return decimals; }
            // Stores the count only: the text already shown keeps its old format until the next
            // FieldValue set or until the user leaves the field.
            set { decimals = value; }
        }

        /// <summary>Bounds for a number the user types; values set by code are not bounded.</summary>
        public decimal MinValue { get; set; }

        /// <summary>
        /// MinValue defaults to 0, so a negative number the user types is raised to 0 on leaving
        /// the field unless MinValue is lowered.
        /// </summary>
        public decimal MaxValue { get; set; } = 99999999999999m;

        /// <summary>Date format of the date kind; empty for the short date.</summary>
        public string CustomDateFormat
        {
            get { return customDateFormat; }
            set
            {
                customDateFormat = value;
                applySettings();
            }
        }

        /// <summary>The date kind shows up-down arrows instead of a calendar.</summary>
        public bool ShowDateUpDown
        {
            get { return showDateUpDown; }
            set
            {
                showDateUpDown = value;
                applySettings();
            }
        }

        /// <summary>Kept for the designers; no pop-up number pad is shown.</summary>
        public bool ShowNumericWindow { get; set; }

        /// <summary>
        /// The rows behind the pick-list kinds, or the suggestions (DisplayMember column) of the
        /// text kind.
        /// </summary>
        public DataTable AutocompleteSource
        {
            get { return autocompleteSource; }
            set
            {
                autocompleteSource = value;
                // A pick list comes out of the rebind with nothing chosen, so set this before
                // FieldValue.
                refreshAutocompleteSource();
            }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set
            {
                displayMember = value;
                // Only a pick list rebinds here; the text kind picks up a new DisplayMember at the
                // next AutocompleteSource set or ControlType change.
                if (input is ComboBox)
                {
                    refreshAutocompleteSource();
                }
            }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set
            {
                valueMember = value;
                if (input is ComboBox)
                {
                    refreshAutocompleteSource();
                }
            }
        }

        public override object FieldValue
        {
            get
            {
                switch (controlType)
                {
                    case AdvControlType.Numeric:
                    case AdvControlType.Currency:
                        // The text is trimmed, so spaces alone read as null. The text kinds in the
                        // default case are not trimmed and read spaces as text.
                        string text = input.Text.Trim();
                        return text == "" ? null : (object)GeneralCode.getDecimalValue(text);
                    case AdvControlType.Date:
                        DateTimePicker dtp = (DateTimePicker)input;
                        // Unticking the picker's check box is how the user blanks the date.
                        if (!dtp.Checked)
                        {
                            return null;
                        }
                        // Without a custom format the time is dropped, so a value at 14:30 reads
                        // as midnight of the same day; a custom format keeps the time.
                        return string.IsNullOrEmpty(customDateFormat) ? dtp.Value.Date : dtp.Value;
                    case AdvControlType.CheckBox:
                        // Never null: an unticked box reads as false.
                        return ((CheckBox)input).Checked;
                    case AdvControlType.ComboBox:
                    case AdvControlType.Autocomplete:
                        ComboBox combo = (ComboBox)input;
                        // Without a bound list the typed text is the value. With a bound list only
                        // a chosen row counts, and no selection reads as null.
                        if (combo.DataSource == null)
                        {
                            return combo.Text == "" ? null : combo.Text;
                        }
                        return combo.SelectedIndex < 0 ? null : combo.SelectedValue;
                    default:
                        return input.Text == "" ? null : input.Text;
                }
            }
            set
            {
                // Null, DBNull and anything whose text is empty all count as empty, so a missing
                // DataRow value clears the input.
                bool empty = value == null || value == DBNull.Value || value.ToString() == "";
                switch (controlType)
                {
                    case AdvControlType.Numeric:
                    case AdvControlType.Currency:
                        // Writing the text raises TextChanged, so a set from code also raises
                        // InputChanged unless the result is empty.
                        input.Text = empty ? "" : formatNumber(GeneralCode.getDecimalValue(value));
                        break;
                    case AdvControlType.Date:
                        DateTimePicker dtp = (DateTimePicker)input;
                        if (empty)
                        {
                            // Only the tick is cleared; the picker keeps its old Value, which
                            // shows again when the user ticks the box.
                            dtp.Checked = false;
                        }
                        else
                        {
                            // Any other type, such as a string, goes through Convert.ToDateTime,
                            // which throws if the value is not a date.
                            dtp.Value = value is DateTime ? (DateTime)value : Convert.ToDateTime(value);
                            dtp.Checked = true;
                        }
                        break;
                    case AdvControlType.CheckBox:
                        ((CheckBox)input).Checked = GeneralCode.getBool(value);
                        break;
                    case AdvControlType.ComboBox:
                    case AdvControlType.Autocomplete:
                        ComboBox combo = (ComboBox)input;
                        if (combo.DataSource == null)
                        {
                            combo.Text = empty ? "" : value.ToString();
                        }
                        else
                        {
                            DropdownWithNew.selectValue(combo, empty ? null : value);
                        }
                        break;
                    default:
                        input.Text = GeneralCode.getString(value);
                        break;
                }
            }
        }
        #endregion

        #region Custom Functions
        /// <summary>Binds AutocompleteSource again, with the current DisplayMember/ValueMember.</summary>
        public void refreshAutocompleteSource()
        {
            ComboBox combo = input as ComboBox;
            if (combo != null)
            {
                // Read before the rebind so the change event below can be skipped when the choice
                // comes out the same. For example, a chosen id of 3 becomes null after the reset
                // and raises one InputChanged, while a list with nothing chosen stays null and
                // raises none.
                object before = FieldValue;
                rebinding = true;
                // The source is cleared before the member names change and set again after them,
                // so the rows are bound with the new names.
                combo.DataSource = null;
                combo.DisplayMember = displayMember ?? "";
                combo.ValueMember = valueMember ?? "";
                combo.DataSource = autocompleteSource;
                // A freshly bound list starts with nothing chosen.
                DropdownWithNew.selectValue(combo, null);
                // Cleared before the comparison, so the single call below gets through
                // input_Changed.
                rebinding = false;
                // One change for the whole rebind, and only when it changed the value.
                if (!Equals(before, FieldValue))
                {
                    input_Changed(this, EventArgs.Empty);
                }
                return;
            }
            TextBox textBox = input as TextBox;
            // Multi-line boxes get no suggestions; Numeric and Currency boxes, being single-line
            // TextBoxes, do.
            if (textBox != null && !textBox.Multiline)
            {
                AutoCompleteStringCollection suggestions = new AutoCompleteStringCollection();
                if (autocompleteSource != null && autocompleteSource.Columns.Count > 0)
                {
                    // Falls back to the first column when DisplayMember is unset or not in the
                    // table.
                    string column = !string.IsNullOrEmpty(displayMember) && autocompleteSource.Columns.Contains(displayMember)
                        ? displayMember : autocompleteSource.Columns[0].ColumnName;
                    foreach (DataRow row in autocompleteSource.Rows)
                    {
                        suggestions.Add(GeneralCode.getString(row[column]));
                    }
                }
                textBox.AutoCompleteCustomSource = suggestions;
                textBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                // A table with no columns still turns suggestions on, over an empty list; only a
                // null source turns them off.
                textBox.AutoCompleteMode = autocompleteSource == null ? AutoCompleteMode.None : AutoCompleteMode.SuggestAppend;
            }
        }

        /// <summary>Puts the keyboard focus in the input.</summary>
        public void FocusControl()
        {
            input.Select();
        }
        #endregion

        #region Input
        private void createInput()
        {
            // The old input leaves the layout and is disposed, taking its event wiring and value
            // with it.
            if (input != null)
            {
                layout.Controls.Remove(input);
                input.Dispose();
            }

            switch (controlType)
            {
                case AdvControlType.Date:
                    DateTimePicker dtp = new DateTimePicker();
                    // The check box lets the user blank the date; starting unticked makes a new
                    // date input read as null.
                    dtp.ShowCheckBox = true;
                    dtp.Checked = false;
                    dtp.ValueChanged += input_Changed;
                    input = dtp;
                    break;
                case AdvControlType.CheckBox:
                    CheckBox check = new CheckBox();
                    check.CheckedChanged += input_Changed;
                    input = check;
                    break;
                case AdvControlType.ComboBox:
                case AdvControlType.Autocomplete:
                    ComboBox combo = new ComboBox();
                    combo.SelectedIndexChanged += input_Changed;
                    // TextUpdate reports typing in the DropDown style, which changes no selected
                    // index.
                    combo.TextUpdate += input_Changed;
                    input = combo;
                    break;
                default:
                    TextBox textBox = new TextBox();
                    if (controlType == AdvControlType.MultiLine)
                    {
                        textBox.Multiline = true;
                        textBox.ScrollBars = ScrollBars.Vertical;
                    }
                    if (controlType == AdvControlType.Numeric || controlType == AdvControlType.Currency)
                    {
                        // Only the number kinds are bounded and reformatted on leaving the field.
                        textBox.Leave += number_Leave;
                    }
                    textBox.TextChanged += input_Changed;
                    input = textBox;
                    break;
            }

            // Single-line inputs keep their own height, centred in the row; multi-line text fills it.
            if (controlType == AdvControlType.MultiLine)
            {
                input.Dock = DockStyle.Fill;
            }
            else
            {
                input.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            }
            input.Margin = new Padding(3, 1, 3, 1);
            layout.Controls.Add(input, 1, 0);
            // Settings and the source live in fields, so both are applied again to every new
            // input.
            applySettings();
            refreshAutocompleteSource();
        }

        protected void applySettings()
        {
            TextBox textBox = input as TextBox;
            if (textBox != null)
            {
                textBox.ReadOnly = !allowEdit;
                textBox.TextAlign = alignment;
                textBox.CharacterCasing = characterCase;
                // Returns before Enabled is set, so a read-only TextBox stays enabled and its text
                // can still be selected and copied.
                return;
            }
            input.Enabled = allowEdit;

            DateTimePicker dtp = input as DateTimePicker;
            if (dtp != null)
            {
                dtp.ShowUpDown = showDateUpDown;
                if (string.IsNullOrEmpty(customDateFormat))
                {
                    dtp.Format = DateTimePickerFormat.Short;
                }
                else
                {
                    dtp.Format = DateTimePickerFormat.Custom;
                    dtp.CustomFormat = customDateFormat;
                }
            }

            ComboBox combo = input as ComboBox;
            if (combo != null)
            {
                // An explicit comboStyle wins; otherwise the Autocomplete kind lets the user type,
                // and the ComboBox kind only picks from the list.
                combo.DropDownStyle = comboStyle ?? (controlType == AdvControlType.Autocomplete ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList);
                if (combo.DropDownStyle == ComboBoxStyle.DropDown)
                {
                    combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    combo.AutoCompleteSource = AutoCompleteSource.ListItems;
                }
            }
        }

        private string formatNumber(decimal value)
        {
            // With Decimals at 2 this gives the format string "N2" or "C2", both of which follow
            // the current culture's separators and, for C, its currency symbol.
            return value.ToString((controlType == AdvControlType.Currency ? "C" : "N") + decimals);
        }

        /// <summary>A typed number is bounded by MinValue/MaxValue and shown in the field's format.</summary>
        private void number_Leave(object sender, EventArgs e)
        {
            if (input.Text.Trim() == "")
            {
                return;
            }
            decimal value = GeneralCode.getDecimalValue(input.Text);
            // With MinValue 0, MaxValue 100 and 250 typed, Min gives 100, Max keeps 100, and the
            // field shows 100 in the N or C format.
            value = Math.Max(MinValue, Math.Min(MaxValue, value));
            string text = formatNumber(value);
            // Writing only on a difference avoids a TextChanged, and so an InputChanged, when the
            // text is already formatted.
            if (input.Text != text)
            {
                input.Text = text;
            }
        }

        /// <summary>A number field raises no change while it is empty, so handlers can cast its value.</summary>
        private void input_Changed(object sender, EventArgs e)
        {
            // Emptying a number field is therefore never reported; the next non-empty text is.
            bool emptyNumber = (controlType == AdvControlType.Numeric || controlType == AdvControlType.Currency) && FieldValue == null;
            // Suppressed during a rebind, because refreshAutocompleteSource calls this itself once
            // rebinding is cleared.
            if (!rebinding && !emptyNumber && InputChanged != null)
            {
                InputChanged(this, e);
            }
        }
        #endregion
    }
}
