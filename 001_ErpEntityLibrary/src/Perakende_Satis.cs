namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Perakende_Satis
    {
        public int Id { get; set; }
    }
}
