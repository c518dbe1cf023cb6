using System.Data;
using System.Windows.Forms;

namespace StandardCode.StandardControls
{
    /// <summary>
    /// One filter of a FiltersPanel: an AdvControl whose pick-list kinds list Datasource.
    /// </summary>
    public class ucFilterControl : AdvControl
    {
        /// <summary>The rows a pick-list filter offers.</summary>
        public DataTable Datasource
        {
            get { return AutocompleteSource; }
            set { AutocompleteSource = value; }
        }

        /// <summary>Style of a pick-list filter's list (DropDown lets the user type).</summary>
        public ComboBoxStyle ComboStyle
        {
            get { return comboStyle ?? ComboBoxStyle.DropDownList; }
            set
            {
                comboStyle = value;
                applySettings();
            }
        }
    }
}
