namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaHesaplariCanli
    {
        public int Id { get; set; }
    }
}
