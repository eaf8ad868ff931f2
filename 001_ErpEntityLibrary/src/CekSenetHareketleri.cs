/*
 * Holds a single record of settable properties with no behavior: an int Id, bank-related text,
 * many optional int references, the bool? flags Cek, Senet and SonDurum, and decimal? amounts. The
 * class enforces no relation between its members; Cek and Senet, for example, can both be true at
 * once.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CekSenetHareketleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Banka { get; set; }
        public string BankaHesapNo { get; set; }
        public string BankaIBAN { get; set; }
        public Nullable<int> BankaId { get; set; }
        public Nullable<int> BankHarId { get; set; }
        public string BolumKodu { get; set; }
        public string BorcluAdi { get; set; }
        public string BorcluVergiNoTckNo { get; set; }
        public Nullable<int> BordroId { get; set; }
        public Nullable<int> CariHesapFisId { get; set; }
        public Nullable<int> CariId { get; set; }
        /// <summary>
        /// Cek, Senet and SonDurum are bool?, so each may be true, false or null independently.
        /// </summary>
        public Nullable<bool> Cek { get; set; }
        public Nullable<int> CekSenetId { get; set; }
        public Nullable<int> CekSenetTuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        /// <summary>
        /// DovizTutari and Tutar are separate decimal? values; neither is computed from the other
        /// here.
        /// </summary>
        public Nullable<decimal> DovizTutari { get; set; }
        public Nullable<int> KasaFisId { get; set; }
        public Nullable<int> MuhasebeHesapId { get; set; }
        public Nullable<int> MuhasebeHesapId2 { get; set; }
        /// <summary>
        /// OncekiDurum is short? while SonrakiDurumu is int?, so moving a value from the latter
        /// into the former needs an explicit cast, which wraps values above 32767 in an unchecked
        /// context.
        /// </summary>
        public Nullable<short> OncekiDurum { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public Nullable<bool> Senet { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<bool> SonDurum { get; set; }
        public Nullable<int> SonrakiDurumu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> Tur { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
