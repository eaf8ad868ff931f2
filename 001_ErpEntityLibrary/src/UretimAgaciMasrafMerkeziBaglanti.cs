/*
 * Pairs two nullable ints, AgacId and MasrafMerkeziId, in one row keyed by Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimAgaciMasrafMerkeziBaglanti
    {
        public int Id { get; set; }
        public Nullable<int> AgacId { get; set; }
        public Nullable<int> MasrafMerkeziId { get; set; }
    }
}
