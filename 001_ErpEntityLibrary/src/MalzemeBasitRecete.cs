namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeBasitRecete
    {
        public int Id { get; set; }
    }
}
