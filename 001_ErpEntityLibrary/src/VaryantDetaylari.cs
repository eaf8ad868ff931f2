namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class VaryantDetaylari
    {
        public int Id { get; set; }
    }
}
