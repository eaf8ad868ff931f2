/*
 * A partial entity that ties one OperasyonId to Agacıd, AgacDetayId, UstId and UstMalzemeId, with
 * a SiraNo order, minute values and machine options.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UrunAgacOperasyonlari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AgacDetayId { get; set; }
        /// <summary>
        /// The name uses a dotless ı, so Agacıd is a different identifier from AgacId and every
        /// reference must match it exactly.
        /// </summary>
        public Nullable<int> Agacıd { get; set; }
        public Nullable<decimal> BirimIslemSuresiDk { get; set; }
        public Nullable<int> DagitimAgirligi { get; set; }
        public Nullable<bool> Fason { get; set; }
        public Nullable<decimal> HazirlikSuresiDk { get; set; }
        /// <summary>
        /// Unlike the other ids, OperasyonId is a non-nullable int, so an unset value reads as 0.
        /// </summary>
        public int OperasyonId { get; set; }
        public Nullable<bool> OzelMakine { get; set; }
        public Nullable<int> OzelMakineId { get; set; }
        public Nullable<int> SiraNo { get; set; }
        public Nullable<int> UstId { get; set; }
        public Nullable<int> UstMalzemeId { get; set; }
    }
}
