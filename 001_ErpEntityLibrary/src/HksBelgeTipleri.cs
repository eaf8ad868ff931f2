namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HksBelgeTipleri
    {
        public int Id { get; set; }
    }
}
