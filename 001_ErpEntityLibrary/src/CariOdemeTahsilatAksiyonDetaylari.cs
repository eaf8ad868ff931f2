/*
 * Holds a detail row linked through the nullable int OdemeTahsilatAksiyonId, with Aciklama and
 * KullaniciAdi strings and a nullable Tarih.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariOdemeTahsilatAksiyonDetaylari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string KullaniciAdi { get; set; }
        public Nullable<int> OdemeTahsilatAksiyonId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
