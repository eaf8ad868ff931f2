namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RsDokuman
    {
        public int Id { get; set; }
    }
}
