namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZiraatSabitleriHayvan
    {
        public int Id { get; set; }
    }
}
