/*
 * Plain data holder for a header record keyed by TeklifId. It carries party, currency, totals,
 * discount, tax, cost and profit fields, print-job text fields, weight and volume quantities, and
 * audit fields for who added and changed the record and when. Totals are stored, not computed.
 * Being partial, the class can gain members from another declaration.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class Teklifler
    {
        /// <summary>
        /// [Key] marks TeklifId as the primary key for Entity Framework and other
        /// DataAnnotations-aware tools; without it, EF's naming convention would look for Id or
        /// TeklifId-style names based on the type name Teklifler, and TeklifId would not match.
        /// </summary>
        [Key]
        public int TeklifId { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public string BelgeNo { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<decimal> Brut { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> CariSubeId { get; set; }
        public Nullable<int> DinamikNumaraSablonuId { get; set; }
        public Nullable<bool> DisTicaret { get; set; }
        /// <summary>
        /// DovizGenelToplam, DovizKuru and DovizTuru sit beside GenelToplam and are not derived
        /// from it; a foreign total must be written explicitly.
        /// </summary>
        public Nullable<decimal> DovizGenelToplam { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<int> Durumu { get; set; }
        /// <summary>
        /// The editor and creator are each stored as an id and a name pair, together with
        /// DuzeltmeZamani or EklemeZamani; the name is a copy and is not looked up from the id.
        /// </summary>
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<decimal> EkKdv { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<decimal> GenelIsk1 { get; set; }
        public Nullable<decimal> GenelIskTutar1 { get; set; }
        public Nullable<decimal> GenelToplam { get; set; }
        /// <summary>
        /// Durumu and GerceklesmeDurumu are separate nullable int codes, and nothing here limits
        /// their range.
        /// </summary>
        public Nullable<int> GerceklesmeDurumu { get; set; }
        public Nullable<int> IhracatId { get; set; }
        public Nullable<decimal> Isk { get; set; }
        public Nullable<int> IthalatId { get; set; }
        /// <summary>
        /// KarZarar, Maliyet and Masraf are stored values; a profit such as Net 100 minus Maliyet
        /// 70 giving 30 must be written by the caller.
        /// </summary>
        public Nullable<decimal> KarZarar { get; set; }
        public Nullable<decimal> Kdv { get; set; }
        public Nullable<decimal> Maliyet { get; set; }
        public Nullable<decimal> Masraf { get; set; }
        /// <summary>
        /// All Matbaa fields are strings, including MatbaaMiktar and MatbaaMiktar2, so any numeric
        /// use requires parsing.
        /// </summary>
        public string MatbaaBaski { get; set; }
        public string MatbaaCilt { get; set; }
        public string MatbaaEbat { get; set; }
        public string MatbaaIsAdi { get; set; }
        public string MatbaaKagit1 { get; set; }
        public string MatbaaKagit2 { get; set; }
        public string MatbaaMiktar { get; set; }
        public string MatbaaMiktar2 { get; set; }
        /// <summary>
        /// MiktarBrutKg, MiktarNetKg and MiktarHacimDs are independent nullable decimals.
        /// </summary>
        public Nullable<decimal> MiktarBrutKg { get; set; }
        public Nullable<decimal> MiktarHacimDs { get; set; }
        public Nullable<decimal> MiktarNetKg { get; set; }
        public Nullable<decimal> Net { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> TevfikatTutar { get; set; }
        public Nullable<int> Turu { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
        public string YetkiKodu { get; set; }
    }
}
