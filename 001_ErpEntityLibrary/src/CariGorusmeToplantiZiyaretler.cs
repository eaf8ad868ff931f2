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
        public Nullable<int> PlasiyerId { get; set; }
        public string SirketKodu { get; set; }
    }
}
