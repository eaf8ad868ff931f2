/*
 * Holds one PersonelHareketleri row as a flat set of nullable amounts, codes and dates. Every
 * figure is stored as given, and the class computes nothing, so a caller that changes one amount
 * must keep any related amounts consistent itself. Only ID is non-nullable.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelHareketleri
    {
        public int ID { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> AcikTutar { get; set; }
        public Nullable<decimal> AgiTutari { get; set; }
        /// <summary>
        /// Borc and Alacak are separate nullable amounts, and this class neither computes a balance
        /// nor prevents both from being set.
        /// </summary>
        public Nullable<decimal> Alacak { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> DamgaVergisiTutar { get; set; }
        /// <summary>
        /// DekontId and HareketBelgeId are plain nullable ints, and nothing here checks that they
        /// match existing records.
        /// </summary>
        public Nullable<int> DekontId { get; set; }
        public Nullable<bool> DisProgramAktarim { get; set; }
        public Nullable<int> DisProgramReferansNo { get; set; }
        /// <summary>
        /// DovizTutar is not computed from Tutar and DovizKuru here, so updating one leaves the
        /// others unchanged.
        /// </summary>
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<decimal> DovizTutar { get; set; }
        public Nullable<decimal> FazlaMesaiTutar { get; set; }
        public Nullable<decimal> GelirVergisiTutar { get; set; }
        public Nullable<decimal> GenelTatilUcret { get; set; }
        public Nullable<int> GirisCikisKodu { get; set; }
        public Nullable<int> HareketBelgeId { get; set; }
        public Nullable<int> HareketModul { get; set; }
        public Nullable<decimal> IhbarTazminati { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        public Nullable<decimal> Kesinti1 { get; set; }
        public Nullable<decimal> Kesinti2 { get; set; }
        public Nullable<decimal> Kesinti3 { get; set; }
        public Nullable<decimal> KidemTazminati { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        /// <summary>
        /// NetMaasi is stored, not derived from GelirVergisiTutar, SgkTutar, the Kesinti values or
        /// the other amounts on the same row.
        /// </summary>
        public Nullable<decimal> NetMaasi { get; set; }
        public string No { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<decimal> PrimTutar { get; set; }
        public Nullable<decimal> SgkIssizlikIsveren { get; set; }
        public Nullable<decimal> SgkIsverenTutar { get; set; }
        public Nullable<decimal> SgkTutar { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> Turu { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
        /// <summary>
        /// The identifier YillikIzınTutar contains a dotless ı, so references to it must use that
        /// exact character.
        /// </summary>
        public Nullable<decimal> YillikIzınTutar { get; set; }
    }
}
