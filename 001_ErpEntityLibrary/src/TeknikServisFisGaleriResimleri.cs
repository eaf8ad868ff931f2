namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TeknikServisFisGaleriResimleri
    {
        public int Id { get; set; }
    }
}
