namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SicilKartlariAile
    {
        public int Id { get; set; }
    }
}
