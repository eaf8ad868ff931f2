/*
 * A partial entity for one VarlikEmtia record. It holds codes, a name, BankaId and Sube details, a
 * current unit value with its date, and audit fields for adding and editing.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class VarlikEmtia
    {
        public int Id { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public Nullable<int> BankaId { get; set; }
        /// <summary>
        /// Birimi is a nullable bool, not a string, so it can hold only true, false or null.
        /// </summary>
        public Nullable<bool> Birimi { get; set; }
        public string BolumKodu { get; set; }
        /// <summary>
        /// The name contains ğ, so code and mappings must use that exact letter.
        /// </summary>
        public Nullable<int> BorsaBağlantiTuru { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public string EmtiaAdi { get; set; }
        public string EmtiaKodu { get; set; }
        public string EmtiaKoduMerkezBaglanti { get; set; }
        /// <summary>
        /// GuncelBrmDegeri and GuncelDegerTarihi are separate nullable fields, so a value can be
        /// present without a date.
        /// </summary>
        public Nullable<decimal> GuncelBrmDegeri { get; set; }
        public Nullable<System.DateTime> GuncelDegerTarihi { get; set; }
        public string HesapNo { get; set; }
        public Nullable<int> HesapTuru { get; set; }
        public string Iban { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string OzelKodu { get; set; }
        public string SirketKodu { get; set; }
        public string Sube { get; set; }
        public string SubeKodu { get; set; }
    }
}
