namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SicilKartTopluFisDetaylari
    {
        public int Id { get; set; }
    }
}
