/*
 * A partial entity for one line of an EmirId. It points to a source line by BelgeId, BelgeDetayId
 * and BelgeTuru, and holds a MalzemeId, unit fields, Miktar, AnaMiktari and YuklenenAnaMiktar.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class YuklemeemirDetaylari
    {
        public int Id { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public Nullable<int> BelgeDetayId { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<int> BelgeTuru { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<int> EmirId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// AnaMiktari minus YuklenenAnaMiktar uses lifted arithmetic and gives null if either value
        /// is null, so 10 minus null is null, not 10.
        /// </summary>
        public Nullable<decimal> YuklenenAnaMiktar { get; set; }
    }
}
