/*
 * Plain row of an int ID and three strings, Adi, AltGrupKodu and SirketKodu, all of which may be
 * null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariAltGruplari
    {
        public int ID { get; set; }
        public string Adi { get; set; }
        public string AltGrupKodu { get; set; }
        public string SirketKodu { get; set; }
    }
}
