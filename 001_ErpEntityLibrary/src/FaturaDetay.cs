namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FaturaDetay
    {
        public int Id { get; set; }
        public string FaturaMusteriKodu { get; set; }
        public string FaturaTuru { get; set; }
        public string Kod2 { get; set; }
        public Nullable<int> MalzemeNo { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih2 { get; set; }
    }
}
