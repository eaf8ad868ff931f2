namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeOdemeTipleri
    {
        public int Id { get; set; }
    }
}
