namespace ObroTia
{
    partial class ErpModuleTeklif
    {
        /// <summary>
        /// One quotation line for TeklifKaydet: material, quantity in the unit Brm (Carpan base
        /// units each, unit row BrmSira), unit price, VAT rate, four discounts, warehouse, payment
        /// code, work definition and the line's description.
        /// </summary>
        public class TeklifKalemiBasit
        {
            public int MalzemeId { get; set; }
            public decimal Miktar { get; set; }
            public string Brm { get; set; }
            public int BrmSira { get; set; }
            public decimal Carpan { get; set; }
            public decimal Fiyat { get; set; }
            public decimal KdvOrani { get; set; }
            public decimal isk1 { get; set; }
            public decimal isk2 { get; set; }
            public decimal isk3 { get; set; }
            public decimal isk4 { get; set; }
            public string DepoKodu { get; set; }
            public string OdemeKodu { get; set; }
            public int IsTanimId { get; set; }
            public string SatirAciklama { get; set; }
        }
    }
}
