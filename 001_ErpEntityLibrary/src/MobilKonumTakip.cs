/*
 * Stores one MobilKonumTakip entry with a time, several text fields and two decimal? coordinates.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MobilKonumTakip
    {
        /// <summary>
        /// Id is a long, so it can go past the int limit of 2,147,483,647, unlike the int Ids in
        /// the other classes.
        /// </summary>
        public long Id { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string MerkezIp { get; set; }
        public string PlasiyerKodu { get; set; }
        public string FirmaUnvani { get; set; }
        public string PlasiyerAdi { get; set; }
        public string FirmaVkno { get; set; }
        public Nullable<decimal> KonumLan { get; set; }
        public Nullable<decimal> KonumLat { get; set; }
    }
}
