/*
 * Holds an integer ID, in capitals unlike Id elsewhere, and string Adi.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ReportsPivotLayout
    {
        public int ID { get; set; }
        public string Adi { get; set; }
    }
}
