namespace ObroTia
{
    /// <summary>
    /// Payment kinds written to the PAYMENTKIND custom field of a Brasarel invoice.
    /// </summary>
    public static class PaymentKindConstant
    {
        public const string NETBANKA = "NETBANKA";
    }
}
