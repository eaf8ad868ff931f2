/*
 * Links an OperasyonId to a MakineTezgahId, with decimal? time and weight values and a sequence
 * number.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimOperasyonMakineTezgahBaglanti
    {
        public int Id { get; set; }
        public Nullable<decimal> BirimIslemSuresiDk { get; set; }
        public Nullable<decimal> DagitimAgirligi { get; set; }
        public Nullable<decimal> HazirlikSuresiDk { get; set; }
        public Nullable<int> MakineTezgahId { get; set; }
        public Nullable<int> OperasyonId { get; set; }
        /// <summary>
        /// SiraNo is int?, and nothing here prevents duplicates or gaps.
        /// </summary>
        public Nullable<int> SiraNo { get; set; }
    }
}
