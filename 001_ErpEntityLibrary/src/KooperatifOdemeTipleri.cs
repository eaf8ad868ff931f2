namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KooperatifOdemeTipleri
    {
        public int Id { get; set; }
    }
}
