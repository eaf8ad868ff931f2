/*
 * Holds an integer Id and a string Adi, both freely settable.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SevkiyatTurleri
    {
        public int Id { get; set; }
        public string Adi { get; set; }
    }
}
