namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UrunMaliyetAgacDetaylari
    {
        public int Id { get; set; }
    }
}
