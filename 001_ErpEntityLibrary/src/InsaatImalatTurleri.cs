namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class InsaatImalatTurleri
    {
        public int Id { get; set; }
    }
}
