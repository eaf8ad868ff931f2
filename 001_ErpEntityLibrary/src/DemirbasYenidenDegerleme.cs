namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DemirbasYenidenDegerleme
    {
        public int Id { get; set; }
    }
}
