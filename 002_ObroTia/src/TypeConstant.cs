namespace ObroTia
{
    /// <summary>
    /// Brasarel invoice type numbers.
    /// </summary>
    public static class TypeConstant
    {
        public const int Satis = 1;
        public const int Iade = 2;
        public const int Diger = 6;

        /// <summary>
        /// The type number of a document type name: sales invoices are Satis, sales returns Iade,
        /// and every other name Diger, the number the transfer also uses when the name is empty.
        /// </summary>
        public static int GetSalesInvoiceTypeNumberFromBalanceName(string balanceName)
        {
            switch (balanceName)
            {
                case "Satış Faturası":
                case BalanceConstant.TOPTAN_SATIS_FATURASI:
                case BalanceConstant.PERAKENDE_SATIS_FATURASI:
                    return Satis;
                case BalanceConstant.TOPTAN_SATIS_IADE_FATURASI:
                case BalanceConstant.PERAKENDE_SATIS_IADE_FATURASI:
                    return Iade;
                default:
                    return Diger;
            }
        }
    }
}
