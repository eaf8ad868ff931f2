/*
 * Holds one row per recipe stage, with a nullable ReceteId, Sira, MakineId, a quantity and
 * descriptive strings.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimReceteAsamalari
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public Nullable<decimal> AsamaMiktari { get; set; }
        /// <summary>
        /// AsamaSuresiDk and EkHazirlikSuresiDk are strings, so they accept any text and any
        /// arithmetic on them requires parsing.
        /// </summary>
        public string AsamaSuresiDk { get; set; }
        public string BolumKodu { get; set; }
        public string DetayliYazi { get; set; }
        public string EkHazirlikSuresiDk { get; set; }
        public Nullable<int> MakineId { get; set; }
        public string OzelKodu { get; set; }
        public Nullable<int> ReceteId { get; set; }
        /// <summary>
        /// Sira is int?, and this class enforces no ordering or uniqueness for it.
        /// </summary>
        public Nullable<int> Sira { get; set; }
        public string SirketKodu { get; set; }
    }
}
