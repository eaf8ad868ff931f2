/*
 * Plain data holder for a numbered row of a plan linked by SozlesmeId, with TaksitNo and
 * TaksitTipi, two nullable decimal amounts and an optional Vade date.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SozlesmeOdemePlani
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> OdemeBankaHareketId { get; set; }
        /// <summary>
        /// OdenenTutar and TaksitTutari are separate values; a null OdenenTutar is different from a
        /// stored 0, and no remainder is derived between them here.
        /// </summary>
        public Nullable<decimal> OdenenTutar { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
        public Nullable<int> TaksitNo { get; set; }
        public string TaksitTipi { get; set; }
        public Nullable<decimal> TaksitTutari { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
    }
}
