/*
 * Holds one row with stage, machine, order and lot ids, start and end times, Durum values and two
 * decimal totals.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimAsamalari
    {
        public int Id { get; set; }
        public Nullable<int> AsamaId { get; set; }
        public Nullable<int> AsamaIsEmriId { get; set; }
        /// <summary>
        /// BaslamaZamani, BitisZamani and the two Hazirlik times are independent DateTime? values.
        /// ToplamDakika and HazirlikToplamDakika are stored values, not derived from these times
        /// here.
        /// </summary>
        public Nullable<System.DateTime> BaslamaZamani { get; set; }
        public Nullable<System.DateTime> BitisZamani { get; set; }
        public string DetayliNot { get; set; }
        /// <summary>
        /// DurumKodu and DurumYazi are set separately, and this class does not keep them in step.
        /// </summary>
        public Nullable<int> DurumKodu { get; set; }
        public string DurumYazi { get; set; }
        public Nullable<System.DateTime> HazirlikBaslangicZamani { get; set; }
        public Nullable<System.DateTime> HazirlikBitisZamani { get; set; }
        public Nullable<decimal> HazirlikToplamDakika { get; set; }
        public Nullable<int> IsEmriId { get; set; }
        public Nullable<int> MakineId { get; set; }
        public Nullable<decimal> ToplamDakika { get; set; }
        public Nullable<int> UretimSeriLotId { get; set; }
    }
}
