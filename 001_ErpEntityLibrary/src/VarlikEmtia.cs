namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class VarlikEmtia
    {
        public int Id { get; set; }
    }
}
