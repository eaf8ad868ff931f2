namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Irsaliyeler
    {
        public int Id { get; set; }
    }
}
