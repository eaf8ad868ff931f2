/*
 * Just an int Id property, which is 0 when the object is constructed.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisProgramKasaIcmalDetaylari
    {
        public int Id { get; set; }
    }
}
