/*
 * Holds one record of settable properties without behavior, keyed by BelgeId rather than an Id. It
 * stores the totals Brut, Net, Kdv, EkKdv, EkVergiTutari and GenelToplam, the currency fields,
 * MiktarBrutKg, MiktarNetKg and MiktarHacimDs, and the MuhasebeFisId and Muhasebelesti fields.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    public partial class DemirbasBelgeleri
    {
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        /// <summary>
        /// [Key] from System.ComponentModel.DataAnnotations marks BelgeId as the entity key.
        /// Frameworks that read these annotations, such as Entity Framework, then use it as the key
        /// even though it is not named Id.
        /// </summary>
        [Key]
        public int BelgeId { get; set; }
        public string BelgeNo { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<decimal> Brut { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<decimal> DovizGenelToplam { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<int> Durumu { get; set; }
        public Nullable<decimal> EkKdv { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<decimal> EkVergiTutari { get; set; }
        /// <summary>
        /// GenelToplam is a plain decimal, so it reads 0 when unset, while DovizGenelToplam and the
        /// other totals are decimal? and read null.
        /// </summary>
        public decimal GenelToplam { get; set; }
        /// <summary>
        /// Isk is an int? here, so it holds whole numbers only.
        /// </summary>
        public Nullable<int> Isk { get; set; }
        public Nullable<decimal> Kdv { get; set; }
        public Nullable<int> Masraf { get; set; }
        public Nullable<decimal> MiktarBrutKg { get; set; }
        public Nullable<decimal> MiktarHacimDs { get; set; }
        public Nullable<decimal> MiktarNetKg { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public Nullable<bool> Muhasebelesti { get; set; }
        public Nullable<decimal> Net { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<short> Turu { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
    }
}
