/*
 * A single int Id is its whole state, with a default of 0.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisProgramKasaOnaylama
    {
        public int Id { get; set; }
    }
}
