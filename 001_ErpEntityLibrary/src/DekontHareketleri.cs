/*
 * Holds one record of settable properties without behavior: an int Id, a non-nullable int CariId,
 * an int? DekontId, the decimal? amounts Borc, Alacak, Tutar, TryTutar and DovizTutar with
 * DovizKuru, and several int? references such as BankaId, KasaId, PersonelId and MalzemeId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DekontHareketleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Borc and Alacak are independent decimal? values; when they are summed, a null on either
        /// side gives null, so 50 + null is null rather than 50.
        /// </summary>
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<int> BankaId { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<decimal> Borc { get; set; }
        /// <summary>
        /// Unlike the other references in this class, CariId is a plain int, so it can never be
        /// null and reads 0 when unset.
        /// </summary>
        public int CariId { get; set; }
        public Nullable<int> DekontId { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<decimal> DovizTutar { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<int> HareketBelgeId { get; set; }
        public Nullable<int> HareketModul { get; set; }
        public string KalemAciklamasi { get; set; }
        public Nullable<int> KalemId { get; set; }
        public string KalemKodu { get; set; }
        public Nullable<int> KalemTuru { get; set; }
        public Nullable<int> KasaId { get; set; }
        public Nullable<decimal> KdvOrani { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<int> MuhasebeHesapId { get; set; }
        public string No { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// TryTutar, DovizTutar and DovizKuru are all stored; none is computed here, so DovizTutar
        /// 10 with DovizKuru 30 does not fill TryTutar with 300.
        /// </summary>
        public Nullable<decimal> TryTutar { get; set; }
        public string TurAdi { get; set; }
        public Nullable<int> Turu { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
    }
}
