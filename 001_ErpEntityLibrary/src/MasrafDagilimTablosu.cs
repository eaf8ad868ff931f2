/*
 * Stores one MasrafDagilimTablosu row as public auto-properties with no methods, so Masraf, Miktar
 * and ToplamMasraf are never derived from one another here.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MasrafDagilimTablosu
    {
        public int Id { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> Masraf { get; set; }
        public Nullable<decimal> ToplamMasraf { get; set; }
        public string Aciklama { get; set; }
        public string HizmetFaturaNo { get; set; }
        public Nullable<int> HizmetBelgeId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> MasrafDagitmaId { get; set; }
        /// <summary>
        /// MasrafDagitmaModul is a plain int?, not an enum, so any int can be stored in it.
        /// </summary>
        public Nullable<int> MasrafDagitmaModul { get; set; }
    }
}
