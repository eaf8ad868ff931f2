/*
 * Holds only an int Id and a string GrupAdi.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeOzellikOpsiyonSetGrubu
    {
        public int Id { get; set; }
        public string GrupAdi { get; set; }
    }
}
