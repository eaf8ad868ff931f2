namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FaturaDetay
    {
        public int Id { get; set; }
    }
}
