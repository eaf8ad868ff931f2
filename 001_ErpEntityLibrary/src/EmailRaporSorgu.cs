/*
 * Data holder with a nullable ReportTuru int and three separate strings, Sorgu, Sorgu2 and Sorgu3.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EmailRaporSorgu
    {
        public int Id { get; set; }
        public Nullable<int> ReportTuru { get; set; }
        public string Sorgu { get; set; }
        public string Sorgu2 { get; set; }
        public string Sorgu3 { get; set; }
    }
}
