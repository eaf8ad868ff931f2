namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZiraatSabitleriAraziTur
    {
        public int Id { get; set; }
    }
}
