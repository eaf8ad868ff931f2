namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeBasitOperasyon
    {
        public int Id { get; set; }
    }
}
