/*
 * Only an int Id; setting it runs no extra logic.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisProgramKasaIcmalleri
    {
        public int Id { get; set; }
    }
}
