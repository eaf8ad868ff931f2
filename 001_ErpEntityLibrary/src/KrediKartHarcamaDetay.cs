/*
 * Entity row with a required int ID, nullable ids, amounts, a due date and a bool? Odendi.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KrediKartHarcamaDetay
    {
        /// <summary>
        /// The key property is spelled ID here, while KrediKartHarcama uses Id.
        /// </summary>
        public int ID { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> HarcamaId { get; set; }
        public Nullable<int> KrediKartId { get; set; }
        public Nullable<int> OdemeBankaFisId { get; set; }
        public Nullable<int> OdemeKasaId { get; set; }
        public Nullable<bool> Odendi { get; set; }
        public Nullable<decimal> OdenenTutar { get; set; }
        public Nullable<int> TaksitNo { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
    }
}
