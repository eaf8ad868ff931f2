namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IstasyonVardiya
    {
        public int Id { get; set; }
    }
}
