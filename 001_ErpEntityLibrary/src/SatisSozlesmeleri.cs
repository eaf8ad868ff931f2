/*
 * Settable record of a contract-style header: customer and contact strings, a No and Tarih, a
 * status pair, installment settings and four amount totals. It has no methods, so every derived or
 * summed value must be filled in by whoever builds it.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SatisSozlesmeleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> AraOdemeTutarlari { get; set; }
        public string CariAdi { get; set; }
        /// <summary>
        /// CariId is a non-nullable int, so a new instance carries 0 rather than null until
        /// assigned.
        /// </summary>
        public int CariId { get; set; }
        public Nullable<int> CocukSayisi { get; set; }
        /// <summary>
        /// Durumu and DurumYazi are stored side by side and can disagree, since neither is derived
        /// from the other.
        /// </summary>
        public Nullable<int> Durumu { get; set; }
        public string DurumYazi { get; set; }
        public string Email { get; set; }
        public string EsininAdi { get; set; }
        public string EsininMeslegi { get; set; }
        public string EsininTel { get; set; }
        public string IkemetgahAdres { get; set; }
        public string Meslek { get; set; }
        public string No { get; set; }
        /// <summary>
        /// PesinatTutarToplami, AraOdemeTutarlari, VadeliTutarToplami and ToplamSozlesmeTutari are
        /// separate stored values; nothing checks that the parts add up to the total.
        /// </summary>
        public Nullable<decimal> PesinatTutarToplami { get; set; }
        public string Referanslar { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> TaksitBaslangici { get; set; }
        /// <summary>
        /// TaksitSayisi and TaksitBaslangici are held as given; no schedule is generated here.
        /// </summary>
        public Nullable<int> TaksitSayisi { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string Tel { get; set; }
        public Nullable<decimal> ToplamSozlesmeTutari { get; set; }
        public Nullable<decimal> VadeliTutarToplami { get; set; }
    }
}
