/*
 * Holds Id, Adi, GrupKodu and SirketKodu; GrupKodu matches SicilKartlari.GrupKodu by name only.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SicilKartGruplari
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string GrupKodu { get; set; }
        public string SirketKodu { get; set; }
    }
}
