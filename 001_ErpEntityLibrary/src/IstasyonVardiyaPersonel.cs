/*
 * Minimal entity holding only a required int Id and a nullable VardiyaId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IstasyonVardiyaPersonel
    {
        public int Id { get; set; }
        public Nullable<int> VardiyaId { get; set; }
    }
}
