/*
 * Holds one RaporFifoTemp row of stock codes, amounts, a date and a Kullanici string.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RaporFifoTemp
    {
        public int Id { get; set; }
        public string AmbarKodu { get; set; }
        public string FisNo { get; set; }
        /// <summary>
        /// Giris, Kalan and Netfiyat are stored values, and Kalan is not computed from Giris here.
        /// </summary>
        public Nullable<decimal> Giris { get; set; }
        public Nullable<decimal> Kalan { get; set; }
        public string Kullanici { get; set; }
        public Nullable<decimal> Netfiyat { get; set; }
        public string StokAdi { get; set; }
        public string StokKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
