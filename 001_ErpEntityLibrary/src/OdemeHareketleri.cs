/*
 * Holds one row that ties a CariHareketId to a nullable amount, a currency amount, closed amounts,
 * a due date and instalment details. All other id fields are nullable.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class OdemeHareketleri
    {
        public int Id { get; set; }
        public Nullable<int> BelgeId { get; set; }
        /// <summary>
        /// CariHareketId is a plain int, unlike the other id fields, so it holds 0 rather than null
        /// when unset.
        /// </summary>
        public int CariHareketId { get; set; }
        public Nullable<int> CariId { get; set; }
        public string DetayAciklama { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<decimal> DovizTutari { get; set; }
        public Nullable<System.DateTime> IslemTarihi { get; set; }
        public Nullable<decimal> KapananDovizTutar { get; set; }
        /// <summary>
        /// Nothing here keeps KapananTutar at or below Tutar, and Tutar - KapananTutar is null if
        /// either is null, so 100 - null gives null.
        /// </summary>
        public Nullable<decimal> KapananTutar { get; set; }
        public Nullable<int> KarsiIslemCariHareketId { get; set; }
        public Nullable<int> KarsiIslemId { get; set; }
        public Nullable<int> ModulNo { get; set; }
        public Nullable<int> OdemeId { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Taksit and TaksitNo are set independently, so a row can have Taksit false or null while
        /// TaksitNo holds a number.
        /// </summary>
        public Nullable<bool> Taksit { get; set; }
        public Nullable<int> TaksitNo { get; set; }
        public Nullable<int> TaksitOdemeKasaFisId { get; set; }
        /// <summary>
        /// TaksitPayPayda is free text, and nothing here parses it or ties it to TaksitNo.
        /// </summary>
        public string TaksitPayPayda { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
    }
}
