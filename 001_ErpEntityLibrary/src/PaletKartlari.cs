namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PaletKartlari
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<decimal> AlisFiyati { get; set; }
        public string Kodu { get; set; }
        public Nullable<decimal> SatisFiyati { get; set; }
        public string SirketKodu { get; set; }
    }
}
