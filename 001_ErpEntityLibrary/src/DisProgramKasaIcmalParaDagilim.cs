/*
 * One auto-property, an int Id, which can never hold null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisProgramKasaIcmalParaDagilim
    {
        public int Id { get; set; }
    }
}
