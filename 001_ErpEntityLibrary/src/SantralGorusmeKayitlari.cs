/*
 * Partial class with a single settable integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SantralGorusmeKayitlari
    {
        public int Id { get; set; }
    }
}
