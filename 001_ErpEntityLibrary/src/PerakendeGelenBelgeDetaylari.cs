/*
 * Holds one detail row with material identifiers, quantities, a Carpan, local and Dov-prefixed
 * amounts, two discount values, KDV fields and a nullable PerakendeBelgeId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeGelenBelgeDetaylari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// AnaMiktar, Miktar and Carpan are stored apart, so Miktar 2 with Carpan 12 does not set
        /// AnaMiktar to 24 here.
        /// </summary>
        public Nullable<decimal> AnaMiktar { get; set; }
        public string Barkod { get; set; }
        public string Brm { get; set; }
        public Nullable<int> Carpan { get; set; }
        /// <summary>
        /// The Dov-prefixed amounts sit beside the local ones with their own DovKuru and DovTuru,
        /// and no conversion between them happens in this class.
        /// </summary>
        public Nullable<decimal> DovBrmFiyat { get; set; }
        public Nullable<decimal> DovKdvTutar { get; set; }
        public Nullable<decimal> DovKuru { get; set; }
        public Nullable<int> DovTuru { get; set; }
        public Nullable<decimal> DovTutarGenel { get; set; }
        public Nullable<decimal> DovTutarNet { get; set; }
        public Nullable<decimal> GenelTutar { get; set; }
        /// <summary>
        /// Isk1 is decimal? and Isk2 is int?, so arithmetic that mixes them promotes Isk2 to
        /// decimal? and gives null if either is null.
        /// </summary>
        public Nullable<decimal> Isk1 { get; set; }
        public Nullable<int> Isk2 { get; set; }
        public Nullable<decimal> KdvOran { get; set; }
        public Nullable<decimal> KdvTutar { get; set; }
        public string MalzemeAdi { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string MalzemeKodu { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> NetTutar { get; set; }
        /// <summary>
        /// PerakendeBelgeId is nullable here, unlike the int of the same name in
        /// PerakedenGelenBelgeTahsilati, so a detail row can exist without a value.
        /// </summary>
        public Nullable<int> PerakendeBelgeId { get; set; }
    }
}
