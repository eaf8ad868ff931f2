/*
 * Holds one record of settable properties: an int Id, the int? references HayvanId, HizmetBelgeId
 * and YemDusumId, a decimal? Tutar, a DateTime? Tarih and text fields.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CiftlikHayvanGiderYansitmalari
    {
        public int Id { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> HayvanId { get; set; }
        public Nullable<int> HizmetBelgeId { get; set; }
        public string OtoAciklama { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        /// <summary>
        /// YansitmaTuru is an int? code, where null and 0 are distinct values.
        /// </summary>
        public Nullable<int> YansitmaTuru { get; set; }
        public Nullable<int> YemDusumId { get; set; }
    }
}
