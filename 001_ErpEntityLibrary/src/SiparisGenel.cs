/*
 * Partial data class with an integer Id, a string PlanlamaFisNo and a nullable integer
 * SiparisGuId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SiparisGenel
    {
        public int Id { get; set; }
        public string PlanlamaFisNo { get; set; }
        public Nullable<int> SiparisGuId { get; set; }
    }
}
