namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FaizOranlari
    {
        public int Id { get; set; }
    }
}
