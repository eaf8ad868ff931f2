/*
 * Settable header record with numbering and code strings, a date, a type, a short status, nullable
 * references, audit names and times, and an amount.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SicilKartTopluFisler
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string BelgeNo { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<short> Durumu { get; set; }
        /// <summary>
        /// Audit authors are stored as full-name strings, not as user Id references.
        /// </summary>
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public Nullable<int> SicilId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> Turu { get; set; }
        /// <summary>
        /// Tutar is stored directly; detail amounts of 40 and 60 do not set it to 100 unless a
        /// caller does so.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
    }
}
