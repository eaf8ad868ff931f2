namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimReceteAsamalari
    {
        public int Id { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public Nullable<int> MakineId { get; set; }
        public Nullable<int> ReceteId { get; set; }
    }
}
