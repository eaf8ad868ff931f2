namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EntegrasyonEvrimTemp
    {
        public int Id { get; set; }
    }
}
