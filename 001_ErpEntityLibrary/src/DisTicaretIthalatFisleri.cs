namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisTicaretIthalatFisleri
    {
        public int Id { get; set; }
        public Nullable<int> CariHesapId { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<decimal> GenelTutar { get; set; }
        public Nullable<bool> Kapandi { get; set; }
        public Nullable<System.DateTime> MasrafMaliyetHesaplamaZamani { get; set; }
        public Nullable<bool> MasrafMaliyetHesaplandi { get; set; }
        public string MasrafMaliyetYansitmaTuru { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> SıparisId { get; set; }
        public Nullable<bool> YonetimOnayladi { get; set; }
        public string YonetimOnaylayan { get; set; }
        public Nullable<System.DateTime> YonetimOnayZamani { get; set; }
    }
}
