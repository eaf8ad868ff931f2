/*
 * Data holder with an int Id, an int? AmbarId, strings for numbers and codes, a DateTime? Tarih
 * and a bool? Sonuclandi. The class name contains the dotless letter ı, so code naming it must use
 * that exact character.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeSayimları
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public string BelgeNo { get; set; }
        public string BolumKodu { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<bool> Sonuclandi { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
