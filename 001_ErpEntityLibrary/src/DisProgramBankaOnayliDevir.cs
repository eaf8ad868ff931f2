/*
 * A bare class with one int Id, which defaults to 0.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisProgramBankaOnayliDevir
    {
        public int Id { get; set; }
    }
}
