namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KantarTartimKarisim
    {
        public int Id { get; set; }
    }
}
