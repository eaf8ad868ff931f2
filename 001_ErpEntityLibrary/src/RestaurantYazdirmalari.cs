/*
 * Settable record of a nullable Basarili flag with its BasariliZamani time, plus YazdirmaZamani,
 * the Yazdiran and YaziciAdi strings and two nullable integer document fields.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RestaurantYazdirmalari
    {
        public int Id { get; set; }
        /// <summary>
        /// Nothing links Basarili to BasariliZamani; either can be set alone.
        /// </summary>
        public Nullable<bool> Basarili { get; set; }
        public Nullable<System.DateTime> BasariliZamani { get; set; }
        public string Yazdiran { get; set; }
        public Nullable<int> YazdirilacakBelgeId { get; set; }
        public Nullable<int> YazdirilacakBelgeTuru { get; set; }
        public Nullable<System.DateTime> YazdirmaZamani { get; set; }
        public string YaziciAdi { get; set; }
    }
}
