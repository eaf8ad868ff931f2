namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HksUretimSekilleri
    {
        public int Id { get; set; }
    }
}
