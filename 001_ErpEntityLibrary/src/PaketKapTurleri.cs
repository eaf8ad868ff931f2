/*
 * Declares an integer Id for PaketKapTurleri, which is 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PaketKapTurleri
    {
        public int Id { get; set; }
    }
}
