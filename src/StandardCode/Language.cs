namespace StandardCode
{
    /// <summary>Languages MessagesClass has texts in.</summary>
    public enum Language
    {
        Greek,
        Spanish
    }
}
