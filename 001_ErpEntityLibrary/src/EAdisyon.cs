namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EAdisyon
    {
        public int Id { get; set; }
    }
}
