namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FİyatSozlesmeDetaylari
    {
        public int Id { get; set; }
    }
}
