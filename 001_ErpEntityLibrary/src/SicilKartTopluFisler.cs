namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SicilKartTopluFisler
    {
        public int Id { get; set; }
    }
}
