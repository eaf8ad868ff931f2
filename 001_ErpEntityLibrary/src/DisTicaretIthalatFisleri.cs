namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisTicaretIthalatFisleri
    {
        public int Id { get; set; }
        public Nullable<int> CariHesapId { get; set; }
        public Nullable<bool> Kapandi { get; set; }
        public Nullable<int> SıparisId { get; set; }
        public Nullable<bool> YonetimOnayladi { get; set; }
        public Nullable<System.DateTime> YonetimOnayZamani { get; set; }
    }
}
