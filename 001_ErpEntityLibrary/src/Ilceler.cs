/*
 * EF row type with IlceAdi, IlceKodu and IlPlakaKodu as text, so a code such as 06 keeps its
 * leading zero.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Ilceler
    {
        public int Id { get; set; }
        public string IlceAdi { get; set; }
        public string IlceKodu { get; set; }
        public string IlPlakaKodu { get; set; }
    }
}
