/*
 * Declares five row types that the costing service fills for its reports. They are nested in
 * FormMaliyetlendirmeServisi, so outside code reaches them through that class, for example
 * FormMaliyetlendirmeServisi.RaporOzet. None of them carries logic. Each is a set of public
 * read-write properties with the implicit parameterless constructor, so rows can be built with
 * object initializers and edited in place.
 */
using System;

namespace ObroTia.ModulUretim
{
    /// <summary>
    /// Rows of the costing service's result lists. The lists are bound to grids and to the
    /// dashboard, so every value is a property.
    /// </summary>
    public partial class FormMaliyetlendirmeServisi
    {
        /// <summary>
        /// Quantities, prices and costs are decimal, so sums over many rows keep exact base-ten
        /// amounts rather than picking up binary rounding.
        /// </summary>
        public class RaporGenelToplam
        {
            public string IsemriNo { get; set; }
            public string IsemriUretilenUrunAdi { get; set; }
            public string IsemriUretilenUrunKodu { get; set; }
            public string IsemriUretilenKategori { get; set; }
            public string IsemriUretilenAltKategori { get; set; }
            public string MalzemeAdi { get; set; }
            public string MalzemeKodu { get; set; }
            public string LotNo { get; set; }
            public decimal Miktar { get; set; }
            public decimal Brmfiyati { get; set; }
            public decimal BirimMasrafi { get; set; }
            public decimal ToplamAlimFiyati { get; set; }
            public decimal ToplamBirimMaliyet { get; set; }
        }

        public class RaporOzet
        {
            public string IsemriNo { get; set; }
            public string MalzemeAdi { get; set; }
            public string MalzemeKodu { get; set; }
            public string Kategori { get; set; }
            public string AltKategori { get; set; }
            public decimal Miktar { get; set; }
            public decimal BirimMasrafi { get; set; }
            public decimal Brmfiyati { get; set; }
            public decimal YansiyanMasraf { get; set; }
            public decimal ToplamAlimFiyati { get; set; }
            /// <summary>
            /// Unlike ToplamBirimMaliyet in RaporGenelToplam, this one is nullable, so a row can
            /// carry no value at all; anything reading it must handle null rather than assume zero.
            /// </summary>
            public decimal? ToplamBirimMaliyet { get; set; }
        }

        /// <summary>
        /// Tarih and Ay are set independently, and nothing here derives one from the other, so
        /// grouping by month uses whatever text was put in Ay.
        /// </summary>
        public class RaporMasraflar
        {
            public string Ay { get; set; }
            public DateTime Tarih { get; set; }
            public string HesapKodu { get; set; }
            public string HesapAdi { get; set; }
            public string HizmetMalzemeKodu { get; set; }
            public string HizmetMalzemeAdi { get; set; }
            public string IsemriNo { get; set; }
            public string IsemriMalzemeKodu { get; set; }
            public string IsemriMalzemeAdi { get; set; }
            public string IsemriMalzemeKategori { get; set; }
            public string MasrafMerkezi { get; set; }
            public decimal YansiyanMasraf { get; set; }
        }

        public class RaporUretimFire
        {
            public string Ay { get; set; }
            public DateTime Tarih { get; set; }
            public string Tur { get; set; }
            public string IsemriNo { get; set; }
            public string IsemriMalzemeKategori { get; set; }
            public string IsemriMalzemeAdi { get; set; }
            public decimal UretimMiktar { get; set; }
            public decimal SarfMiktar { get; set; }
            public decimal FarkMiktar { get; set; }
            /// <summary>
            /// The two quantities not used for the calculation sit beside FarkMiktar as separate
            /// columns; nothing here subtracts them from it.
            /// </summary>
            public decimal FireHesaplanmayacakMiktarKgm { get; set; }
            public decimal FireHesaplanmayacakMiktarAd { get; set; }
        }

        public class RaporUretimHammaddeleri
        {
            public string Ay { get; set; }
            public DateTime Tarih { get; set; }
            public string IsemriNo { get; set; }
            /// <summary>
            /// Binding by name needs IsemriMalzemeKategor exactly as written here, which is not the
            /// spelling used in RaporMasraflar and RaporUretimFire.
            /// </summary>
            public string IsemriMalzemeKategor { get; set; }
            public string IsemriMalzemeAdi { get; set; }
            public string MalzemeKodu { get; set; }
            public string MalzemeAdi { get; set; }
            public string MalzemeKategori { get; set; }
            public decimal Miktar { get; set; }
            public decimal Maliyet { get; set; }
        }
    }
}
