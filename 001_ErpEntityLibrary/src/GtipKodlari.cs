/*
 * EF row type with text Kodu and Aciklamasi and a nullable OtomatikOlusan flag, keyed by a
 * database-assigned int Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class GtipKodlari
    {
        public int Id { get; set; }
        public string Aciklamasi { get; set; }
        public string Kodu { get; set; }
        public Nullable<bool> OtomatikOlusan { get; set; }
    }
}
