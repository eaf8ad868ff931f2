namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HksUrunler
    {
        public int Id { get; set; }
    }
}
