namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Personelizin
    {
        public int Id { get; set; }
    }
}
