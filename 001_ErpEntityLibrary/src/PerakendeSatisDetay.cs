namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeSatisDetay
    {
        public int Id { get; set; }
    }
}
