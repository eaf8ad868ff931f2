namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HizmetSozlesmeMalzemeler
    {
        public int Id { get; set; }
    }
}
