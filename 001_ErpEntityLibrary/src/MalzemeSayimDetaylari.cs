/*
 * Data holder for one line under an int? SayimId and a string No, with material id, code, name and
 * barcode, unit data Brm, BrmCarpani and BrmSira, and decimal? amounts for the count and the stock
 * at that time.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeSayimDetaylari
    {
        public int Id { get; set; }
        public string Barkodu { get; set; }
        public string BolumKodu { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public string MalzemeAdi { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string MalzemeKodu { get; set; }
        public string No { get; set; }
        public Nullable<decimal> Sayim1AnaMiktari { get; set; }
        /// <summary>
        /// Sayim1Gecerli is bool?; a check written as `== true` skips null lines along with false
        /// ones.
        /// </summary>
        public Nullable<bool> Sayim1Gecerli { get; set; }
        public Nullable<decimal> SayimAniStokAnaBirim { get; set; }
        public Nullable<int> SayimId { get; set; }
        public Nullable<System.DateTime> SayimTarihi { get; set; }
        public string SayimYapanAdi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
