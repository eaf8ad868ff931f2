/*
 * Data holder for two int? ids, MalzemeId and ReceteMalzemeId, with decimal? AnaMiktari and
 * BrmCarpani; nothing here prevents both ids being equal.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeBasitRecete
    {
        public int Id { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<int> ReceteMalzemeId { get; set; }
    }
}
