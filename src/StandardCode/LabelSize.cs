namespace StandardCode
{
    /// <summary>
    /// Width of a framework control's label column: each member's value is the width in pixels.
    /// Spellings of one size share one value.
    /// </summary>
    public enum LabelSize
    {
        XS = 60,
        Small = 80,
        Normal = 100,
        NormalPlus = 120,
        Normal_Plus = NormalPlus,
        Size133 = 133,
        _133 = Size133,
        Medium = 140,
        Large = 160,
        _170 = 170,
        Wide = 180,
        ExtraLarge = 200
    }
}
