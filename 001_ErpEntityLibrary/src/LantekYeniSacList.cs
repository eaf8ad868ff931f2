namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class LantekYeniSacList
    {
        public int Id { get; set; }
    }
}
