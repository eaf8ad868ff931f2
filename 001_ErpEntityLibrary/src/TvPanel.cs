namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TvPanel
    {
        public int Id { get; set; }
    }
}
