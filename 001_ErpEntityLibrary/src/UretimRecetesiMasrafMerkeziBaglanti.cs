/*
 * A partial entity holding an int key and three nullable values: two int references,
 * MasrafMerkeziId and ReceteId, and a decimal Oran.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimRecetesiMasrafMerkeziBaglanti
    {
        public int Id { get; set; }
        public Nullable<int> MasrafMerkeziId { get; set; }
        public Nullable<decimal> Oran { get; set; }
        public Nullable<int> ReceteId { get; set; }
    }
}
