namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Languages
    {
        public int Id { get; set; }
    }
}
