namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class OzelRehber
    {
        public int Id { get; set; }
        public string Sorgu { get; set; }
    }
}
