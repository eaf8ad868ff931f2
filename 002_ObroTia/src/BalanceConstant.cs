/*
 * Holds each document type text, Turkish letters included, as a fixed string so code refers to a
 * single spelling of it.
 */
namespace ObroTia
{
    /// <summary>
    /// Document type names (FaturaTuru) of the invoice tables the Brasarel transfer reads.
    /// </summary>
    public static class BalanceConstant
    {
        /// <summary>
        /// As const fields, these values are copied into each assembly at the time it is compiled
        /// against them, so changing one also requires rebuilding those assemblies.
        /// </summary>
        public const string ALIS_FATURASI = "Alış Faturası";
        public const string ALIS_IADE_FATURASI = "Alış İade Faturası";
        public const string TOPTAN_SATIS_FATURASI = "Toptan Satış Faturası";
        public const string TOPTAN_SATIS_IADE_FATURASI = "Toptan Satış İade Faturası";
        public const string PERAKENDE_SATIS_FATURASI = "Perakende Satış Faturası";
        public const string PERAKENDE_SATIS_IADE_FATURASI = "Perakende Satış İade Faturası";
        public const string SERBEST_MESLEK_MAKBUZU_IADE = "Serbest Meslek Makbuzu İade";
        /// <summary>
        /// The last four entries are waybill (İrsaliye) types rather than invoices, kept in the
        /// same list.
        /// </summary>
        public const string SATIS_IRSALIYESI = "Satış İrsaliyesi";
        public const string SATIS_IADE_IRSALIYESI = "Satış İade İrsaliyesi";
        public const string ALIS_IRSALIYESI = "Alış İrsaliyesi";
        public const string ALIS_IADE_IRSALIYESI = "Alış İade İrsaliyesi";
    }
}
