/*
 * Data holder for an int Id, three strings and a bool? Aktif.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Makineler
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        /// <summary>
        /// HazirlikSuresiDk is a string here but a decimal? in MalzemeBasitOperasyon, so any
        /// arithmetic needs a parse first.
        /// </summary>
        public string HazirlikSuresiDk { get; set; }
        public string Kodu { get; set; }
        public string SirketKodu { get; set; }
    }
}
