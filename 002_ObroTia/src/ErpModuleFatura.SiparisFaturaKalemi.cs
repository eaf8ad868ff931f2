namespace ObroTia
{
    internal partial class ErpModuleFatura
    {
        /// <summary>
        /// One invoice line taken from an order line (FaturaKaydetSiparisFaturala): the order line,
        /// its material, the quantity invoiced in the order's unit and the line's description.
        /// </summary>
        public class FaturaKalemiSiparisdenFaturalama
        {
            public int SiparisDetayId { get; set; }
            public int MalzemeId { get; set; }
            public decimal Miktar { get; set; }
            public string SatirAciklama { get; set; }
        }
    }
}
