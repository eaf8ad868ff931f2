/*
 * Settable class that pairs a text Etiket with a nullable integer HareketEslemeBaglantiId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaHareketEslemeBaglantisiEtiketleri
    {
        public int Id { get; set; }
        public string Etiket { get; set; }
        public Nullable<int> HareketEslemeBaglantiId { get; set; }
    }
}
