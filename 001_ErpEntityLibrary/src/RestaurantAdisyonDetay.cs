/*
 * Plain settable record of an Id, two nullable integers (AdisyonId, MalzemeId) and seven nullable
 * decimals, with no arithmetic between them.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RestaurantAdisyonDetay
    {
        public int Id { get; set; }
        public Nullable<int> AdisyonId { get; set; }
        /// <summary>
        /// Nothing here derives Genel, KdvTutar or Net from the others, so whoever sets one must
        /// set the rest.
        /// </summary>
        public Nullable<decimal> Fiyat { get; set; }
        public Nullable<decimal> Genel { get; set; }
        public Nullable<decimal> IndirimTutar { get; set; }
        public Nullable<decimal> KdvOran { get; set; }
        public Nullable<decimal> KdvTutar { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> Net { get; set; }
    }
}
