namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaHareketCanliTempOb
    {
        public int Id { get; set; }
        public Nullable<bool> Eslendi { get; set; }
        public Nullable<decimal> KullanilabilirBakiye { get; set; }
        public string SirketKodu { get; set; }
    }
}
