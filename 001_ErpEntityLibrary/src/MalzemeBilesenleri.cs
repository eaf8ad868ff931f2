/*
 * Data holder for an int Id and five strings, Adi, Brm, GrupKodu, Kodu and SirketKodu, none
 * validated by this class.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeBilesenleri
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string Brm { get; set; }
        public string GrupKodu { get; set; }
        public string Kodu { get; set; }
        public string SirketKodu { get; set; }
    }
}
