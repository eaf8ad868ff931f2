namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DemirbasYenidenDegerleme
    {
        public int Id { get; set; }
        public string DegerOncesi { get; set; }
        public Nullable<int> DemirBasId { get; set; }
    }
}
