/*
 * Holds one document row: No, Tarih, codes for the cari, ambar, payment and staff, local and
 * Dov-prefixed totals, transfer flags and a nullable PerakendeErpBelgeId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeGelenBelgeler
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Aktarildi and AktarildiTahsilat are independent nullable flags, so either can be true
        /// while the other is false or null.
        /// </summary>
        public Nullable<bool> Aktarildi { get; set; }
        public Nullable<bool> AktarildiTahsilat { get; set; }
        public string AmbarKodu { get; set; }
        /// <summary>
        /// Barkodlar is a single string, and nothing here splits it into items.
        /// </summary>
        public string Barkodlar { get; set; }
        public Nullable<int> BelgeTuru { get; set; }
        public string CariKodu { get; set; }
        public Nullable<decimal> DovKuru { get; set; }
        public Nullable<int> DovTuru { get; set; }
        public Nullable<decimal> DovTutarGenel { get; set; }
        public Nullable<decimal> DovTutarNet { get; set; }
        public Nullable<decimal> GenelTutar { get; set; }
        /// <summary>
        /// NetTutar and GenelTutar are stored as given, and nothing here derives one from the other
        /// or from the detail rows.
        /// </summary>
        public Nullable<decimal> NetTutar { get; set; }
        public string No { get; set; }
        public string OdemeKodu { get; set; }
        public Nullable<int> PerakendeErpBelgeId { get; set; }
        /// <summary>
        /// PlasiyerId and PlasiyerKodu are both stored, and nothing here keeps the id and the code
        /// in step.
        /// </summary>
        public Nullable<int> PlasiyerId { get; set; }
        public string PlasiyerKodu { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string TemsilciKodu { get; set; }
    }
}
