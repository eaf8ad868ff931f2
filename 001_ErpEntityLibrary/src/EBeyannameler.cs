namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EBeyannameler
    {
        public int Id { get; set; }
    }
}
