namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FiyatSozlesmeCariBaglanti
    {
        public int Id { get; set; }
    }
}
