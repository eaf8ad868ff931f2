namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FiyatSozlesmeleri
    {
        public int Id { get; set; }
    }
}
