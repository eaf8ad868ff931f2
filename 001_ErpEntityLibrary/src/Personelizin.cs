/*
 * Personelizin is a partial class declaring just an integer ID.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Personelizin
    {
        public int ID { get; set; }
    }
}
