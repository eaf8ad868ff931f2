/*
 * Stores IkiliKod, UcluKod, TelKodu and UlkeAdi as four unchecked strings, plus the int Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Ulkeler
    {
        public int Id { get; set; }
        public string IkiliKod { get; set; }
        public string TelKodu { get; set; }
        public string UcluKod { get; set; }
        public string UlkeAdi { get; set; }
    }
}
