namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TasinmazTipi
    {
        public int Id { get; set; }
    }
}
