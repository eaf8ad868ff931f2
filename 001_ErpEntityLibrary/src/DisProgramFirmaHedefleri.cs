/*
 * Single non-nullable int Id, with no other state or behaviour.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisProgramFirmaHedefleri
    {
        public int Id { get; set; }
    }
}
