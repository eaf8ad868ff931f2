namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HksUrunCinsleri
    {
        public int Id { get; set; }
    }
}
