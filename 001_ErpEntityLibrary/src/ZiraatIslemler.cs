/*
 * Holds one row as settable properties: an int Id, text fields, and many nullable decimal, date,
 * int and bool fields. The class computes nothing. Amounts such as Tutar, GecikmeFaizi,
 * YuvarlamaTutari and ToplamOdenecek sit side by side with no rule linking them, so whoever sets
 * them must keep any total consistent.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZiraatIslemler
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Each nullable bool has three states, and null differs from false, so a test written as
        /// == true reads null as not set.
        /// </summary>
        public Nullable<bool> AraziTahakkuku { get; set; }
        public Nullable<int> BorcId { get; set; }
        public Nullable<decimal> BuyukBasMiktar { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Ekleyen { get; set; }
        public Nullable<decimal> GecikmeFaizi { get; set; }
        public Nullable<bool> HayvanTahakkuku { get; set; }
        public Nullable<bool> IcrayaVerildi { get; set; }
        public Nullable<decimal> KucukBasMiktar { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string No { get; set; }
        public Nullable<int> SicilId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> TahsilatId { get; set; }
        public string TahsilatMakbuzNo { get; set; }
        public Nullable<System.DateTime> TahsilatTarihi { get; set; }
        public Nullable<decimal> TahsilatTutar { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> ToplamOdenecek { get; set; }
        public Nullable<int> Tur { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<System.DateTime> VadeTarihi { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<decimal> YuvarlamaTutari { get; set; }
    }
}
