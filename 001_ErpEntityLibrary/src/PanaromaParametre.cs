namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PanaromaParametre
    {
        public int Id { get; set; }
    }
}
