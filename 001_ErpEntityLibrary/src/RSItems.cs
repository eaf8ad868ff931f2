namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RSItems
    {
        public int Id { get; set; }
    }
}
