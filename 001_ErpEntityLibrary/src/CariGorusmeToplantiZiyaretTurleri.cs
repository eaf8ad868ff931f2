/*
 * Declares partial class CariGorusmeToplantiZiyaretTurleri with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariGorusmeToplantiZiyaretTurleri
    {
        public int Id { get; set; }
    }
}
