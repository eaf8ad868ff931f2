namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RsPosUretimler
    {
        public int Id { get; set; }
    }
}
