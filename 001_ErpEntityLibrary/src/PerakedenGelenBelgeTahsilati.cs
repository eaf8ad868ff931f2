/*
 * Holds one row that belongs to a PerakendeBelgeId and carries nullable currency and payment
 * fields with their text forms.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakedenGelenBelgeTahsilati
    {
        public int Id { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        /// <summary>
        /// DovizTuru and DovizTuruYazi, like OdemeTipi and OdemeTipiYazi, pair a number with its
        /// text, and nothing here keeps each pair in step.
        /// </summary>
        public string DovizTuruYazi { get; set; }
        public Nullable<decimal> DovizTutar { get; set; }
        public Nullable<int> OdemeTipi { get; set; }
        public string OdemeTipiYazi { get; set; }
        /// <summary>
        /// PerakendeBelgeId is a non-nullable int, so every row carries a value, 0 until set.
        /// </summary>
        public int PerakendeBelgeId { get; set; }
    }
}
