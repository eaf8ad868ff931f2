/*
 * Class of settable properties in which, besides Id, CariId is the only member that cannot be
 * null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaDbsKayitlari
    {
        public int Id { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public string BelgeNo { get; set; }
        /// <summary>
        /// An int has no null state, so a new instance holds CariId 0 until it is set.
        /// </summary>
        public int CariId { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<decimal> DovizTutar { get; set; }
        public Nullable<bool> Kapandi { get; set; }
        public string No { get; set; }
        public Nullable<bool> Onaylandi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> TanimId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> Turu { get; set; }
        public Nullable<decimal> TutarTRY { get; set; }
        public Nullable<System.DateTime> VadeTarihi { get; set; }
    }
}
