namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeOzellikOpsiyonSetDetayi
    {
        public int Id { get; set; }
    }
}
