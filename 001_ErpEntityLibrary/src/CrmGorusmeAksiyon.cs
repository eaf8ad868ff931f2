namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CrmGorusmeAksiyon
    {
        public int Id { get; set; }
    }
}
