namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakedenGelenBelgeTahsilati
    {
        public int Id { get; set; }
    }
}
