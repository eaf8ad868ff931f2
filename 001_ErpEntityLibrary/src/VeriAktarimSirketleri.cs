/*
 * A partial entity that pairs a SirketAdi with a SirketKodu under an int Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class VeriAktarimSirketleri
    {
        public int Id { get; set; }
        public string SirketAdi { get; set; }
        public string SirketKodu { get; set; }
    }
}
