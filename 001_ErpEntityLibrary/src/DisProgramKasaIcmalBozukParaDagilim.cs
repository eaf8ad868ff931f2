/*
 * Contains nothing but an int Id, which can be set freely with no checks.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisProgramKasaIcmalBozukParaDagilim
    {
        public int Id { get; set; }
    }
}
