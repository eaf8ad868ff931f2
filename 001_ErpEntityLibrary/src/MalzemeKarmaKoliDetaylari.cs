namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeKarmaKoliDetaylari
    {
        public int Id { get; set; }
    }
}
