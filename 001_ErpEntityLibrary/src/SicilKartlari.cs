/*
 * Settable record of a person-like card: names, parents, birth data, address text and ids, phones,
 * tax and identity numbers, dates, five free codes and audit fields. It has no methods, so every
 * date, flag and address field keeps whatever the caller last wrote.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SicilKartlari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Adi { get; set; }
        public string Adres { get; set; }
        /// <summary>
        /// Aktif and KapsamDisi are nullable bools, so null counts as neither true nor false.
        /// </summary>
        public Nullable<bool> Aktif { get; set; }
        public string AnneAdi { get; set; }
        public string BabaAdi { get; set; }
        public string BagNo { get; set; }
        public string BasvuruNo { get; set; }
        public Nullable<System.DateTime> BasvuruTarihi { get; set; }
        public string Bucak { get; set; }
        public string CepTel1 { get; set; }
        public string CepTel2 { get; set; }
        public Nullable<System.DateTime> CikisTarihi { get; set; }
        public string DevirBilgisi { get; set; }
        public string DevirBilgisiKullanici { get; set; }
        public Nullable<System.DateTime> DevirTarihi { get; set; }
        public Nullable<System.DateTime> DogumTarihi { get; set; }
        public string DogumYeri { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        public string Duzenleyen { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Ekleyen { get; set; }
        public Nullable<System.DateTime> GirisTarihi { get; set; }
        public string GrupKodu { get; set; }
        /// <summary>
        /// Il, Ilce and IlKodu are free strings while IlceId and MahalleId are nullable ints;
        /// nothing keeps the text and the ids consistent.
        /// </summary>
        public string Il { get; set; }
        public string Ilce { get; set; }
        public Nullable<int> IlceId { get; set; }
        public string IlKodu { get; set; }
        public string KapiNo { get; set; }
        public Nullable<bool> KapsamDisi { get; set; }
        public string Kodu { get; set; }
        public Nullable<int> MahalleId { get; set; }
        /// <summary>
        /// Ozelkod1 to Ozelkod5 are five independent strings with no shared rule.
        /// </summary>
        public string Ozelkod1 { get; set; }
        public string Ozelkod2 { get; set; }
        public string Ozelkod3 { get; set; }
        public string Ozelkod4 { get; set; }
        public string Ozelkod5 { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// The three Son...Tarihi dates are plain nullable values; this class does not update them.
        /// </summary>
        public Nullable<System.DateTime> SonFaizHesapTarihi { get; set; }
        public Nullable<System.DateTime> SonIhbarTarihi { get; set; }
        public Nullable<System.DateTime> SonTahakkukTarihi { get; set; }
        public string Soyadi { get; set; }
        /// <summary>
        /// TckNo and VergiNo are strings, so leading zeros survive and no length or checksum is
        /// checked here.
        /// </summary>
        public string TckNo { get; set; }
        public string Tel1 { get; set; }
        public string VergiNo { get; set; }
    }
}
