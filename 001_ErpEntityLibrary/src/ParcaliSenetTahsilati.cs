/*
 * Holds one row with nullable SenetId, CariFisId and KasaFisId links, three nullable amounts, two
 * dates, an Ekleyen string and a SirketKodu.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ParcaliSenetTahsilati
    {
        public int Id { get; set; }
        public Nullable<int> CariFisId { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Ekleyen { get; set; }
        /// <summary>
        /// KalanTutar is stored, not derived, because this class never computes it from
        /// OncekiSenetTutari and TahsilatTutari. Any such relation must be kept by whoever writes
        /// the row.
        /// </summary>
        public Nullable<decimal> KalanTutar { get; set; }
        public Nullable<int> KasaFisId { get; set; }
        public Nullable<decimal> OncekiSenetTutari { get; set; }
        public Nullable<int> SenetId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> TahsilatTutari { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
