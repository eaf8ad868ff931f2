/*
 * Holds one record of settable properties without behavior: an int Id, Kodu and Adi with grouping
 * strings, AlisFiyati and SatisFiyati, Amortisman-prefixed settings, Brm1 measures,
 * Muhasebe-prefixed strings, five Ozelkod and four TanimliAlan strings, and a decimal? Stok. All
 * values are stored as given, and none is derived from another here.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Demirbaslar
    {
        public int Id { get; set; }
        public string Aciklama1 { get; set; }
        public string Aciklama2 { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public Nullable<System.DateTime> AlimTarihi { get; set; }
        public Nullable<decimal> AlisFiyati { get; set; }
        public Nullable<decimal> AlisKdv { get; set; }
        public string AltKategori { get; set; }
        /// <summary>
        /// AmortismanOrani and AmortismanSuresi are stored independently; setting one to 20 does
        /// not change the other, so keeping them consistent falls to the caller.
        /// </summary>
        public Nullable<decimal> AmortismanOrani { get; set; }
        public Nullable<decimal> AmortismanSuresi { get; set; }
        /// <summary>
        /// AmortismanTuru is an int? code, separate from the bool? KistAmortismani below.
        /// </summary>
        public Nullable<int> AmortismanTuru { get; set; }
        public string Brm1 { get; set; }
        public Nullable<decimal> Brm1BrutKg { get; set; }
        public Nullable<decimal> Brm1Hacim { get; set; }
        public Nullable<decimal> Brm1NetKg { get; set; }
        public string Cikis { get; set; }
        public string Giris { get; set; }
        public string Grup { get; set; }
        public string Kategori { get; set; }
        public Nullable<decimal> Kdv { get; set; }
        public Nullable<bool> KistAmortismani { get; set; }
        public string Kodu { get; set; }
        /// <summary>
        /// The Muhasebe-prefixed fields are strings, unlike the int? MuhasebeHesapId fields in
        /// other records of this library.
        /// </summary>
        public string MuhasebeAmortismanHesabi { get; set; }
        public string MuhasebeAmortismanHesabiGideri { get; set; }
        public string MuhasebeHesabi { get; set; }
        public string MuhasebeHesapAlisKdv { get; set; }
        public string MuhasebeHesapDiger { get; set; }
        public string MuhasebeHesapSatisKdv { get; set; }
        public Nullable<decimal> NetDegeri { get; set; }
        /// <summary>
        /// OmurAy is int? and holds whole numbers only, while AmortismanSuresi is decimal?, so the
        /// two can hold values of different precision.
        /// </summary>
        public Nullable<int> OmurAy { get; set; }
        public string Ozelkod1 { get; set; }
        public string Ozelkod2 { get; set; }
        public string Ozelkod3 { get; set; }
        public string Ozelkod4 { get; set; }
        public string Ozelkod5 { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public Nullable<decimal> ReelOlmayanFinansmanMaliyeti { get; set; }
        public Nullable<decimal> SatisFiyati { get; set; }
        public string SeriNo { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Stok is decimal?, so both fractional amounts and null fit.
        /// </summary>
        public Nullable<decimal> Stok { get; set; }
        public string TanimliAlan1 { get; set; }
        public string TanimliAlan2 { get; set; }
        public string TanimliAlan4 { get; set; }
        public string TanimliAlan5 { get; set; }
        /// <summary>
        /// TeknikServisTakipli is a string rather than bool?, so its values are not limited by the
        /// type.
        /// </summary>
        public string TeknikServisTakipli { get; set; }
        /// <summary>
        /// TurFaydaliOmurAdi and TurFaydaliOmurKodu are plain strings; nothing here ties them to a
        /// DemirbasFaydaliOmur record.
        /// </summary>
        public string TurFaydaliOmurAdi { get; set; }
        public string TurFaydaliOmurKodu { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
