namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SerbestUretimler
    {
        public int Id { get; set; }
    }
}
