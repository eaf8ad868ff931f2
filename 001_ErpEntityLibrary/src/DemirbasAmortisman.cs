namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DemirbasAmortisman
    {
        public int Id { get; set; }
    }
}
