namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KrediKartlari
    {
        public int Id { get; set; }
        public Nullable<int> BankaHesapId { get; set; }
        public string SirketKodu { get; set; }
    }
}
