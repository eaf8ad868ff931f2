namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IsTanimlari
    {
        public int Id { get; set; }
    }
}
