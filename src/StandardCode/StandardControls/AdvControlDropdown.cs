using StandardCode.Controls;

namespace StandardCode.StandardControls
{
    /// <summary>
    /// The drop-down the designers place: a DropdownWithNew (label, list of Entity's records,
    /// add button).
    /// </summary>
    public class AdvControlDropdown : DropdownWithNew
    {
    }
}
