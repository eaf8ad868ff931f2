/*
 * Entity with a required int Id and a nullable KullaniciId; AcmaSayisi is held as a string, not a
 * number.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KullaniciMenuKullanimi
    {
        public int Id { get; set; }
        public string AcmaSayisi { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public string MenuAdi { get; set; }
    }
}
