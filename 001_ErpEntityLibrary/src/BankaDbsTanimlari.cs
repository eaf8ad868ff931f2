namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaDbsTanimlari
    {
        public int Id { get; set; }
    }
}
