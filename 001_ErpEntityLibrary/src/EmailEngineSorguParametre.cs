namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EmailEngineSorguParametre
    {
        public int Id { get; set; }
    }
}
