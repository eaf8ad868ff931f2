/*
 * REPORT_TBL_RAPORHEDEFDETAY declares only its non-nullable integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class REPORT_TBL_RAPORHEDEFDETAY
    {
        public int Id { get; set; }
    }
}
