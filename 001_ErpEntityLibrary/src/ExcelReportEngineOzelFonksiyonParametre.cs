/*
 * EF row holding its key and a nullable ExcelReportEngineOzelFonksiyonId; the model maps no
 * relationship from that int.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ExcelReportEngineOzelFonksiyonParametre
    {
        public int Id { get; set; }
        public Nullable<int> ExcelReportEngineOzelFonksiyonId { get; set; }
    }
}
