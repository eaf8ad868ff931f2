/*
 * Minimal entity: a required int Id with a nullable decimal Tutar and a nullable int VardiyaId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IstasyonVardiyaGiderleri
    {
        public int Id { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<int> VardiyaId { get; set; }
    }
}
