/*
 * Settable header record with text codes, a TARIH date, an AKTARIMZAMAN time, nullable integer
 * status and reference fields, and a TOPLAM amount.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ST_TABLO_TAHSILATFIS
    {
        public int ID { get; set; }
        public string ACIKLAMA { get; set; }
        public Nullable<System.DateTime> AKTARIMZAMAN { get; set; }
        public string CARIKOD { get; set; }
        public Nullable<int> CariZiyaretId { get; set; }
        public string DigerReferansKodu { get; set; }
        /// <summary>
        /// DURUMU is a nullable int, so null and 0 are distinct values.
        /// </summary>
        public Nullable<int> DURUMU { get; set; }
        public string FISNO { get; set; }
        public Nullable<int> KONUMLONG { get; set; }
        public string MAKBUZNO { get; set; }
        public string PROJEKODU { get; set; }
        public string STKOD { get; set; }
        public Nullable<int> SUBEKODU { get; set; }
        public Nullable<System.DateTime> TARIH { get; set; }
        /// <summary>
        /// TOPLAM is stored as given; this class does not sum it from any
        /// ST_TABLO_TAHSILATDETAY.TUTAR values.
        /// </summary>
        public Nullable<decimal> TOPLAM { get; set; }
    }
}
