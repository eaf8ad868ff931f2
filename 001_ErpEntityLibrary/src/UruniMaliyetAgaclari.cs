namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UruniMaliyetAgaclari
    {
        public int Id { get; set; }
    }
}
