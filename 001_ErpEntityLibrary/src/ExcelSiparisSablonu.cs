/*
 * EF row type carrying only its int key Id, which EF leaves to the database on insert.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ExcelSiparisSablonu
    {
        public int Id { get; set; }
    }
}
