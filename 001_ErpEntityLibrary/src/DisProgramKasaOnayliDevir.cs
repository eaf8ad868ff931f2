/*
 * Holds one int Id, which is zero until assigned, and no methods.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisProgramKasaOnayliDevir
    {
        public int Id { get; set; }
    }
}
