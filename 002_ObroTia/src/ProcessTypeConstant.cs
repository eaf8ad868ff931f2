namespace ObroTia
{
    /// <summary>
    /// Process type numbers sent to Brasarel (CANCELINDEX of a return). A purchase invoice is
    /// process 10015, as the transfer sets it.
    /// </summary>
    public static class ProcessTypeConstant
    {
        public const string ALIS_IADE_FATURASI = "10016";
        public const string TOPTAN_SATIS_IADE_FATURASI = "10012";
        public const string PERAKENDE_SATIS_IADE_FATURASI = "10014";
    }
}
