namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariOdemeTahsilatAksiyonlari
    {
        public int Id { get; set; }
        public Nullable<int> AksiyonTipi { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<System.DateTime> PlanTarihi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> Tutar { get; set; }
    }
}
