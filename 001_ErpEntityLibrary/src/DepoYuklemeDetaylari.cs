/*
 * Data holder for one detail row: apart from the int Id, every property is nullable, so unset
 * values stay null rather than becoming zero, and setting a property runs no logic.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DepoYuklemeDetaylari
    {
        public int Id { get; set; }
        public Nullable<int> BelgeDetayId { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<int> BelgeTuru { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<int> DepoyuklemeFisId { get; set; }
        public Nullable<int> EmirDetayId { get; set; }
        public Nullable<int> EmirId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Lifted arithmetic on these nullables carries null through: ToplananMiktar 5 times a null
        /// BrmCarpani gives null, not 0.
        /// </summary>
        public Nullable<decimal> ToplananAnaMiktari { get; set; }
        public Nullable<decimal> ToplananMiktar { get; set; }
        public Nullable<decimal> YuklenenAnaMiktari { get; set; }
        public Nullable<decimal> YuklenenMiktar { get; set; }
    }
}
