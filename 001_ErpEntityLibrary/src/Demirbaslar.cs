namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Demirbaslar
    {
        public int Id { get; set; }
        public string Aciklama1 { get; set; }
        public string Aciklama2 { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public Nullable<System.DateTime> AlimTarihi { get; set; }
        public Nullable<decimal> AlisFiyati { get; set; }
        public Nullable<decimal> AlisKdv { get; set; }
        public Nullable<decimal> AmortismanOrani { get; set; }
        public Nullable<decimal> AmortismanSuresi { get; set; }
        public Nullable<int> AmortismanTuru { get; set; }
        public string Brm1 { get; set; }
        public Nullable<decimal> Brm1BrutKg { get; set; }
        public Nullable<decimal> Brm1Hacim { get; set; }
        public Nullable<decimal> Brm1NetKg { get; set; }
        public Nullable<decimal> Kdv { get; set; }
        public string Kodu { get; set; }
        public string MuhasebeHesabi { get; set; }
        public Nullable<decimal> NetDegeri { get; set; }
        public string Ozelkod1 { get; set; }
        public string Ozelkod2 { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public Nullable<decimal> ReelOlmayanFinansmanMaliyeti { get; set; }
        public Nullable<decimal> SatisFiyati { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> Stok { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
