/*
 * Only an int Id; the type name contains a dotless ı, and every reference must match it exactly.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisProgramKasaıcmalGiderleri
    {
        public int Id { get; set; }
    }
}
