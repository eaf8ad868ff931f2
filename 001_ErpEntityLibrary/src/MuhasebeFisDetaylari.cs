/*
 * Holds one MuhasebeFisDetaylari line with its amounts, up to five descriptions, source document
 * links, audit fields and currency values. The class has no logic, so balance between lines and
 * agreement between amounts are left to the code that fills it.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MuhasebeFisDetaylari
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> FisId { get; set; }
        public Nullable<int> HesapId { get; set; }
        /// <summary>
        /// Borc, Alacak and Tutar are three separate decimal? values. Nothing here keeps Tutar
        /// equal to either side, so callers must set every one they use.
        /// </summary>
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> KarsiHesap { get; set; }
        public Nullable<int> Turu { get; set; }
        public Nullable<int> KaynakBelgeTuru { get; set; }
        public Nullable<int> KaynakBelgeReferans { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        /// <summary>
        /// Aciklama through Aciklama5 are five independent strings.
        /// </summary>
        public string Aciklama2 { get; set; }
        public string Aciklama3 { get; set; }
        public string Aciklama4 { get; set; }
        public string Aciklama5 { get; set; }
        public Nullable<int> Durumu { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        /// <summary>
        /// KayıtEden uses the dotless ı, so references by name need that exact character.
        /// </summary>
        public string KayıtEden { get; set; }
        public Nullable<int> GirisCikisKodu { get; set; }
        public Nullable<int> MasrafMerkeziId { get; set; }
        public Nullable<int> ProjeKoduId { get; set; }
        /// <summary>
        /// DovizTutari, DovizKuru and DovizTuru are stored as given, and Tutar is not computed from
        /// them.
        /// </summary>
        public Nullable<decimal> DovizTutari { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public string AmbarKodu { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
    }
}
