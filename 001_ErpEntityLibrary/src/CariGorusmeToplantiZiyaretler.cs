namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariGorusmeToplantiZiyaretler
    {
        public int Id { get; set; }
    }
}
