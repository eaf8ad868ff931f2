namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimAsamalari
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> BaslamaZamani { get; set; }
        public Nullable<System.DateTime> BitisZamani { get; set; }
        public Nullable<int> MakineId { get; set; }
        public Nullable<decimal> ToplamDakika { get; set; }
    }
}
