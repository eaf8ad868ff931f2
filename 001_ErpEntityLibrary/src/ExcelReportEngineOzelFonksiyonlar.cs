namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ExcelReportEngineOzelFonksiyonlar
    {
        public int Id { get; set; }
    }
}
