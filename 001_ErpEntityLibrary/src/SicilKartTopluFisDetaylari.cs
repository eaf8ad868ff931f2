/*
 * Settable line record with document numbers, payee and place strings, amounts and dates, a
 * nullable Cek flag and nullable integer references; it validates nothing.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SicilKartTopluFisDetaylari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Cek sits beside both CekId and SenetId; the class does not require exactly one of them.
        /// </summary>
        public Nullable<bool> Cek { get; set; }
        public Nullable<int> CekId { get; set; }
        public string EvrakAsilBorclu { get; set; }
        public string EvrakNo { get; set; }
        public string No { get; set; }
        public Nullable<int> OdemeTipi { get; set; }
        public string OdemeYeri { get; set; }
        public Nullable<int> SenetId { get; set; }
        public Nullable<int> SicilId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// TopluOdemeFisId is a nullable int matched to SicilKartTopluFisler by name only; no link
        /// is enforced here.
        /// </summary>
        public Nullable<int> TopluOdemeFisId { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
    }
}
