/*
 * Holds one MuhasebeBilancoPlani line with its group codes, name, flags, current and previous
 * period figures, and the time they were last set.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MuhasebeBilancoPlani
    {
        public int Id { get; set; }
        public string Grup { get; set; }
        public string Kod { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string NameEnglish { get; set; }
        public string AltGrup { get; set; }
        /// <summary>
        /// MevcutDonem and OncekiDonem each have a Dovizli twin. The four decimal? values are
        /// stored as given, and nothing converts between them using DovizTuru.
        /// </summary>
        public Nullable<decimal> MevcutDonem { get; set; }
        public Nullable<decimal> OncekiDonem { get; set; }
        public Nullable<decimal> MevcutDonemDovizli { get; set; }
        public Nullable<decimal> OncekiDonemDovizli { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<System.DateTime> HesaplamaZamani { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// The period dates are kept as strings, not DateTime, so they cannot be compared as dates
        /// without parsing.
        /// </summary>
        public string MevcutDonemTarihleri { get; set; }
        public string OncekiDonemTarihleri { get; set; }
    }
}
