namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RsPos
    {
        public int Id { get; set; }
    }
}
