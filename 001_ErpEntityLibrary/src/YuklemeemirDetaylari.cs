namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class YuklemeemirDetaylari
    {
        public int Id { get; set; }
    }
}
