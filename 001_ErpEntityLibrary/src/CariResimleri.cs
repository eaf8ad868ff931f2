namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariResimleri
    {
        public int Id { get; set; }
        public string img1 { get; set; }
        public string img2 { get; set; }
    }
}
