namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeResimleri
    {
        public int Id { get; set; }
        public string img1 { get; set; }
    }
}
