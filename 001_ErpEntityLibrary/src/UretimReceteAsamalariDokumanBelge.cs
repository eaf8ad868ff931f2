namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimReceteAsamalariDokumanBelge
    {
        public string Aciklama { get; set; }
        public string Belge { get; set; }
        public string DosyaAdi { get; set; }
        public int Id { get; set; }
        public string Uzanti { get; set; }
    }
}
