namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimReceteAsamaResimleri
    {
        public int ID { get; set; }
        public Nullable<int> UretimReceteAsamaId { get; set; }
    }
}
