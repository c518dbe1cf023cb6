using System;

namespace StandardCode
{
    /// <summary>
    /// Conversions shared by the screens, usable as extensions on any value, and the display
    /// settings every form reads.
    /// </summary>
    public static class GeneralCode
    {
        public static string DefaultAddText = "Προσθήκη";
        public static bool UseDefaultAddText;
        public static bool ChangeFontSize;
        public static float FontSize = 9;
        public static bool SetLabelFontSize;

        /// <summary>Empty text for null and DBNull.</summary>
        public static string getString(object value)
        {
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }

        /// <summary>True for true, a non-zero number or the text "true"/"1".</summary>
        public static bool getBool(object value)
        {
            string text = getString(value).Trim();
            if (text == "")
            {
                return false;
            }
            bool result;
            if (bool.TryParse(text, out result))
            {
                return result;
            }
            return getDecimalValue(value) != 0;
        }

        /// <summary>The value as a decimal; null, DBNull and text that is no number give 0.</summary>
        public static decimal getDecimalValue(this object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return 0;
            }
            if (value is IConvertible && !(value is string))
            {
                return Convert.ToDecimal(value);
            }
            decimal result;
            string text = value.ToString().Trim();
            if (decimal.TryParse(text, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out result)
                || decimal.TryParse(text, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out result))
            {
                return result;
            }
            return 0;
        }

        /// <summary>DBNull for null or empty text, so the value can go into a DataRow.</summary>
        public static object IsNull(this object value)
        {
            return value == null || value.ToString() == "" ? DBNull.Value : value;
        }
    }

    /// <summary>
    /// getString as an extension on any value; GeneralCode's own stays a plain method so that a
    /// file with `using static StandardCode.GeneralCode` can call it by its bare name.
    /// </summary>
    public static class GeneralCodeExtensions
    {
        public static string getString(this object value)
        {
            return GeneralCode.getString(value);
        }
    }
}
