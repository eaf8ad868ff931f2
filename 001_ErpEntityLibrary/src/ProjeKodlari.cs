namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeKodlari
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<System.DateTime> BaslamaTarihi { get; set; }
        public Nullable<System.DateTime> BitirmeTarihi { get; set; }
        public string BolumKodu { get; set; }
        public string DetayliTextNote { get; set; }
        public string DurumAciklamasi { get; set; }
        public Nullable<int> Durumu { get; set; }
        public Nullable<int> HarcamaButcesi { get; set; }
        public Nullable<int> KazancButcesi { get; set; }
        public string Kodu { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
