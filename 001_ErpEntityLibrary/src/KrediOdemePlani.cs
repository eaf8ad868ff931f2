/*
 * Entity row with a required int Id, nullable decimal amounts, ids, a due date and a bool? flag.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KrediOdemePlani
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> FaizTutari { get; set; }
        public Nullable<bool> HizmetFaturasiOlustu { get; set; }
        public Nullable<int> KrediId { get; set; }
        public Nullable<int> OdemeBankaHareketId { get; set; }
        /// <summary>
        /// OdenenTutar is stored apart from TaksitTutari, so a remaining balance has to be computed
        /// outside this class.
        /// </summary>
        public Nullable<decimal> OdenenTutar { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> TaksitNo { get; set; }
        public Nullable<decimal> TaksitTutari { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
        public Nullable<decimal> VergiTutari { get; set; }
    }
}
