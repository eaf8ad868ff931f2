namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisTicaretIhracatFisleri
    {
        public int Id { get; set; }
        public Nullable<int> CariHesapId { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<bool> Kapandi { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> SıparisId { get; set; }
        public Nullable<bool> YonetimOnayladi { get; set; }
        public string YonetimOnaylayan { get; set; }
        public Nullable<System.DateTime> YonetimOnayZamani { get; set; }
    }
}
