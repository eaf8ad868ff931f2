/*
 * Stores file content in Belge, with DosyaAdi, Uzanti and BelgeTuruYazi strings beside it. The
 * auto-property keeps the array reference it is given, not a copy.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimReceteAsamalariDokumanBelge
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public byte[] Belge { get; set; }
        public string BelgeTuruYazi { get; set; }
        public string DosyaAdi { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public Nullable<int> UretimReceteAsamaId { get; set; }
        public string Uzanti { get; set; }
    }
}
