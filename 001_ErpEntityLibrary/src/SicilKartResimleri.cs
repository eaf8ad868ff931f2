namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SicilKartResimleri
    {
        public int Id { get; set; }
        public byte[] img1 { get; set; }
    }
}
