namespace StandardCode
{
    /// <summary>
    /// The kind of input an AdvControl shows. The files name the kinds under several spellings;
    /// every spelling of one kind has the kind's value, so they behave alike.
    /// </summary>
    public enum AdvControlType
    {
        /// <summary>One line of text.</summary>
        Text = 0,
        TextBox = Text,
        Textbox = Text,
        String = Text,

        /// <summary>Several lines of text.</summary>
        MultiLine = 1,
        MultiLineTextBox = MultiLine,
        MultilineText = MultiLine,
        MultilineTextBox = MultiLine,
        Memo = MultiLine,
        TextArea = MultiLine,

        /// <summary>A number shown with Decimals decimals; read back as a decimal.</summary>
        Numeric = 2,
        NumericWithNud = Numeric,
        TextBoxNumeric = Numeric,
        Decimal = Numeric,
        Decimal_numeric = Numeric,

        /// <summary>An amount shown in the culture's currency format; read back as a decimal.</summary>
        Currency = 3,

        /// <summary>A date that may be left empty; read back as a DateTime or null.</summary>
        Date = 4,
        DateBox = Date,
        DatePicker = Date,
        TextDate = Date,

        /// <summary>A check box; read back as a bool.</summary>
        CheckBox = 5,

        /// <summary>A pick list over AutocompleteSource; read back as the chosen ValueMember.</summary>
        ComboBox = 6,
        Combo = ComboBox,
        Combobox = ComboBox,

        /// <summary>A pick list the user may type into, suggesting matching entries.</summary>
        Autocomplete = 7
    }
}
