namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZiraatSiciller
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Adi { get; set; }
        public string Adres { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string AnneAdi { get; set; }
        public string BabaAdi { get; set; }
        public string BagNo { get; set; }
        public string Bucak { get; set; }
        public Nullable<System.DateTime> DogumTarihi { get; set; }
        public string DogumYeri { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Ekleyen { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string Kodu { get; set; }
        public string Koy { get; set; }
        public Nullable<int> MahalleId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> SonIhbarTarihi { get; set; }
        public string Soyadi { get; set; }
        public string TckNo { get; set; }
    }
}
