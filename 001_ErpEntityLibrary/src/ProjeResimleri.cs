namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeResimleri
    {
        public int Id { get; set; }
    }
}
