namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DemirbasFaydaliOmur
    {
        public int Id { get; set; }
    }
}
