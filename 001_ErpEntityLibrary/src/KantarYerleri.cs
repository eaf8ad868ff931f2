namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KantarYerleri
    {
        public int Id { get; set; }
    }
}
