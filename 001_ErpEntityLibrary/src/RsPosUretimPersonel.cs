namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RsPosUretimPersonel
    {
        public int Id { get; set; }
    }
}
