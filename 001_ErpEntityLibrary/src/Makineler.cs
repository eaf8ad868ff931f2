namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Makineler
    {
        public int Id { get; set; }
    }
}
