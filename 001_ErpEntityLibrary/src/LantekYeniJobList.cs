namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class LantekYeniJobList
    {
        public int Id { get; set; }
    }
}
