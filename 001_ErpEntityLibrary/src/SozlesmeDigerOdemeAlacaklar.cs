/*
 * Plain data holder for a dated amount row: text fields, string codes, nullable integer links such
 * as SozlesmeId and CariAlacakFisId, and an optional Tarih.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SozlesmeDigerOdemeAlacaklar
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> CariAlacakFisId { get; set; }
        public Nullable<int> CariAlacakHareketId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Tutar is a Nullable&lt;decimal&gt;, so a missing amount is null rather than 0, and any
        /// total must handle that case.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
    }
}
