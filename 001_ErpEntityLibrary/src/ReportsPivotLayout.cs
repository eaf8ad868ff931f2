namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ReportsPivotLayout
    {
        public int Id { get; set; }
    }
}
