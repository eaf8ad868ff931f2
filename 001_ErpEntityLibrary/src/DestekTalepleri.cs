namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DestekTalepleri
    {
        public int Id { get; set; }
    }
}
