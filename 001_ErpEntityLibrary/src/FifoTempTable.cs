namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FifoTempTable
    {
        public int Id { get; set; }
    }
}
