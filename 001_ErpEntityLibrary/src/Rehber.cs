namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Rehber
    {
        public int Id { get; set; }
    }
}
