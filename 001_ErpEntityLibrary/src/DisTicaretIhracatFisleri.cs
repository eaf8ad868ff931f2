/*
 * Data holder with Dovizli amount fields next to plain NetTutar and GenelTutar, nullable ids, two
 * rates each with its own date, Gcb fields and Yonetim approval fields. No property derives its
 * value from another, so whoever sets the amounts must keep them consistent.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisTicaretIhracatFisleri
    {
        public int Id { get; set; }
        public string Aciklama1 { get; set; }
        public string Aciklama2 { get; set; }
        public string BankaAdi { get; set; }
        public string BankaHesapNo { get; set; }
        public string CariHesapAdi { get; set; }
        public string CariHesapAdresi { get; set; }
        public Nullable<int> CariHesapId { get; set; }
        public string CariHesapKodu { get; set; }
        public Nullable<decimal> DovizliGenelTutar { get; set; }
        public Nullable<decimal> DovizliKdvTutar { get; set; }
        public Nullable<decimal> DovizliNetTutar { get; set; }
        /// <summary>
        /// DtIntacKuru and DTSevkKuru are independent nullable decimals, each with its own date
        /// field; the Dt and DT prefixes differ in case, and references must copy each one exactly.
        /// </summary>
        public Nullable<decimal> DtIntacKuru { get; set; }
        public Nullable<System.DateTime> DtIntacTarihi { get; set; }
        public Nullable<decimal> DTSevkKuru { get; set; }
        public Nullable<System.DateTime> DTSevkTarihi { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public string GcbNo { get; set; }
        public Nullable<System.DateTime> GcbTarihi { get; set; }
        public Nullable<decimal> GenelTutar { get; set; }
        public Nullable<bool> Kapandi { get; set; }
        public Nullable<decimal> NetTutar { get; set; }
        public string No { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// SıparisId uses a dotless ı, so code that spells it with an ASCII i will not compile
        /// against this property.
        /// </summary>
        public Nullable<int> SıparisId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> TasimaSekli { get; set; }
        public string TasimaSekliAciklama { get; set; }
        public Nullable<int> TeslimatSekli { get; set; }
        public string TeslimatSekliAciklama { get; set; }
        public string TeslimUlkesi { get; set; }
        public string TeslimVergiNo { get; set; }
        public string Ulke { get; set; }
        /// <summary>
        /// YonetimOnayladi, YonetimOnaylayan and YonetimOnayZamani are set independently; nothing
        /// here keeps them in step, so null only means the value was not set.
        /// </summary>
        public Nullable<bool> YonetimOnayladi { get; set; }
        public string YonetimOnaylayan { get; set; }
        public Nullable<System.DateTime> YonetimOnayZamani { get; set; }
    }
}
