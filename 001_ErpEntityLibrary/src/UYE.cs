namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UYE
    {
        public int Id { get; set; }
    }
}
