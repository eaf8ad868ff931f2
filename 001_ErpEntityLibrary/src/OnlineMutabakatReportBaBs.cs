/*
 * Declares an integer Id for OnlineMutabakatReportBaBs, which is 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class OnlineMutabakatReportBaBs
    {
        public int Id { get; set; }
    }
}
