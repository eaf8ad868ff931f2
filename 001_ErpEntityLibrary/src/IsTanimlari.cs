namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IsTanimlari
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public Nullable<System.DateTime> BaslamaTarihi { get; set; }
        public Nullable<System.DateTime> BitirmeTarihi { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> CariHesapId { get; set; }
        public Nullable<int> Durumu { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<bool> Faturalandi { get; set; }
        public Nullable<int> KazancButcesi { get; set; }
        public string Kodu { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> TalepId { get; set; }
        public Nullable<int> Tipi { get; set; }
    }
}
