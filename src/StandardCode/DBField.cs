namespace StandardCode
{
    /// <summary>
    /// One field of a database record. frmPartDetails names it in a using alias and uses no
    /// member of it.
    /// </summary>
    public class DBField
    {
    }
}
