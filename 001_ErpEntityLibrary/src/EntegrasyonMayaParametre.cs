namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EntegrasyonMayaParametre
    {
        public int Id { get; set; }
    }
}
