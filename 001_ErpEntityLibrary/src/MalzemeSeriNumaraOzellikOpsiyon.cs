namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeSeriNumaraOzellikOpsiyon
    {
        public int Id { get; set; }
    }
}
