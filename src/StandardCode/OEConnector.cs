namespace StandardCode
{
    /// <summary>
    /// The framework's connector helpers; ucCustomerCharges imports it statically and calls none
    /// of its members.
    /// </summary>
    public static class OEConnector
    {
    }
}
