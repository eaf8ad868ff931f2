/*
 * Data holder with nullable DetayId and IhracatId ints and a nullable decimal
 * PalettekiBirimMiktari, where null stays distinct from 0.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisTicaretPackingDetails
    {
        public int Id { get; set; }
        public Nullable<int> DetayId { get; set; }
        public Nullable<int> IhracatId { get; set; }
        public Nullable<decimal> PalettekiBirimMiktari { get; set; }
    }
}
