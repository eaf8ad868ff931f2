namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZiraatHayvanTurleri
    {
        public int Id { get; set; }
    }
}
