namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UrunAgaciMaliyetGecmisi
    {
        public int Id { get; set; }
    }
}
