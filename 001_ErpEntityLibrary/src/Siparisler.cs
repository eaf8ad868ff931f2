namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class Siparisler
    {
        [Key]
        public int SiparisId { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public string BelgeNo { get; set; }
        public string Birlestirilmis { get; set; }
        public Nullable<int> BirlestirilmisSiparisId { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<decimal> Brut { get; set; }
        public int CariId { get; set; }
        public Nullable<int> CariSubeId { get; set; }
        public Nullable<int> CariZiyaretId { get; set; }
        public Nullable<int> DinamikNumaraSablonuId { get; set; }
        public Nullable<bool> DisTicaret { get; set; }
        public Nullable<decimal> DovizGenelToplam { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<int> Durumu { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<decimal> EkKdv { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<int> GenelIsk1 { get; set; }
        public Nullable<int> GenelIsk2 { get; set; }
        public Nullable<int> GenelIsk3 { get; set; }
        public Nullable<decimal> GenelIskTutar1 { get; set; }
        public Nullable<decimal> GenelIskTutar2 { get; set; }
        public Nullable<decimal> GenelIskTutar3 { get; set; }
        public Nullable<decimal> GenelToplam { get; set; }
        public Nullable<int> GerceklesmeDurumu { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<bool> Goruntulenmedi { get; set; }
        public Nullable<bool> Ihracat { get; set; }
        public Nullable<int> IhracatId { get; set; }
        public Nullable<decimal> Isk { get; set; }
        public Nullable<System.DateTime> IstenilenTeslimTarihi { get; set; }
        public Nullable<bool> Ithalat { get; set; }
        public Nullable<int> IthalatId { get; set; }
        public Nullable<decimal> KarZarar { get; set; }
        public Nullable<decimal> Kdv { get; set; }
        public Nullable<bool> MailGonderildi { get; set; }
        public Nullable<bool> MailGonderildiYonetim { get; set; }
        public Nullable<System.DateTime> MailGonderimTarihi { get; set; }
        public Nullable<System.DateTime> MailGonderimTarihiYonetim { get; set; }
        public Nullable<decimal> Maliyet { get; set; }
        public Nullable<decimal> Masraf { get; set; }
        public Nullable<decimal> MiktarBrutKg { get; set; }
        public Nullable<decimal> MiktarHacimDs { get; set; }
        public Nullable<decimal> MiktarNetKg { get; set; }
        public Nullable<bool> MobilFatura { get; set; }
        public Nullable<bool> MobilSiparis { get; set; }
        public Nullable<System.DateTime> MobilSistemeGelisTarihi { get; set; }
        public Nullable<decimal> Net { get; set; }
        public string No { get; set; }
        public Nullable<int> OdemeGun { get; set; }
        public Nullable<int> OdemeGunu { get; set; }
        public Nullable<System.DateTime> OdemePlanlananTarih { get; set; }
        public Nullable<bool> OdemePlanlandi { get; set; }
        public Nullable<bool> OnayGerekli { get; set; }
        public Nullable<bool> Onaylandi { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<System.DateTime> OnayTarihi { get; set; }
        public string Ozelkod { get; set; }
        public string PazarYeriId { get; set; }
        public Nullable<int> PazarYeriTipi { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<bool> RezerveEdilsin { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> TeklifId { get; set; }
        public string TeslimAciklamasi { get; set; }
        public Nullable<decimal> TevfikatTutar { get; set; }
        public Nullable<short> Turu { get; set; }
        public string UretimPlanAciklamasi { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
        public Nullable<int> YazdirlimaSayisi { get; set; }
        public Nullable<System.DateTime> YazdirmaZamani { get; set; }
        public string YetkiKodu { get; set; }
    }
}
