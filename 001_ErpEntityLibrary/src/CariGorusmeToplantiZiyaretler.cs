/*
 * Data holder for one entry with nullable Baslangic and Bitis times, a separate ToplamDk decimal,
 * and coordinates stored as the strings Latide and Longutude.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariGorusmeToplantiZiyaretler
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> Baslangic { get; set; }
        public Nullable<System.DateTime> Bitis { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> CariResimId { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string GorusmeNotlari { get; set; }
        public string GorusulenKisi { get; set; }
        public string Konu { get; set; }
        public string Latide { get; set; }
        public string Longutude { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public string SiparisAlamamaNedeni { get; set; }
        public string SirketKodu { get; set; }
        public string TahsilatAlamamaNedeni { get; set; }
        /// <summary>
        /// ToplamDk is not derived from Baslangic and Bitis. For a 09:00 to 10:30 span it reads 90
        /// only if the writer stores 90.
        /// </summary>
        public Nullable<decimal> ToplamDk { get; set; }
        public string TuruYazi { get; set; }
    }
}
