/*
 * Settable class in which ID is the only member that can't be null; balances, limits and dates are
 * nullable, and codes are plain strings.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaHesaplari
    {
        public int ID { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public Nullable<int> BankaId { get; set; }
        public string BolumKodu { get; set; }
        /// <summary>
        /// CanliBakiye and CanliBakiyeTarihi are set independently, so a balance may stand with a
        /// null date.
        /// </summary>
        public Nullable<decimal> CanliBakiye { get; set; }
        public Nullable<System.DateTime> CanliBakiyeTarihi { get; set; }
        /// <summary>
        /// DovizCinsi is text and DovizTuru a nullable integer; the class keeps both without
        /// linking them.
        /// </summary>
        public string DovizCinsi { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public string EntegrasyonId { get; set; }
        public string HesapAdi { get; set; }
        public string HesapKodu { get; set; }
        public string HesapNo { get; set; }
        public Nullable<int> HesapTuru { get; set; }
        public string Iban { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public Nullable<decimal> KrediLimiti { get; set; }
        /// <summary>
        /// Seven MuhasebeKodu strings follow, one for each suffix; all are plain text that this
        /// class never checks.
        /// </summary>
        public string MuhasebeKoduCek { get; set; }
        public string MuhasebeKoduKesilenCek { get; set; }
        public string MuhasebeKoduKredi { get; set; }
        public string MuhasebeKoduMasraf { get; set; }
        public string MuhasebeKoduNakit { get; set; }
        public string MuhasebeKoduSenet { get; set; }
        public string MuhasebeKoduVisa { get; set; }
        public string OzelKodu { get; set; }
        public string SirketKodu { get; set; }
        public string Sube { get; set; }
        public string SubeKodu { get; set; }
        public Nullable<decimal> TeminatTutari { get; set; }
        public string YetkiKodu { get; set; }
    }
}
