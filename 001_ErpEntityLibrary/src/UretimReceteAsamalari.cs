namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimReceteAsamalari
    {
        public int Id { get; set; }
        public Nullable<int> MakineId { get; set; }
    }
}
