namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimReceteAsamaResimleri
    {
        public int Id { get; set; }
    }
}
