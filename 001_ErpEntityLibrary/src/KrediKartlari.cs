/*
 * Entity row with a required int Id, strings, a nullable decimal Limit, nullable ints and a date.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KrediKartlari
    {
        public int Id { get; set; }
        public Nullable<int> BankaHesapId { get; set; }
        public string CariKodu { get; set; }
        /// <summary>
        /// HesapKesimGunu and OdemeHesapKesimGunSayisi are nullable ints with no range check here.
        /// </summary>
        public Nullable<int> HesapKesimGunu { get; set; }
        public string KartAdi { get; set; }
        public string KartSon4No { get; set; }
        public Nullable<decimal> Limit { get; set; }
        public Nullable<int> OdemeHesapKesimGunSayisi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> SktTarihi { get; set; }
    }
}
