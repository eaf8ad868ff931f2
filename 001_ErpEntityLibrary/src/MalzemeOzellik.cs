namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeOzellik
    {
        public int Id { get; set; }
    }
}
