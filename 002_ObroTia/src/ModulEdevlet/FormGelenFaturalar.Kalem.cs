/*
 * Declares the Kalem class nested in the form: a property-only holder for one received-invoice
 * line, with no logic, so all values and any consistency between fields depend on the code that
 * fills it.
 */
namespace ObroTia.ModulEdevlet
{
    public partial class FormGelenFaturalar
    {
        /// <summary>
        /// One line of a received invoice, read from its UBL (KalemBilgileriAl).
        /// </summary>
        public class Kalem
        {
            public int KalemSira { get; set; }
            /// <summary>
            /// String properties left unset read as null, not as an empty string.
            /// </summary>
            public string Kodu { get; set; }
            public string Adi { get; set; }
            public string BrandName { get; set; }
            public string Aciklama { get; set; }
            public string Doviztipi { get; set; }
            public string BrmUlusal { get; set; }
            public decimal miktar { get; set; }
            public decimal KdvOrani { get; set; }
            public decimal Fiyat { get; set; }
            public string FiyatDoviztipi { get; set; }
            /// <summary>
            /// isk1 to isk6 are six independent decimal properties, and any left unset read as 0.
            /// </summary>
            public decimal isk1 { get; set; }
            public decimal isk2 { get; set; }
            public decimal isk3 { get; set; }
            public decimal isk4 { get; set; }
            public decimal isk5 { get; set; }
            public decimal isk6 { get; set; }
            public decimal KalemTutarNet { get; set; }
            public decimal TevkifatOrani { get; set; }
            public string TevkifatKodu { get; set; }
            public string TevkifatAdi { get; set; }
        }
    }
}
