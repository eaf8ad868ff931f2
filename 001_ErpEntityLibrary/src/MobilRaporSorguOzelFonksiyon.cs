/*
 * Holds one MobilRaporSorguOzelFonksiyon: a Name, five string parameters, an optional SorguId, a
 * Kullanilacak flag and a SirketKodu.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MobilRaporSorguOzelFonksiyon
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Param1 { get; set; }
        public string Param2 { get; set; }
        public string Param3 { get; set; }
        public string Param4 { get; set; }
        public Nullable<int> SorguId { get; set; }
        public Nullable<bool> Kullanilacak { get; set; }
        /// <summary>
        /// Param1 to Param5 are separate strings, and nothing here counts or validates them.
        /// </summary>
        public string Param5 { get; set; }
        public string SirketKodu { get; set; }
    }
}
