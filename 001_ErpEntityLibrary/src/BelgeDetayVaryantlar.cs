namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BelgeDetayVaryantlar
    {
        public int Id { get; set; }
    }
}
