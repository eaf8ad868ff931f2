namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeGelenBelgeDetaylari
    {
        public int Id { get; set; }
    }
}
