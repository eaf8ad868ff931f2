/*
 * Holds one record: an integer Id, several text fields, nullable flags, dates and counters, and a
 * nullable decimal Tutar. Every member besides Id accepts null, so a reader must handle the empty
 * case before using .Value.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MuhasebeFisleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Aciklama through Aciklama5 are five separate strings, and nothing here joins or orders
        /// them.
        /// </summary>
        public string Aciklama2 { get; set; }
        public string Aciklama3 { get; set; }
        public string Aciklama4 { get; set; }
        public string Aciklama5 { get; set; }
        public string BelgeNo { get; set; }
        public string BolumKodu { get; set; }
        /// <summary>
        /// Each Nullable&lt;bool&gt; here has three states, so test it as DefterCekildi == true; a
        /// bare if on a bool? does not compile, and null is unequal to both true and false.
        /// </summary>
        public Nullable<bool> DefterCekildi { get; set; }
        public string Degistiren { get; set; }
        public Nullable<System.DateTime> DegistirmeTarihi { get; set; }
        /// <summary>
        /// When Durumu is null, Durumu == 0 is false and Durumu.Value throws
        /// InvalidOperationException; use GetValueOrDefault() where 0 should stand in.
        /// </summary>
        public Nullable<int> Durumu { get; set; }
        public string EdefterBelgeNo { get; set; }
        public Nullable<System.DateTime> EdefterBelgeTarihi { get; set; }
        public Nullable<int> EDefterBelgeTuru { get; set; }
        /// <summary>
        /// EDefterBelgeTuru and EDefterBelgeTuruYazi are stored separately, so setting one leaves
        /// the other unchanged, and nothing keeps the number and its text in step.
        /// </summary>
        public string EDefterBelgeTuruYazi { get; set; }
        public Nullable<bool> EdefterBelgeYok { get; set; }
        public Nullable<bool> EdefterOdemeKaydiDegil { get; set; }
        public Nullable<int> EdefterOdemeTuru { get; set; }
        /// <summary>
        /// EdefterOdemeTuru and EdefterOdemeTuruYazi form the same kind of unsynchronised
        /// number-and-text pair.
        /// </summary>
        public string EdefterOdemeTuruYazi { get; set; }
        public Nullable<bool> EnflasyonDuzeltmeFisi { get; set; }
        public string EskiNo { get; set; }
        public Nullable<bool> FormBaBs { get; set; }
        public string Kaydeden { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        public Nullable<int> KaynakTuru { get; set; }
        public string KontrolEden { get; set; }
        public Nullable<bool> KontrolEdildi { get; set; }
        public Nullable<System.DateTime> KontrolZamani { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public Nullable<bool> SirketAktarildi { get; set; }
        public string SirketKodu { get; set; }
        public string SonAktarilanSirket { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> Turu { get; set; }
        /// <summary>
        /// Lifted arithmetic on Tutar yields null if either side is null, so null + 100m is null.
        /// Enumerable.Sum over decimal? skips nulls instead, so 100, null and 50 sum to 150.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<int> YevmiyeNo { get; set; }
    }
}
