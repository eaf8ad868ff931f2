namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Teminatlar
    {
        public int Id { get; set; }
    }
}
