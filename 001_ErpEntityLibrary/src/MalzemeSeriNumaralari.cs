namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeSeriNumaralari
    {
        public int Id { get; set; }
    }
}
