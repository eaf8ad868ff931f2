namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Personel
    {
        public string Adi { get; set; }
        public string Adres { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public Nullable<System.DateTime> AyrilmaTarihi { get; set; }
        public Nullable<bool> CalismaPlanindaGorunmez { get; set; }
        public string CepTelKisaKod { get; set; }
        public string CepTelNo { get; set; }
        public string Cinsiyet { get; set; }
        public Nullable<decimal> DevirMatrahiSSk { get; set; }
        public Nullable<System.DateTime> DogumTarihi { get; set; }
        public string EmailAdres { get; set; }
        public Nullable<System.DateTime> IseBaslangicTarihi { get; set; }
        public string Kodu { get; set; }
        public Nullable<decimal> Maasi { get; set; }
        public int PersonelId { get; set; }
        public string Resim1 { get; set; }
        public string Resim2 { get; set; }
        public Nullable<System.DateTime> SigortaBaslangicTarihi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> TanimliEkOdeme1 { get; set; }
        public Nullable<decimal> TanimliEkOdeme2 { get; set; }
        public Nullable<decimal> TanimliEkOdeme3 { get; set; }
        public Nullable<decimal> TanimliPrim1 { get; set; }
        public Nullable<decimal> TanimliPrim2 { get; set; }
        public Nullable<decimal> TanimliPrim3 { get; set; }
        public string TckNo { get; set; }
        public Nullable<int> UcretTuru { get; set; }
        public Nullable<decimal> ZiraatAileYardimi { get; set; }
        public Nullable<decimal> ZiraatGosterge { get; set; }
        public Nullable<decimal> ZiraatKasaTazminati { get; set; }
        public Nullable<decimal> ZiraatMakamTazminati { get; set; }
        public Nullable<bool> ZiraatOdaPersoneli { get; set; }
        public Nullable<decimal> ZiraatOzelHizmetTazminati { get; set; }
        public Nullable<decimal> ZiraatTabanAylik { get; set; }
    }
}
