namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeVaryantTablosu
    {
        public int Id { get; set; }
    }
}
