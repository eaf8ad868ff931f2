namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EIrsaliyeler
    {
        public int Id { get; set; }
    }
}
