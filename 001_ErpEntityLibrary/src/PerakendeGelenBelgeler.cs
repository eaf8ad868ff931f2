namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeGelenBelgeler
    {
        public int Id { get; set; }
    }
}
