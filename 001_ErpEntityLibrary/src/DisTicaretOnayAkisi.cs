/*
 * Nothing but a get/set int Id, which is 0 when the object is created.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisTicaretOnayAkisi
    {
        public int Id { get; set; }
    }
}
