namespace ObroTia
{
    /// <summary>
    /// Collection types of a Brasarel invoice (PaymentType).
    /// </summary>
    public static class PaymentTypeConstant
    {
        public const string Cash = "Nakit";
    }
}
