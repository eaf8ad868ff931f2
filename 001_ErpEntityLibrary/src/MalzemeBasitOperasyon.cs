/*
 * Data holder for int? MalzemeId and OperasyonId with two decimal? minute values; HazirlikSuresiDk
 * is decimal? here but a string in Makineler.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeBasitOperasyon
    {
        public int Id { get; set; }
        public Nullable<decimal> HazirlikSuresiDk { get; set; }
        public Nullable<decimal> IslemSuresiDk { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<int> OperasyonId { get; set; }
    }
}
