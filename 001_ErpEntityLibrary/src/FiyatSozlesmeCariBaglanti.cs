/*
 * EF link row pairing a FıyatSozlesmeId with a CariId, both nullable ints with no mapped
 * relationship.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FiyatSozlesmeCariBaglanti
    {
        public int Id { get; set; }
        public Nullable<int> FıyatSozlesmeId { get; set; }
        public Nullable<int> CariId { get; set; }
    }
}
