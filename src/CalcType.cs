/// <summary>How a discount control's value is meant: a percentage or an amount.</summary>
public enum CalcType
{
    Percentage,
    Amount
}
