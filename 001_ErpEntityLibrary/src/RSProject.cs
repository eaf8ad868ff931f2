namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RSProject
    {
        public int Id { get; set; }
    }
}
