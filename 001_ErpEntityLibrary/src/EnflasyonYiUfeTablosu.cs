namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EnflasyonYiUfeTablosu
    {
        public int Id { get; set; }
    }
}
