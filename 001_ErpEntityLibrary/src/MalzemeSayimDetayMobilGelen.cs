/*
 * Data holder for a decimal? SayimAnaMiktar against the strings MalzemeKodu and No, with
 * SirketKodu; it holds codes, not int ids.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeSayimDetayMobilGelen
    {
        public int Id { get; set; }
        public string MalzemeKodu { get; set; }
        public string No { get; set; }
        public Nullable<decimal> SayimAnaMiktar { get; set; }
        public string SirketKodu { get; set; }
    }
}
