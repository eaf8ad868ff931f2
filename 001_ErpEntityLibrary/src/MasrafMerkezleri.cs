/*
 * Keeps one MasrafMerkezleri record: codes, a name, three OzelKod strings and two optional int
 * links, all settable with no checks.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MasrafMerkezleri
    {
        public int Id { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public Nullable<int> AmbarBaglantiId { get; set; }
        public string GrupKodu { get; set; }
        public string OzelKod1 { get; set; }
        public string OzelKod2 { get; set; }
        public string OzelKod3 { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// A null DevirId means no value, while 0 is a stored number.
        /// </summary>
        public Nullable<int> DevirId { get; set; }
    }
}
