/// <summary>
/// An invoice's state, stored as its number in Invoice.Status (an INT column, so a grid cell's
/// value unboxes straight to this enum).
/// </summary>
public enum InvoiceStatus
{
    Draft = -1,
    Registered = 1,
    Cancelled = 2
}
