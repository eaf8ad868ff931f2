/*
 * Partial class REPORT_TBL_RAPORHEDEF exposes a single integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class REPORT_TBL_RAPORHEDEF
    {
        public int Id { get; set; }
    }
}
