/*
 * Holds one invoice line as plain settable properties with no logic of its own. It carries the
 * order line's fields plus extra discounts, additional tax, project, payment, work definition
 * detail, counterpart item and manual total fields.
 */
namespace ObroTia
{
    internal partial class ErpModuleFatura
    {
        /// <summary>FaturaKaydet'e verilen fatura satırı.</summary>
        public class FaturaKalemiBasit
        {
            public int MalzemeId { get; set; }
            public string SatirAciklama { get; set; }
            public decimal Miktar { get; set; }
            public string Brm { get; set; }
            public int BrmSira { get; set; }
            public decimal Carpan { get; set; }
            public decimal Fiyat { get; set; }
            public decimal KdvOrani { get; set; }
            public string DepoKodu { get; set; }
            /// <summary>
            /// isk1 to isk6 give this invoice line six discount fields. The order line class
            /// SiparisKalemiBasit stops at isk4.
            /// </summary>
            public decimal isk1 { get; set; }
            public decimal isk2 { get; set; }
            public decimal isk3 { get; set; }
            public decimal isk4 { get; set; }
            public decimal isk5 { get; set; }
            public decimal isk6 { get; set; }
            /// <summary>
            /// Declared short here, while SiparisKalemiBasit.DovizTuru is int and has to be cast
            /// when an order line is written.
            /// </summary>
            public short DovizTuru { get; set; }
            public decimal DovizKuru { get; set; }
            public string EkvergiKodu { get; set; }
            public decimal EkVergiOrani { get; set; }
            public int ProjeId { get; set; }
            public int OdemeId { get; set; }
            public int IsTanimId { get; set; }
            public int IsTanimKalemDetayId { get; set; }
            public string KontMalzemeKodu { get; set; }
            public string KontMalzemeAdi { get; set; }
            /// <summary>Sıfırdan büyükse hesaplanan tutarın yerine yazılır.</summary>
            public decimal ManualNetTutar { get; set; }
            public decimal ManualKdvTutar { get; set; }
            public decimal ManualGenelTutar { get; set; }
        }
    }
}
