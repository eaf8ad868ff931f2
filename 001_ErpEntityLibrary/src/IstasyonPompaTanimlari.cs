namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IstasyonPompaTanimlari
    {
        public int Id { get; set; }
    }
}
