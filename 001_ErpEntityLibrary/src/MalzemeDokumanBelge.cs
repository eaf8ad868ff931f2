namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeDokumanBelge
    {
        public int Id { get; set; }
    }
}
