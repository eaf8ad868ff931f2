namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TalepDokuman
    {
        public int Id { get; set; }
    }
}
