/*
 * EF row type with nullable columns only: a difference amount split over four FarkTutariKdvOran
 * columns, plain int links FaturaId and KesilenFiyatFarkiId, and Onay, Onaylayan and OnayTarihi.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FiyatFarklari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string CariAdi { get; set; }
        public string CariKodu { get; set; }
        /// <summary>
        /// A bool? has three states; in a query, DonusYapildi == false matches only rows holding
        /// false and leaves NULL rows out.
        /// </summary>
        public Nullable<bool> DonusYapildi { get; set; }
        public Nullable<decimal> FarkTutariKdvOran0 { get; set; }
        public Nullable<decimal> FarkTutariKdvOran1 { get; set; }
        /// <summary>
        /// Each KDV-rate amount is its own column; nothing here sums them into FiyatFarki or
        /// FaturaTutari.
        /// </summary>
        public Nullable<decimal> FarkTutariKdvOran18 { get; set; }
        public Nullable<decimal> FarkTutariKdvOran8 { get; set; }
        /// <summary>
        /// Plain int? id; EF maps no relationship from it, so removing the invoice row leaves this
        /// value as it was.
        /// </summary>
        public Nullable<int> FaturaId { get; set; }
        public Nullable<decimal> FaturaTutari { get; set; }
        public string FisNo { get; set; }
        public Nullable<decimal> FiyatFarki { get; set; }
        public string FiyatFarkiNo { get; set; }
        public Nullable<int> KesilenFiyatFarkiId { get; set; }
        public Nullable<decimal> KesilenFiyatFarkiTutar { get; set; }
        public string Olusturan { get; set; }
        public Nullable<System.DateTime> OlusturmaTarihi { get; set; }
        /// <summary>
        /// Same three states as DonusYapildi: a row never set holds NULL, which neither Onay ==
        /// true nor Onay == false matches.
        /// </summary>
        public Nullable<bool> Onay { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<System.DateTime> OnayTarihi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
