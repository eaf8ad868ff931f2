namespace ObroTia
{
    /// <summary>
    /// Unit codes of the invoice lines the Brasarel transfer reads (Unit is sent as a number).
    /// </summary>
    public static class UnitConstant
    {
        public const string Adet = "1";
    }
}
