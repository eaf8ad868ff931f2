/*
 * Declares partial class ButceSerbestHareket with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ButceSerbestHareket
    {
        public int Id { get; set; }
    }
}
